/*
 * Exposes measurement and calibration settings as a thin pass-through: every property and method
 * reads or writes one of four injected sources on each call and keeps no state of its own.
 * Scanning conditions, calibration space, barcode and recognition-scan flags, net profiler and
 * scanning device type go to the measurement options. Handheld model and forced colorbar alignment
 * go to the instrument options. Calibration timing, vacuum shutdown, G7 OK and the colorbar
 * alignment checks go to the local machine configuration ini file, and the application type is
 * read from the application settings.
 */
using ATSIICore;
using ATSIICore.Util;
using XRite.ColorEnumerations;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.Measurement
{
	public class MeasurementSettingsModel : IMeasurementSettingsModel
	{
		private readonly IApplicationTypeSettings _applicationTypeSettings;
		private readonly IMeasurementOptions _measurementOptions;
		private readonly IInstrumentOptions _instrumentOptions;
		/// <summary>
		/// The same ini file type whose CalibrateOnNewJob property the General page also writes
		/// through its calibrate-on-new-job toggle.
		/// </summary>
		private readonly LocalMachineConfigurationToolIniFile _lmctIniFile;

		public MeasurementSettingsModel(IApplicationTypeSettings applicationTypeSettings,
			                     IMeasurementOptions measurementOptions,
			                     IInstrumentOptions instrumentOptions,
			                     LocalMachineConfigurationToolIniFile lmctIniFile)
		{
			_applicationTypeSettings = applicationTypeSettings;
			_measurementOptions = measurementOptions;
			_instrumentOptions = instrumentOptions;
			_lmctIniFile = lmctIniFile;
		}

		public EApplicationType ApplicationType
		{
			get{return _applicationTypeSettings.ApplicationType;}
		}

		public DeviceMeasurementCondition ScanningColorimetricMeasurementCondition
		{
			get{return _measurementOptions.GetSystemColorimetricMeasurementCondition();}
			set{_measurementOptions.SetSystemColorimetricMeasurementCondition(value);}
		}

		public DeviceMeasurementCondition ScanningDensitometricMeasurementCondition
		{
			get{return _measurementOptions.GetSystemDensitometricMeasurementCondition();}
			set{_measurementOptions.SetSystemDensitometricMeasurementCondition(value);}
		}

		public EHandheldType SelectedHandheldType
		{
			get{return _instrumentOptions.GetHandheldModel();}
			set{_instrumentOptions.SetHandheldModel(value);}
		}

		public ECalSpaceType CalSpaceStandardType
		{
			get{return _measurementOptions.GetCalSpaceTypeSystemSetting();}
			set{_measurementOptions.SetCalSpaceTypeSystemSetting(value);}
		}

		public ColorBar.EAlignment ForceColorbarAlignmentSetting
		{
			get { return _instrumentOptions.GetForceAlignmentSetting(); }
			// Stored as the enum's integer value in text, e.g. an alignment whose underlying value
			// is 2 is written as "2", while the getter returns the enum directly.
			set { _instrumentOptions.SetForceAlignment(((int) value).ToString()); }
		}

		/// <summary>
		/// SpectroEye is offered on every application type except Belrero.
		/// </summary>
		public bool IsSpectroEyeSelectionAllowed()
		{
			return !_applicationTypeSettings.IsBelrero;
		}

		public bool IsHandheldSelectionAllowed()
		{
			// Only the eColor application type allows choosing a handheld; every other type
			// returns false.
			return _applicationTypeSettings.ApplicationType == EApplicationType.eColor;
		}

		public int GetCalIntervalHours()
		{
			return _lmctIniFile.GetCalIntervalHours();
		}

		public int GetCalSnooze()
		{
			return _lmctIniFile.GetCalSnooze();
		}

		/// <summary>
		/// Same CalibrateOnNewJob property the General page toggles, so a change in either place
		/// shows in the other when both share one ini file.
		/// </summary>
		public bool GetCalibrateOnNewJob()
		{
			return _lmctIniFile.CalibrateOnNewJob;
		}

		public void SetCalIntervalHours(int hours)
		{
			_lmctIniFile.SetCalIntervalHours(hours);
		}

		public void SetCalSnooze(int minutes)
		{
			_lmctIniFile.SetCalSnooze(minutes);
		}

		public void SetCalibrateOnNewJob(bool isCalOnNewJob)
		{
			_lmctIniFile.CalibrateOnNewJob = isCalOnNewJob;

		}
		
		public bool AutoVacuumShutdownModeEnabled
		{
			get { return _lmctIniFile.IsAutoVacuumShutdownModeEnabled(); }
			set { _lmctIniFile.SetAutoVacuumShutdownModeEnabled(value); }
		}

		public int GetAutoVacuumShutdownMinutes()
		{
			return _lmctIniFile.GetAutoVacuumShutdownMinutes();
		}

		public bool GetG7OKEnabled()
		{
			return _lmctIniFile.GetG7OKEnabled();
		}

		public void SetG7OKEnabled(bool isG7OkEnabled)
		{
			_lmctIniFile.SetG7OKEnabled(isG7OkEnabled);
		}

		public void SetAutoVacuumShutdownMinutes(int minutes)
		{
			_lmctIniFile.SetAutoVacuumShutdownMinutes(minutes);
		}

		/// <summary>
		/// Make-ready and production error detection map to the colorbar alignment verification
		/// switch for each mode.
		/// </summary>
		public bool GetMakeReadyErrorDetectionEnabled()
		{
			return _lmctIniFile.GetVerifyColorbarAlignmetInMakeReadyMode();
		}

		public bool GetProductionErrorDetectionEnabled()
		{
			return _lmctIniFile.GetVerifyColorbarAlignmetInProductionMode();
		}

		public void SetMakeReadyErrorDetectionEnabled(bool isEnabled)
		{
			_lmctIniFile.SetVerifyColorbarAlignmentInMakeReadyMode(isEnabled);
		}

		public void SetProductionErrorDetectionEnabled(bool isEnabled)
		{
			_lmctIniFile.SetVerifyColorbarAlignmentInProductionMode(isEnabled);
		}

		public void SetNetProfilerEnabled(bool isEnabled)
		{
			_measurementOptions.SetNetProfilerEnabled(isEnabled);
		}

		public bool IsNetProfilerEnabled()
		{
			return _measurementOptions.IsNetProfilerEnabled();
		}

		/// <summary>
		/// Reads and writes the measurement options property directly, with no conversion.
		/// </summary>
		public bool AlwaysForceRecognitionScan
		{
			get { return _measurementOptions.ForceRecognitionScan; }
			set { _measurementOptions.ForceRecognitionScan = value; }
		}

		public bool BarcodeRequired
		{
			get { return _measurementOptions.BarcodeRequired; }
			set { _measurementOptions.BarcodeRequired = value; }
		}


		public EScanningDeviceType ScanningDeviceType
		{
			get { return _measurementOptions.GetScanningDeviceType(); }
			set { _measurementOptions.SetScanningDeviceType(value);  }
		}

	}
}
