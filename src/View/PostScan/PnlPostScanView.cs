/*
 * Backs the post-scan options page, a panel whose checkboxes, radio buttons, browse buttons and
 * path labels show the SDF, SVF, enhanced SVF (exposed under PCPO names), TVF, XML and closed-loop
 * output settings. State comes in through mostly write-only properties and Set/Populate methods.
 * Each of them hands its control change as a delegate to
 * SynchronizedInvokeHelper.ExecuteOnCreateThread together with this panel. State goes out the
 * other way: the designer code wires each control's Click or CheckBoxCheckedChanged to a private
 * handler, and that handler raises a matching public event only when it has subscribers. The SDF
 * group holds the most state, because its enable checkbox and its file-name/job-name radio pair
 * together decide which browse buttons are usable.
 */
namespace PressToolOptionsEditor.View.PostScan
{
	#region Using directives.
	using System;
	using System.Windows.Forms;
	using XRite.UI.Scalable.Control;
	using XRite.UI.TigerStudio;
	#endregion

	#region Summary. 
	/// <summary>
	/// View class for Post Scan Options page.
	/// This class is derived from XRite.UI.Scalable.Control.ScalablePanel
	/// and interfaces ISDFView, IProjectNameView, IScanTargetView, IPnlPostScanView.
	/// </summary>
	#endregion
	public partial class PnlPostScanView : ScalablePanel, ISDFView, IProjectNameView, IScanTargetView, IPnlPostScanView
	{
		#region Constructor.

		/// <summary>
		/// The designer code starts every checkbox checked and enabled, except the XML tag
		/// checkbox. That one starts disabled and gets no change handler, so the XML row raises no
		/// calibration-tag event.
		/// </summary>
		public PnlPostScanView()
		{
			// Creates every control field and wires every handler. All setters below dereference
			// those fields, so no member may be used before this returns.
			InitializeComponent();
		}
		#endregion

		#region Public Methods.

