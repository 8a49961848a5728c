/*
 * Shows show/hide checkboxes grouped by measurement section and translates between them and
 * (section, setting, checked) triples. Inbound, SetShowHideSetting switches on the section to a
 * per-section setter, which maps the setting to exactly one checkbox and throws for settings that
 * section does not have. Outbound, InitializeComponent wires each checkbox's changed event to a
 * small handler, which raises ShowHideSettingChanged with the fixed pair for that checkbox. Both
 * directions use the same pairs, so any triple a handler reports can be written back through
 * SetShowHideSetting. Three write-only properties show or hide whole group boxes; the other eight
 * boxes keep the visibility the designer gave them.
 */
using System;
using PressToolOptionsEditor.ShowHide;
using XRite.UI.Scalable.Control;
using XRite.Utility;

namespace PressToolOptionsEditor.View.ShowHide
{
	internal partial class PnlShowHideView : ScalablePanel, IShowHideView
	{
		#region Public Properties

		/// <summary>
		/// Write-only. The visibility change goes through
		/// SynchronizedInvokeHelper.ExecuteOnCreateThread, the same helper SetShowHideSetting uses
		/// for its checkbox updates.
		/// </summary>
		public bool IsBrightnessGroupVisible
		{
			set
			{
				SynchronizedInvokeHelper.ExecuteOnCreateThread(this, delegate { _gpbxBrightness.Visible = value; });
			}
		}

		/// <summary>
		/// Shows or hides the whole DeltaE box, with all five of its checkboxes, in one step.
		/// </summary>
		public bool IsDeltaEGroupVisible
		{
			set
			{
				SynchronizedInvokeHelper.ExecuteOnCreateThread(this, delegate { _gpbxDeltaE.Visible = value; });
			}
		}

		/// <summary>
		/// Hiding the box leaves the Solids checkbox's checked state as it is, and
		/// SetShowHideSetting still updates that checkbox while the box is hidden.
		/// </summary>
		public bool IsBestMatchGroupBoxVisible
		{
			set
			{
				SynchronizedInvokeHelper.ExecuteOnCreateThread(this, delegate { _gpbxBestMatch.Visible = value; });
			}
		}

		#endregion Public Properties

		#region Public Events

		/// <summary>
		/// Raised only by the checkbox handlers below, with the section, the setting and the new
		/// checked state. The null-conditional invoke means a change with no subscribers is
		/// silently dropped.
		/// </summary>
		public event Action<EShowHideSection, EShowHideSetting, bool> ShowHideSettingChanged;

		#endregion Public Events

		#region Constructor

		/// <summary>
		/// InitializeComponent builds the eleven group boxes, starts every checkbox checked and
		/// subscribes the On...Changed handlers, so those handlers must keep their single bool
		/// parameter.
		/// </summary>
		public PnlShowHideView()
		{
			InitializeComponent();
		}

		#endregion Constructor

		#region Public

		/// <summary>
		/// The whole switch runs inside the helper delegate. A section outside the eleven cases
		/// throws ArgumentOutOfRangeException, and a known section with an unsupported setting
		/// throws from its setter. For example, (Trap, Solids, true) reaches SetTrapSetting, which
		/// throws "Show/Hide Trap setting for Solids is not supported" before any checkbox is
		/// touched.
		/// </summary>
		public void SetShowHideSetting(EShowHideSection section, EShowHideSetting setting, bool isChecked)
		{
			SynchronizedInvokeHelper.ExecuteOnCreateThread(this, delegate
			{
				switch (section)
				{
					case EShowHideSection.Density:
						SetDensitySetting(setting, isChecked);
						break;
					case EShowHideSection.Brightness:
						SetBrightnessSetting(setting, isChecked);
						break;
					case EShowHideSection.HueError:
						SetHueErrorSetting(setting, isChecked);
						break;
					case EShowHideSection.DotGain:
						SetDotGainSetting(setting, isChecked);
						break;
					case EShowHideSection.Trap:
						SetTrapSetting(setting, isChecked);
						break;
					case EShowHideSection.BestMatch:
						SetBestMatchSetting(setting, isChecked);
						break;
					case EShowHideSection.Grayness:
						SetGraynessSetting(setting, isChecked);
						break;
					case EShowHideSection.PrintContrast:
						SetPrintContrastSetting(setting, isChecked);
						break;
					case EShowHideSection.DeltaE:
						SetDeltaESetting(setting, isChecked);
						break;
					case EShowHideSection.CTV:
						SetCTVSetting(setting, isChecked);
						break;
					case EShowHideSection.Other:
						SetOtherSetting(setting, isChecked);
						break;
					default:
						throw new ArgumentOutOfRangeException(nameof(section), section, null);
				}
			});
		}