		/// <summary>
		/// Only the label text changes. The SVF checkbox and browse button are driven separately
		/// through CreateSVF and SVFBrowseEnabled.
		/// </summary>
		public void SetSVFFileName( string fileName )
		{ 
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_lblSvfFilePath.Text = fileName;
					});
		}
		
		public void SetTVFFileName( string fileName )
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_lblTvfFilePath.Text = fileName;
					});			
		}
		
		/// <summary>
		/// Despite the PCPO name, the text goes to the enhanced SVF path label. That is the same
		/// row whose checkbox and browse button raise PCPOButtonClicked and PCPOBrowse.
		/// </summary>
		public void SetPCPODirectoryName( string fileName )
		{			
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_lblSvfEnhancedFilePath.Text = fileName;
					});
		}
		
		public void SetXMLFileName( string fileName )
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_lblXmlFilePath.Text = fileName;
					});
		}
		
		/// <summary>
		/// Write-only. Callers learn the SVF checkbox state only through SVFButtonClicked.
		/// </summary>
		public bool CreateSVF
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_ckbxSvfEnabled.IsChecked = value;
					});
			}
		}

		public bool CreateTVF
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_ckbxTvfEnabled.IsChecked = value;
					});
			}
		}

		public bool CreateXMLFile
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_ckbxXmlEnabled.IsChecked = value;
					});
			}
		}
		
		/// <remarks>
		/// Enables/disables the each item of the SVF file name section.
		/// But it will not reset the Bool value.
		/// </remarks>
		public bool SVFFileNameEnabled
		{
			set 
			{
				// Greys or restores the caption and the path label as a pair. The checkbox, browse
				// button and tag checkbox keep whatever state their own setters gave them.
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_lblCreateSvfFile.Enabled = value;
					_lblSvfFilePath.Enabled = value;					
				});
			}
		}
	
		public bool TVFFileNameEnabled
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_lblTvfEnabled.Enabled = value;
					_lblTvfFilePath.Enabled = value;
				});
			}
		}
		
		public bool PCPODirectoryEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{					
					_lblSvfEnhanced.Enabled = value;
					_lblSvfEnhancedFilePath.Enabled = value;	
				});
			}
		}
		
		public bool PCPOOnAfterScan
		{
			set
			{
				// Sets the enhanced SVF checkbox, the row that PCPOButtonClicked reports on.
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxEnhancedSvfEnabled.IsChecked = value;
				});
			}
		}

		public bool XMLFilenameEnabled
		{
			set
			{
			  	XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_lblXmlEnabled.Enabled  = value;
					_lblXmlFilePath.Enabled = value;
				});
			}
		}
		
		public bool SVFBrowseEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_btnBrowseSvf.Enabled = value;
				});
			}
		}

		public bool TVFBrowseEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_btnBrowseTvf.Enabled = value;
				});
			}
		}

		public bool PCPOBrowseEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_btnBrowseSvfEnhanced.Enabled = value;
				});
			}
		}
		
		public bool XMLBrowseEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_btnBrowseXml.Enabled = value;
				});
			}
		}

		public bool SVFTagCalibrationStandardEnabled
		{
			set
			{
				// This and the two setters after it change Enabled. The *Checked setters further
				// down change IsChecked, so a tag checkbox can be disabled yet still checked.
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxSvfTagCalStd.Enabled = value;
				});
			}
		}

		public bool TVFTagCalibrationStandardEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxTvfTagCalStd.Enabled = value;
				});
			}
		}

		public bool PCPOTagCalibrationStandardEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxSvfEnhancedTagCalStd.Enabled = value;
				});
			}
		}

		public bool SVFTagCalibrationStandardChecked
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxSvfTagCalStd.IsChecked = value;
				});
			}
		}
		
		public bool TVFTagCalibrationStandardChecked
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxTvfTagCalStd.IsChecked = value;
				});
			}
		}

		public bool PCPOTagCalibrationStandardChecked
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxSvfEnhancedTagCalStd.IsChecked = value;
				});
			}
		}
		#endregion

		#region Event Handlers.

		/// <summary>
		/// Create SDF
		/// </summary>
		public event Action<bool> CreateSDFChecked;
		private void OnSdfEnabledClicked( bool isChecked )
		{
			// Forwards the SDF checkbox state unchanged. The panel does not grey the other SDF
			// controls here; that happens only through CreateSDFEnabled.
			if( CreateSDFChecked != null )
				CreateSDFChecked( isChecked );
		}
		
		/// <summary>
		/// SDF tag calibration standard
		/// </summary>
		public event Action<bool> SDFCalibrationTagClicked;
		private void OnSdfFixByFileNameClicked( object sender, EventArgs e )
		{
			// The radio click passes no selection state. Subscribers that need it must track it
			// themselves or push it back through the SDF setters.
			if( FixByFileNameChanged != null )
				FixByFileNameChanged();
		}

		/// <summary>
		/// Fix by file name 
		/// </summary>
		public event Action FixByFileNameChanged;
		/// <summary>
		/// Use project name changed
		/// </summary>
		public event Action UseProjectJobNameClick;
		private void OnSdfUseProjectNameClicked(object sender, EventArgs e)
		{
			// Like the file-name radio, this raises a parameterless event; the radio's Selected
			// value is not sent.
			if( UseProjectJobNameClick != null )
				UseProjectJobNameClick();
		}
	
		/// <summary>
		/// Browse SDF file
		/// </summary>
		public event Action FixFileBrowse;
		private void OnBrowseSdfFileName( object sender, EventArgs e )
		{
			if( FixFileBrowse != null )
				FixFileBrowse();
		}
	
		/// <summary>
		/// Project path browse button clicked.
		/// </summary>
		public event Action ProjectPathBrowse;
		private void OnBrowseSdfDirectory( object sender, EventArgs e )
		{
			if( ProjectPathBrowse != null )
				ProjectPathBrowse();
		}

		/// <summary>
		/// Refresh the SDF components state
		/// </summary>
		public event Action<bool> RefreshSDFComponents;

		/// <summary>
		/// Create SVF 
		/// </summary>
		public event Action<bool> SVFButtonClicked;
		private void OnCreateSvfClicked( bool isChecked )
		{
			if( SVFButtonClicked != null )
				SVFButtonClicked( isChecked );
		}

		/// <summary>
		/// Create PCPO
		/// </summary>
		public event Action<bool> PCPOButtonClicked;
		private void OnCreateSvfEnhancedClicked( bool isChecked )
		{
			// The enhanced SVF checkbox reports through the PCPO-named event.
			if( PCPOButtonClicked != null )
				PCPOButtonClicked( isChecked );
		}

		/// <summary>
		/// Create TVF
		/// </summary>
		public event Action<bool> TVFButtonClicked;
		private void OnCreateTvfClicked( bool isChecked )
		{
			if( TVFButtonClicked != null )
				TVFButtonClicked( isChecked );		
		}

		/// <summary>
		/// Create XML
		/// </summary>
		public event Action<bool> XMLButtonClicked;
		private void OnCreateXmlClicked( bool isChecked )
		{
			if( XMLButtonClicked != null)
				XMLButtonClicked( isChecked );
		}

		public event Action SVFBrowse;
		private void OnBrowseSvfFile( object sender, EventArgs e ) 
		{
			// Raised by the SVF row's browse button.
			if ( SVFBrowse != null )
				SVFBrowse();
		}
		public event Action TVFBrowse;
		private void OnBrowseSvfEnhancedFile( object sender, EventArgs e ) 
		{
			// The enhanced SVF browse button raises PCPOBrowse, not an SVF-named event.
			if ( PCPOBrowse != null )
				PCPOBrowse();
			
		}
		public event Action PCPOBrowse;
		private void OnBrowseTvfFile( object sender, EventArgs e )
		{
			// Raised by the TVF row's browse button.
			if ( TVFBrowse != null )
				TVFBrowse();
		}
		public event Action XMLBrowse;
		private void OnBrowseXmlFile( object sender, EventArgs e )
		{
			if ( XMLBrowse != null )
				XMLBrowse();
		}

		public event Action<bool> SDFAppendClick;
		private void OnSdfAppendClicked( bool isChecked )
		{
			if ( SDFAppendClick != null )
				SDFAppendClick( isChecked );
		}
	
		public event Action<bool> SDFPrintStartModeClick;
		private void OnSdfPrintStartModeClicked( bool isChecked )
		{
			if ( SDFPrintStartModeClick != null )
				SDFPrintStartModeClick( isChecked );
		}
		private void OnSdfTagCalibrationStandardClicked( bool isChecked )
		{
			// Raised by the SDF group's tag checkbox through SDFCalibrationTagClicked, which is
			// declared with the other SDF events above.
			if( SDFCalibrationTagClicked != null )
				SDFCalibrationTagClicked( isChecked );
		}

		/// <summary>
		/// Turn the closed loop on/off
		/// </summary>
		public event Action<bool> CLFChecked;
		private void OnIsClfEnabledClicked( bool isChecked )
		{
			if ( CLFChecked != null )
				CLFChecked( isChecked );
		}

		/// <summary>
		/// Turn Launch closed-loop assist after target tolerance change on/off
		/// </summary>
		public event Action<bool> LaunchClosedLoopAfterTargetChangedEvent;
		private void OnLaunchClosedLoopClicked( bool isChecked )
		{
			if (LaunchClosedLoopAfterTargetChangedEvent != null)
				LaunchClosedLoopAfterTargetChangedEvent( isChecked );
		}

		public bool LaunchClosedLoopAfterTargetToleranceChangeChecked
		{
			get
			{
				// The getter reads the checkbox directly, without the helper that the setter uses.
				return _ckbxLaunchClosedLoopEnabled.IsChecked;
			}
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxLaunchClosedLoopEnabled.IsChecked = value;
				});				
			}
		}

		public bool LaunchClosedLoopAfterTargetToleranceChangeEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// The checkbox and its caption are enabled together, so they never disagree.
					_ckbxLaunchClosedLoopEnabled.Enabled = value;
					_lblLaunchClosedLoop.Enabled = value;
				});	
			}
		}

		public bool CLFCalibrationTagEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxClfTagCalStd.Enabled = value;
					_lblClfTagCalStd.Enabled = value;
				});	
			}
		}
		public bool CLFCalibrationTagChecked
		{
			set
			{
				// Only the checked state changes. Greying is done separately by
				// CLFCalibrationTagEnabled.
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxClfTagCalStd.IsChecked = value;
				});	
			}
		}
		public event Action<bool> CLFCalibrationTagClicked;
		private void OnClfTagStdClicked( bool isChecked )
		{
			if( CLFCalibrationTagClicked != null )
				CLFCalibrationTagClicked( isChecked );
		}

		/// <summary>
		/// SVF Calibration Tag
		/// </summary>
		public event Action<bool> SVFCalibrationTagClicked;
		private void OnTagCalStdSvfClicked( bool isChecked )
		{
			if( SVFCalibrationTagClicked != null )
				SVFCalibrationTagClicked( isChecked );
		}
	
		/// <summary>
		/// PCPO Calibration Tag
		/// </summary>
		public event Action<bool> PCPOCalibrationTagClicked;
		private void OnTagCalStdSvfEnhancedClicked(bool isChecked)
		{
			if( PCPOCalibrationTagClicked != null )
				PCPOCalibrationTagClicked( isChecked );
		}

		/// <summary>
		/// TVF Calibration Tag
		/// </summary>
		public event Action<bool> TVFCalibrationTagClicked;
		private void OnTagCalStdTvfClicked( bool isChecked )
		{
			if( TVFCalibrationTagClicked != null )
				TVFCalibrationTagClicked( isChecked );
		}
		#endregion

		#region Private Methods.
		/// <summary>
		/// This method is for populating the fix by file name related controls only.
		/// </summary>
		/// <param name="fileName"></param>
		public void PopulateFixByFileName(string fileName)
		{
			// Sets the label and the radio pair from a single value, then gates each browse button
			// on both its radio and the SDF checkbox.
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// The null check happens inside the delegate, so Length below is always safe
					// to read and the label shows an empty string.
					if( fileName == null )
					{
						fileName = string.Empty;
					}
					_lblSdfFileName.Text = fileName; 
					// Example: "a.sdf" selects the file-name radio and clears the job-name radio.
					// Null or "" does the reverse.
					_rdSdfFileName.Selected = fileName.Length > 0;
					_rdSdfJobName.Selected = fileName.Length == 0;
					// With the SDF checkbox unchecked, this stays false even when the file-name
					// radio is selected.
					_btnBrowseSdfFile.Enabled = _rdSdfFileName.Selected &&
												_ckbxSdfEnabled.IsChecked;
					// The directory browse button likewise needs the job-name radio and the box.
					_btnBrowseSdfDirectory.Enabled = _rdSdfJobName.Selected &&
													 _ckbxSdfEnabled.IsChecked;
				});
		}
		/// <summary>
		/// Writes the same label as the SDFProjectPath setter.
		/// </summary>
		public void SetSDFJobPath(string folderName) 
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
			{
				_lblSdfDirectory.Text = folderName;
			});
		}

		/// <summary>
		/// This property sets the SDF file name.
		/// </summary>
		public string SDFFileName
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_lblSdfFileName.Text = value;		
				});	
			}
		}
	
		/// <summary>
		/// Property to select/deselect the SDF file name option.
		/// </summary>
		public bool SDFFileEnabled
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// Only this radio's Selected is written; the job-name radio is left as it was.
					// PopulateFixByFileName and PopulateSDFFileName are the calls that set both
					// radios in one step.
					_rdSdfFileName.Selected = value;
					_lblFixByFileName.Enabled = value;
					_lblSdfFileName.Enabled = value;
				});	
			}
		}
	
		/// <summary>
		/// Property to Enabled/disable the file browser
		/// </summary>
		public bool SDFFileBrowserEnabled
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_btnBrowseSdfFile.Enabled = value;					
				});	
			}
		}
	
		/// <summary>
		/// Property to set the SDF project path.
		/// </summary>
		public string SDFProjectPath
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_lblSdfDirectory.Text = value;
				});	
			}
		}
	
		/// <summary>
		/// Property to select/deselect the SDF File 
		/// project template option.
		/// </summary>
		public bool SDFProjectPathEnabled
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// Mirrors SDFFileEnabled for the job-name radio, its caption and the directory
					// label. The file-name radio is left untouched.
					_rdSdfJobName.Selected = value;
					_lblUseProjectTemplate.Enabled = value;
					_lblSdfDirectory.Enabled = value;
				});	
			}
		}
	
		/// <summary>
		/// Property to Enabled/disable the file browser
		/// </summary>
		public bool SDFProjectPathBrowserEnabled
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_btnBrowseSdfDirectory.Enabled = value;					
				});	
			}
		}
			
		/// <summary>
		/// This method enables the main checkbox and radio class 
		/// components for SDF File when the create SDF check box is 
		/// checked.
		/// </summary>
		/// <param name="isChecked">is the check box enabled</param>
		public void CreateSDFEnabled(bool isChecked)
		{
			// The checkbox and the dependent controls are updated in the same delegate, so the
			// group never shows a checked box with greyed controls.
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// Set the create SDF check box status.
					_ckbxSdfEnabled.IsChecked = isChecked;
					// Update the SDF components state
					UpdateSDFControlsEnabledState( isChecked );
				});
		}
		
		/// <summary>
		/// SDF components state management
		/// </summary>
		/// <param name="isEnabled">Enabled or Disabled</param>
	    private void UpdateSDFControlsEnabledState( bool isEnabled )
		{
			// Every SDF control, including both browse buttons, gets the same value whichever
			// radio is selected. Example: true with the job-name radio selected still enables the
			// file browse button. A later PopulateFixByFileName call narrows this back to the
			// radio-based gating.
			_rdSdfFileName.Enabled = isEnabled;
			_rdSdfJobName.Enabled = isEnabled;
			_lblFixByFileName.Enabled = isEnabled;
			_lblUseProjectTemplate.Enabled = isEnabled;
			_lblSdfFileName.Enabled = isEnabled;
			_lblSdfDirectory.Enabled = isEnabled;
			_btnBrowseSdfFile.Enabled = isEnabled;
			_btnBrowseSdfDirectory.Enabled = isEnabled;
			_ckbxPrintStartMode.Enabled = isEnabled;
			_lblPrintStartMode.Enabled = isEnabled;
			_ckbxAppend.Enabled = isEnabled;
			_lblAppend.Enabled = isEnabled;
			_ckbxSdfTagCalStandard.Enabled = isEnabled;
			_lblSdfTagCalStandard.Enabled = isEnabled;

			// Raised last, after every control is updated, so subscribers see the final state. It
			// fires inside the delegate that CreateSDFEnabled passed to the helper.
			if ( RefreshSDFComponents != null )
				RefreshSDFComponents( isEnabled );
		}

		public bool PrintStartModeEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						// Changes the checkbox only. The print-start caption keeps its state,
						// unlike in UpdateSDFControlsEnabledState, where both change.
						_ckbxPrintStartMode.Enabled = value;
					});	
			}
		}

		public bool AppendModeEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						// Changes the append checkbox only; its caption is untouched.
						_ckbxAppend.Enabled = value;
					});	
			}
		}

		public bool SDFCalibrationTagEnabled
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						// Changes the SDF tag checkbox only; its caption is untouched.
						_ckbxSdfTagCalStandard.Enabled = value;
					});	
			}
		}
		
		public bool SDFAppendModeSelected 
		{
			set 
			{ 
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						// Changes the checked state only. Enabling is handled by
						// AppendModeEnabled.
						_ckbxAppend.IsChecked = value;
					}); 
			}
		}

		public bool SDFPrintStartModeSelected 
		{
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_ckbxPrintStartMode.IsChecked = value;
					}); 
			}
		}
		
		public bool SDFCalibrationStandardTagSelected
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
					{
						_ckbxSdfTagCalStandard.IsChecked = value;
					}); 
			}
		}
		
		public void PopulateSDFFileName(string fileName)
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// Update the Fix By job name and file name controls state.
					bool hasFileName = !string.IsNullOrEmpty(fileName);
					// Unlike PopulateFixByFileName, this only switches the radio pair. The
					// file-name label and both browse buttons are untouched, and null and "" both
					// select the job-name radio.
					_rdSdfJobName.Selected = ! hasFileName;
					_rdSdfFileName.Selected = hasFileName;
				});
		}
		public void PopulateCreateSDFFile( bool selected )
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
			{
				// Sets only the checkbox. The other SDF controls keep their enabled state, unlike
				// with CreateSDFEnabled.
				_ckbxSdfEnabled.IsChecked = selected;	
			});
		}

		/// <summary>
		/// Shows or hides the closed loop options.
		/// </summary>
		public void PopulateCloseLoopVisible(bool visible)
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
			{
				// Hiding the group hides all six closed-loop controls at once. Their checked and
				// enabled states are kept.
				_grpbxClfOptions.Visible = visible;	
			} );
		}

		public void EnableDisableTVF( bool enable)
		{
			XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// Changes visibility, not Enabled, and only for the checkbox and caption. The
					// TVF path label, browse button and tag checkbox stay visible.
					_ckbxTvfEnabled.Visible = enable;
					_lblTvfEnabled.Visible = enable;
				});	
		}

		public bool CLFOnAfterScan
		{
			set
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					// One value drives two things: false greys the caption and also unchecks the
					// closed-loop checkbox.
					_lblClfEnabled.Enabled = value;
					_ckbxClfEnabled.IsChecked = value;
				});	
			}
		}

		public bool BtnCreateTargetValueEnabled 
		{ 
			get 
			{ 
				// Despite the name, this property reads and writes the TVF checkbox's checked
				// state. The getter bypasses the helper.
				return _ckbxTvfEnabled.IsChecked; 
			} 
			set 
			{
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_ckbxTvfEnabled.IsChecked = value; 
				});	
			} 
		}

		public bool LblTVFileEnabled 
		{ 
			get 
			{ 
				// Reads the TVF caption's Enabled flag. TVFFileNameEnabled also sets this flag,
				// together with the path label.
				return this._lblTvfEnabled.Enabled; 
			} 
			set 
			{ 
				XRite.Utility.SynchronizedInvokeHelper.ExecuteOnCreateThread( this, delegate()
				{
					_lblTvfEnabled.Enabled = value;
				});	
			} 
		}

		#endregion
	} //end partial class PnlPostScanView
} 