		#endregion Public

		#region Private

		#region Setting Setters

		/// <summary>
		/// Accepts Tints, Overprints, GrayBalance and Paper, one checkbox each; any other setting,
		/// such as Solids, throws.
		/// </summary>
		private void SetDensitySetting(EShowHideSetting setting, bool isChecked)
		{
			switch (setting)
			{
				case EShowHideSetting.Tints:
					_ckbxDensityTints.IsChecked = isChecked;
					break;
				case EShowHideSetting.Overprints:
					_ckbxDensityOverprints.IsChecked = isChecked;
					break;
				case EShowHideSetting.GrayBalance:
					_ckbxDensityGrayBalance.IsChecked = isChecked;
					break;
				case EShowHideSetting.Paper:
					_ckbxDensityPaper.IsChecked = isChecked;
					break;
				default:
					throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.Density, setting);
			}
		}

		/// <summary>
		/// Sections with one setting use a guard and a single assignment instead of a switch. The
		/// guard comes first so an invalid setting changes nothing.
		/// </summary>
		private void SetBrightnessSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Paper)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.Brightness, setting);
			}

			_ckbxBrightnessPaper.IsChecked = isChecked;
		}

		/// <summary>
		/// Averages is accepted in this section only.
		/// </summary>
		private void SetOtherSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Averages)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.Other, setting);
			}

			_ckbxOtherAverages.IsChecked = isChecked;
		}

		/// <summary>
		/// HueError and Grayness accept the same two settings, Solids and Overprints, but each
		/// writes its own pair of checkboxes.
		/// </summary>
		private void SetHueErrorSetting(EShowHideSetting setting, bool isChecked)
		{
			switch (setting)
			{
				case EShowHideSetting.Solids:
					_ckbxHueErrorSolids.IsChecked = isChecked;
					break;
				case EShowHideSetting.Overprints:
					_ckbxHueErrorOverprints.IsChecked = isChecked;
					break;
				default:
					throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.HueError, setting);
			}
		}

		/// <summary>
		/// Tints is the only setting here, as in PrintContrast and CTV.
		/// </summary>
		private void SetDotGainSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Tints)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.DotGain, setting);
			}

			_ckbxDotGainTints.IsChecked = isChecked;
		}

		private void SetTrapSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Overprints)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.Trap, setting);
			}

			_ckbxTrapOverprints.IsChecked = isChecked;
		}

		/// <summary>
		/// Solids is the only setting; the group box holding this checkbox can also be hidden
		/// through IsBestMatchGroupBoxVisible.
		/// </summary>
		private void SetBestMatchSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Solids)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.BestMatch, setting);
			}

			_ckbxBestMatchSolids.IsChecked = isChecked;
		}

		private void SetGraynessSetting(EShowHideSetting setting, bool isChecked)
		{
			switch (setting)
			{
				case EShowHideSetting.Solids:
					_ckbxGraynessSolids.IsChecked = isChecked;
					break;
				case EShowHideSetting.Overprints:
					_ckbxGraynessOverprints.IsChecked = isChecked;
					break;
				default:
					throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.Grayness, setting);
			}
		}

		private void SetPrintContrastSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Tints)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.PrintContrast, setting);
			}

			_ckbxPrintContrastTints.IsChecked = isChecked;
		}

		/// <summary>
		/// The CTV box has one checkbox whose name carries no setting. It is addressed as Tints,
		/// the same pair OnCTVChanged reports.
		/// </summary>
		private void SetCTVSetting(EShowHideSetting setting, bool isChecked)
		{
			if (setting != EShowHideSetting.Tints)
			{
				throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.CTV, setting);
			}

			_ckbxCTV.IsChecked = isChecked;
		}

		/// <summary>
		/// DeltaE accepts five settings, the most of any section, and is the only section that
		/// accepts ThreeColorOverprints.
		/// </summary>
		private void SetDeltaESetting(EShowHideSetting setting, bool isChecked)
		{
			switch (setting)
			{
				case EShowHideSetting.Solids:
					_ckbxDeltaESolids.IsChecked = isChecked;
					break;
				case EShowHideSetting.ThreeColorOverprints:
					_ckbxDeltaE3ColorOverprints.IsChecked = isChecked;
					break;
				case EShowHideSetting.Overprints:
					_ckbxDeltaEOverprints.IsChecked = isChecked;
					break;
				case EShowHideSetting.Paper:
					_ckbxDeltaEPaper.IsChecked = isChecked;
					break;
				case EShowHideSetting.GrayBalance:
					_ckbxDeltaEGrayBalance.IsChecked = isChecked;
					break;
				default:
					throw CreateExceptionForInvalidShowHideSetting(EShowHideSection.DeltaE, setting);
			}
		}

		/// <summary>
		/// Returns the exception instead of throwing it, so the setters can write throw in their
		/// default arms and the compiler sees that path end. It is a plain Exception, not an
		/// ArgumentException, so a caller has to catch Exception to handle it.
		/// </summary>
		private static Exception CreateExceptionForInvalidShowHideSetting(EShowHideSection section, EShowHideSetting setting)
		{
			return new Exception($"Show/Hide {section} setting for {setting} is not supported");
		}

		#endregion Setting Setters

		#region Event Handlers

		/// <summary>
		/// Each handler hard-codes the pair for its own checkbox. These pairs must stay identical
		/// to the ones the setters above accept, or a reported change could not be written back.
		/// </summary>
		private void OnDensityTintChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Density, EShowHideSetting.Tints, isChecked);
		}

		private void OnDensityOverprintChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Density, EShowHideSetting.Overprints, isChecked);
		}

		private void OnDensityGrayBalanceChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Density, EShowHideSetting.GrayBalance, isChecked);
		}

		private void OnDensityPaperChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Density, EShowHideSetting.Paper, isChecked);
		}

		private void OnBrightnessPaperChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Brightness, EShowHideSetting.Paper, isChecked);
		}

		private void OnOtherAveragesChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Other, EShowHideSetting.Averages, isChecked);
		}

		private void OnHueErrorSolidsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.HueError, EShowHideSetting.Solids, isChecked);
		}

		private void OnHueErrorOverprintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.HueError, EShowHideSetting.Overprints, isChecked);
		}

		private void OnDotGainTintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.DotGain, EShowHideSetting.Tints, isChecked);
		}

		private void OnTrapOverprintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Trap, EShowHideSetting.Overprints, isChecked);
		}

		private void OnBestMatchSolidsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.BestMatch, EShowHideSetting.Solids, isChecked);
		}

		private void OnGraynessSolidsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Grayness, EShowHideSetting.Solids, isChecked);
		}

		private void OnGraynessOverprintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.Grayness, EShowHideSetting.Overprints, isChecked);
		}

		private void OnPrintContrastTintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.PrintContrast, EShowHideSetting.Tints, isChecked);
		}

		private void OnDeltaESolidsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.DeltaE, EShowHideSetting.Solids, isChecked);
		}

		/// <summary>
		/// The only handler that reports ThreeColorOverprints, matching the DeltaE-only case in
		/// SetDeltaESetting.
		/// </summary>
		private void OnDeltaEThreeColorOverprintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.DeltaE, EShowHideSetting.ThreeColorOverprints, isChecked);
		}

		private void OnDeltaEOverprintsChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.DeltaE, EShowHideSetting.Overprints, isChecked);
		}

		private void OnDeltaEPaperChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.DeltaE, EShowHideSetting.Paper, isChecked);
		}

		private void OnDeltaEGrayBalanceChanged(bool isChecked)
		{
			ShowHideSettingChanged?.Invoke(EShowHideSection.DeltaE, EShowHideSetting.GrayBalance, isChecked);
		}

		/// <summary>
		/// Reports Tints for CTV, the one setting SetCTVSetting accepts.
		/// </summary>
		private void OnCTVChanged(bool isChecked)
		{
			this.ShowHideSettingChanged?.Invoke(EShowHideSection.CTV, EShowHideSetting.Tints, isChecked);
		}

		#endregion Event Handlers

		#endregion Private

	}
}
