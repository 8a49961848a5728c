/*
 * Drives the General options page: it fills an IPnlGeneral view from a GeneralModel and three
 * ini-backed option stores, then writes each user change straight back to those stores through
 * view event handlers. The constructor runs in a fixed order: it builds the PantoneLIVE sign-in
 * objects and calls SilentLogin, then populates the view, which already reads sign-in state, and
 * only then subscribes to view events. Because of that order, no handler fires while the view is
 * being filled. The PantoneLIVE dialogs share one Shower of their own, while errors and notices go
 * through the injected Shower, and Dispose removes the same eight handlers that WireUpEvents adds.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using ATSIICore;
using ATSIICore.Util;
using GenericGUI;
using PantoneLIVE;
using PantoneLIVE.Models;
using PantoneLIVE.Utility;
using PantoneLIVE.Views;
using PressToolOptionsEditor.View.General;
using XRite.Localization;
using XRite.Utility;

namespace PressToolOptionsEditor.General
{
    public class GeneralController : IDisposable
    {
        #region Member Variables

        /// <summary>
        /// Shows error popups and the log-removal notice for this page; kept apart from _plShower,
        /// which hosts the PantoneLIVE dialogs.
        /// </summary>
        private readonly Shower _shower;
        /// <summary>
        /// Written directly by the language and measurement logging handlers, and also handed to
        /// the PantoneLIVE sign-in and palette chooser models.
        /// </summary>
        private readonly ATS2IniFile _ats2IniFile;
        /// <summary>
        /// Target of the minus-paper toggles, calibrate-on-new-job and the delta E choice;
        /// UpdateButtons reads the minus-paper values back from here after each change.
        /// </summary>
        private readonly LocalMachineConfigurationToolIniFile _lmctOptions;
        /// <summary>
        /// Holds the vacuum warm-up delay in milliseconds and the G7 substrate compensation flag.
        /// </summary>
        private readonly PressToolOptionsFromIniFile _pressToolOptions;
        private readonly GeneralModel _model;
        private readonly IPnlGeneral _view;
        /// <summary>
        /// Two PLSDKWrapper instances built identically; the sign-in and palette chooser models
        /// receive both, while activation and the five object choosers use only _sdkTarget.
        /// </summary>
        private IPLSDKWrapper _sdkBuiltInTarget;
        private IPLSDKWrapper _sdkTarget;
        private readonly ResourceBundle _resourceBundle;
        /// <summary>
        /// Queried for IsBuiltInSignedIn and IsSignedIn to decide whether the subscribe button is
        /// enabled.
        /// </summary>
        private IPLSignInModel _signInModel;
        private IPLSignInPresenter _plPresenter;
        /// <summary>
        /// One Shower wrapping the sign-in dialog, reused as the host for the activate, palette
        /// chooser and object chooser presenters.
        /// </summary>
        private Shower _plShower;
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor for derived types; it runs none of the initialization, so
        /// every readonly field stays null and no view events are hooked.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "no problem since this is a constructor")]
        protected GeneralController()
        {
        }

        public GeneralController(GeneralModel model, IPnlGeneral viewGeneral, bool bIsDensityOnlyApp, Shower shower, ATS2IniFile ats2IniFile, LocalMachineConfigurationToolIniFile lmctOptions, PressToolOptionsFromIniFile pressToolOptions)
        {
            _model = model;
            _shower = shower;
            _ats2IniFile = ats2IniFile;
            _lmctOptions = lmctOptions;
            _pressToolOptions = pressToolOptions;
            
            _view = viewGeneral;

            // Fetched once and reused for every PantoneLIVE dialog title and chooser label.
            _resourceBundle = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor();

            // Must run before InitView, because UpdatePantoneLiveView inside InitView dereferences
            // _signInModel, which is only assigned here.
            InitializePantoneLiveModels();
            InitView(bIsDensityOnlyApp);
            // Subscribed last, so the Populate and Select calls made in InitView cannot reach the
            // write-back handlers.
            WireUpEvents();
        }

        private void InitializePantoneLiveModels()
        {
            // log4net defaults are configured before the logger is created; that one logger then
            // feeds both wrappers and the credentials model.
            Log4NetLogImplementation.ConfigureWithDefaults(false);
            var logger = new Log4NetLogImplementation();
            var pantoneLiveWebServiceObjectFactory = new PantoneLiveWebServiceObjectFactory();
            // Both wrappers get the same logger, web service factory and the value 203, and both
            // log error details.
            _sdkTarget = new PLSDKWrapper(logger, pantoneLiveWebServiceObjectFactory, 203) {ShouldLogErrorDetails = true};
            _sdkBuiltInTarget = new PLSDKWrapper(logger, pantoneLiveWebServiceObjectFactory, 203) {ShouldLogErrorDetails = true};
            var plCredentialsModel = new PLCredentialsModel(logger);
            _signInModel = new PLSignInModel(_sdkBuiltInTarget, _sdkTarget, plCredentialsModel, _ats2IniFile);
            // IslandMode and CacheFolder can only be read once the sign-in model exists; they are
            // copied onto both wrappers so all three agree.
            _sdkBuiltInTarget.IslandMode = _signInModel.IslandMode;
            _sdkBuiltInTarget.CacheFolder = _signInModel.CacheFolder;
            _sdkTarget.IslandMode = _signInModel.IslandMode;
            _sdkTarget.CacheFolder = _signInModel.CacheFolder;
            // The sign-in dialog is the view that _plShower wraps; the activate presenter is
            // nested inside the sign-in presenter and shares that shower.
            var view = new DlgPLSignIn();
            _plShower = new Shower(view);
            var plActivateModel = new PLActivateModel(_sdkTarget);
            var plActivateView = new DlgPLActivate();
            var plActivatePresenter = new PLActivatePresenter(plActivateModel, plActivateView, _plShower, _resourceBundle);
            _plPresenter = new PLSignInPresenter(_signInModel, view, _plShower, plActivatePresenter, _resourceBundle, false);
            // Runs during construction, before InitView reads the sign-in flags to enable or
            // disable subscribing.
            _plPresenter.SilentLogin();
        }

        private void InitView(bool isDensityOnlyApp)
        {
        	// Bounds are the model's fixed 1 and 8; the current count is read from the press tool
        	// options.
        	_view.PopulateGraphMin(_model.MinVisibleGraphs);
			_view.PopulateGraphMax(_model.MaxVisibleGraphs);
			_view.PopulateGraphCount(_model.NumberOfVisibleGraphs);

            // Vacuum controls show only when the model is not in ink key control mode.
            if(_model.IsVacuumVisible())
            {
                _view.SetVacuumControlsVisible(true);

                // The stored value is milliseconds and integer division truncates, e.g. 2500 ms
                // shows as 2 seconds; OnViewMeasDelayChanged writes whole seconds back, so 2 is
                // stored as 2000.
                int vacDelaySeconds = _pressToolOptions.GetVacuumWarmupSleepMS(ApplicationOptions.IsBelrero())/1000;
                _view.SetMeasDelay(vacDelaySeconds);
            }
            else
            {
                _view.SetVacuumControlsVisible(false);
            }

            // The list items must exist before the saved delta E choice and culture can be
            // selected in them.
            LoadDeltaEListBox();
            LoadLanguageListBox();
			_view.SelectDeltaECalculation(_lmctOptions.GetDeltaECalculation());
			_view.SelectLanguage(_ats2IniFile.GetCultureInfo());
			
            InitMeasurementLoggingIsChecked();
            // Density-only mode hides only the delta E group; the minus-paper buttons are still
            // populated by UpdateButtons.
            HideButtonsForDensityOnlyMode(isDensityOnlyApp);
            UpdateButtons();
            UpdatePantoneLiveView();
        }

        private void UpdatePantoneLiveView()
        {
            // Either sign-in being active is enough; OnPantoneLiveConfigurationRequest repeats
            // this check after the sign-in dialog closes.
            _view.PantoneLiveSubscribeEnabled = _signInModel.IsBuiltInSignedIn || _signInModel.IsSignedIn;
        }

        #endregion

        #region Helper Functions

		private void InitMeasurementLoggingIsChecked()
		{
			// Reads the logging switch from the ATS2 ini file through MeasurementLogEnabled.
			_view.MeasurementLogEnabledCheck(MeasurementLogEnabled);
		}

        private void HideButtonsForDensityOnlyMode(bool bDensityOnlyApp)
        {
            _view.DeltaEGroupBoxVisible = !bDensityOnlyApp;
        }

        private void WireUpEvents()
        {
            // Each subscription here has a matching removal in DisconnectEvents; a new view event
            // needs both.
            _view.CheckButtonPressed += OnViewCheckButtonPressed;
            _view.DeltaESelected += OnViewDeltaESelected;
            _view.LanguageSelected += OnViewLanguageSelected;
            _view.NumberOfGraphsChanged += OnViewNumberOfGraphsChanged;
            _view.MeasDelayChanged += OnViewMeasDelayChanged;
            _view.RemoveOldLogFilesEvent += OnRemoveOldLogFiles;
            _view.PantoneLiveConfigurationRequested += OnPantoneLiveConfigurationRequest;
            _view.PantoneLiveSubscribeRequested += OnPantoneLiveSubscribeRequest;
        }

        /// <summary>
        /// Builds fresh chooser models, views and presenters on every request; no chooser object is
        /// reused between requests.
        /// </summary>
        private void OnPantoneLiveSubscribeRequest()
        {
            try
            {
                // The palette model gets both wrappers and the ini file; each of the five object
                // choosers below gets its own model over _sdkTarget only.
                var paletteChooserModel = new PLPaletteChooserModel(_sdkBuiltInTarget, _sdkTarget, _ats2IniFile, new ProcessFactory());
                var paletteChooserView = new DlgPLPaletteChooser
                {
                    Title = _resourceBundle.GetString("SubscribeToPaletteChooser"),
                    Instructions = _resourceBundle.GetString("SelectPalettesToSubscribeTo"),
                    Label = _resourceBundle.GetString("Palettes"),
                    BrandOwnerLabel = _resourceBundle.GetString("BrandOwnerLabel"),
                    SubstrateLabel = _resourceBundle.GetString("SubstrateLabel"),
                    FinishLabel = _resourceBundle.GetString("FinishLabel"),
                    PrintProcessLabel = _resourceBundle.GetString("PrintProcessLabel"),
                    WorkflowLabel = _resourceBundle.GetString("WorkflowLabel"),
                };

                var brandOwnerChooserModel = new PLObjectChooserModel(_sdkTarget);
                var brandOwnerChooserView = new DlgPLObjectChooser
                {
                    Title = _resourceBundle.GetString("BrandOwnerChooser"),
                    Instructions = _resourceBundle.GetString("SelectABrandOwner"),
                    Label = _resourceBundle.GetString("BrandOwners")
                };
                // Each object chooser presenter is typed by the PantoneLIVE entity it lists,
                // shares _plShower, and receives null as its last argument.
                var brandOwnerChooserPresenter = new PLObjectChooserPresenter<IBrandOwner>(brandOwnerChooserModel, brandOwnerChooserView, _plShower, null);

                var substrateChooserModel = new PLObjectChooserModel(_sdkTarget);
                var substrateChooserView = new DlgPLObjectChooser
                {
                    Title = _resourceBundle.GetString("SubstrateChooser"),
                    Instructions = _resourceBundle.GetString("SelectASubstrate"),
                    Label = _resourceBundle.GetString("Substrates")
                };
                var substrateChooserPresenter = new PLObjectChooserPresenter<ISubstrate>(substrateChooserModel, substrateChooserView, _plShower, null);

                var finishChooserModel = new PLObjectChooserModel(_sdkTarget);
                var finishChooserView = new DlgPLObjectChooser
                {
                    Title = _resourceBundle.GetString("FinishChooser"),
                    Instructions = _resourceBundle.GetString("SelectAFinish"),
                    Label = _resourceBundle.GetString("Finishes")
                };
                var finishChooserPresenter = new PLObjectChooserPresenter<IFinish>(finishChooserModel, finishChooserView, _plShower, null);

                var printProcessChooserModel = new PLObjectChooserModel(_sdkTarget);
                var printProcessChooserView = new DlgPLObjectChooser
                {
                    Title = _resourceBundle.GetString("PrintProcessChooser"),
                    Instructions = _resourceBundle.GetString("SelectAPrintProcess"),
                    Label = _resourceBundle.GetString("PrintProcesses")
                };
                var printProcessChooserPresenter = new PLObjectChooserPresenter<IPrintingCondition>(printProcessChooserModel, printProcessChooserView, _plShower, null);

                var workflowChooserModel = new PLObjectChooserModel(_sdkTarget);
                var workflowChooserView = new DlgPLObjectChooser
                {
                    Title = _resourceBundle.GetString("WorkflowChooser"),
                    Instructions = _resourceBundle.GetString("SelectAWorkflow"),
                    Label = _resourceBundle.GetString("Workflows")
                };
                var workflowChooserPresenter = new PLObjectChooserPresenter<IWorkflow>(workflowChooserModel, workflowChooserView, _plShower, null);

                // The five object chooser presenters are passed in the order brand owner,
                // substrate, finish, print process, workflow.
                var paletteChooserPresenter = new PLPaletteChooserPresenter(
                    paletteChooserModel, paletteChooserView, _plShower,
                    brandOwnerChooserPresenter,
                    substrateChooserPresenter,
                    finishChooserPresenter,
                    printProcessChooserPresenter,
                    workflowChooserPresenter, null);
                // Any exception raised while building or showing these dialogs is shown in an
                // error box instead of escaping the view event.
                paletteChooserPresenter.ShowDialog();
            }
            catch (Exception exception)
            {
                _shower.PopupErrorMessageBox(exception);
            }
        }

        private void OnPantoneLiveConfigurationRequest()
        {
            try
            {
                // The sign-in state may change inside this dialog, so the subscribe button is
                // refreshed once it closes.
                _plPresenter.ShowDialog();
                _view.PantoneLiveSubscribeEnabled = _signInModel.IsBuiltInSignedIn || _signInModel.IsSignedIn;
            }
            catch (Exception e)
            {
                _shower.PopupErrorMessageBox(e);
            }
        }


        /// <summary>
        /// Only detaches the view handlers; nothing else is released here.
        /// </summary>
        public virtual void Dispose()
        {
            DisconnectEvents();
        }

        
        private void DisconnectEvents()
        {
            _view.CheckButtonPressed -= OnViewCheckButtonPressed;
            _view.DeltaESelected -= OnViewDeltaESelected;
            _view.LanguageSelected -= OnViewLanguageSelected;
            _view.NumberOfGraphsChanged -= OnViewNumberOfGraphsChanged;
            _view.RemoveOldLogFilesEvent -= OnRemoveOldLogFiles;
            _view.PantoneLiveConfigurationRequested -= OnPantoneLiveConfigurationRequest;
            _view.PantoneLiveSubscribeRequested -= OnPantoneLiveSubscribeRequest;
            _view.MeasDelayChanged -= OnViewMeasDelayChanged;
        }

        /// <summary>
        /// Maps each toggle to one stored setting, then refreshes the five minus-paper buttons from
        /// the stored values so the view shows what was actually written.
        /// </summary>
        private void OnViewCheckButtonPressed(GeneralCheckButtons buttonPressed, bool buttonChecked)
        {
            switch (buttonPressed)
            {
                case GeneralCheckButtons.Density:
                    _lmctOptions.MinusPaperDensity = buttonChecked;
                    break;
                case GeneralCheckButtons.HueError:
                    _lmctOptions.MinusPaperHueError = buttonChecked;
                    break;
                case GeneralCheckButtons.Grayness:
                    _lmctOptions.MinusPaperGrayness = buttonChecked;
                    break;
                case GeneralCheckButtons.PrintContrast:
                    _lmctOptions.MinusPaperPrintContrast = buttonChecked;
                    break;
                case GeneralCheckButtons.GrayBalance:
                    _lmctOptions.MinusPaperGrayBalance = buttonChecked;
                    break;
                case GeneralCheckButtons.CalibrateNewJob:
                    _lmctOptions.CalibrateOnNewJob = buttonChecked;
                    break;
                case GeneralCheckButtons.EnableMeasurementLog:
                    MeasurementLogEnabled = buttonChecked;
                    break;
                case GeneralCheckButtons.G7JobSubstrateComp:
                    G7JobSubstrateComp = buttonChecked;
                    break;
                // Every current GeneralCheckButtons member has a case; a new member without one
                // trips Debug.Fail in debug builds and is otherwise ignored.
                default:
					System.Diagnostics.Debug.Fail("All Button handlers should be handled here, thus something is missing. Programmer's error");
                    break;
            }
            UpdateButtons();
        }

        /// <summary>
        /// Reads and writes the logging switch directly in the ATS2 ini file, with no cached copy.
        /// </summary>
        private bool MeasurementLogEnabled
        {
			get{return _ats2IniFile.IsLoggingOn();}
			set{_ats2IniFile.SetLoggingOn(value);}
        }

        /// <summary>
        /// Set-only; the controller never reads this flag back.
        /// </summary>
        private bool G7JobSubstrateComp
        {
			set{_pressToolOptions.SetG7JobSubstrateCompEnabled(value);}
        }

        /// <summary>
        /// The string is one of the display names LoadDeltaEListBox added, so converting it back
        /// yields the enum it came from.
        /// </summary>
        private void OnViewDeltaESelected(string selectedDeltaE)
        {
            EDeltaECalculation eDeltaECalulation = DeltaECalculationNameConverter.GetDeltaCalculationFromString(selectedDeltaE);
            _lmctOptions.SetDeltaECalculation(eDeltaECalulation);
            UpdateButtons();
        }

        /// <summary>
        /// Stores whatever string the view passes; each language entry pairs a native display name
        /// with its culture code.
        /// </summary>
        private void OnViewLanguageSelected(string selectedLanguage)
        {
            _ats2IniFile.SetCulture(selectedLanguage);
        }

        private void OnViewPrinterSelected(string printerName)
        {
            _ats2IniFile.SetPrinterName(printerName);
        }

        private void OnViewLabelPrinterSelected(string printerName)
        {
            _ats2IniFile.SetLabelPrinterName(printerName);
        }

        private void LoadDeltaEListBox()
        {
            // Four choices in this fixed order, each shown by the converter's display name.
            _view.AddDeltaEListBoxItem(DeltaECalculationNameConverter.GetDeltaEStringFromEnum(EDeltaECalculation.cie2000_2series));
            _view.AddDeltaEListBoxItem(DeltaECalculationNameConverter.GetDeltaEStringFromEnum(EDeltaECalculation.cie93));
            _view.AddDeltaEListBoxItem(DeltaECalculationNameConverter.GetDeltaEStringFromEnum(EDeltaECalculation.cmc21Lc));
            _view.AddDeltaEListBoxItem(DeltaECalculationNameConverter.GetDeltaEStringFromEnum(EDeltaECalculation.cie94));
        }

        private void LoadLanguageListBox()
        {
            // The title is localized, while each entry shows the language's own NativeName, so
            // de-DE appears in German, with the culture code as its value.
            _view.SetLanguageListBoxTitle(_resourceBundle.GetString("Language"));
            
            _view.AddLanguageListBoxItem(new CultureInfo("en-US").NativeName, "en-US");
            _view.AddLanguageListBoxItem(new CultureInfo("de-DE").NativeName, "de-DE");
			_view.AddLanguageListBoxItem(new CultureInfo("es-ES").NativeName, "es-ES");
            _view.AddLanguageListBoxItem(new CultureInfo("zh-CN").NativeName, "zh-CN");
			_view.AddLanguageListBoxItem(new CultureInfo("zh-TW").NativeName, "zh-TW");
            _view.AddLanguageListBoxItem(new CultureInfo("ja-JP").NativeName, "ja-JP");
			_view.AddLanguageListBoxItem(new CultureInfo("ko-KR").NativeName, "ko-KR");
			_view.AddLanguageListBoxItem(new CultureInfo("ru-RU").NativeName, "ru-RU");
            _view.AddLanguageListBoxItem(new CultureInfo("it-IT").NativeName, "it-IT");
			_view.AddLanguageListBoxItem(new CultureInfo("fr-FR").NativeName, "fr-FR");
            _view.AddLanguageListBoxItem(new CultureInfo("pt-PT").NativeName, "pt-PT");
        }

        /// <summary>
        /// Refreshes only the five minus-paper buttons from _lmctOptions; the other toggles are not
        /// pushed back to the view here.
        /// </summary>
        private void UpdateButtons()
        {
			_view.PopulateMinusPaperButtons(GeneralCheckButtons.Density, _lmctOptions.MinusPaperDensity);
			_view.PopulateMinusPaperButtons(GeneralCheckButtons.HueError, _lmctOptions.MinusPaperHueError);
			_view.PopulateMinusPaperButtons(GeneralCheckButtons.Grayness, _lmctOptions.MinusPaperGrayness);
			_view.PopulateMinusPaperButtons(GeneralCheckButtons.PrintContrast, _lmctOptions.MinusPaperPrintContrast);

			_view.PopulateMinusPaperButtons(GeneralCheckButtons.GrayBalance, _lmctOptions.MinusPaperGrayBalance);
        }

		/// <summary>
		/// Only ArgumentException from the model is caught and shown; any other exception
		/// propagates to the code raising the view event.
		/// </summary>
		private void OnViewNumberOfGraphsChanged(int value)
		{
			try
			{
				_model.SetNumberOfGraphs(value);
			}
			catch(ArgumentException ex)
			{
				_shower.PopupErrorMessageBox(ex);	
			}
		}

        private void OnViewMeasDelayChanged(int seconds)
        {
            // Converts the view's whole seconds to milliseconds, e.g. 5 becomes 5000; InitView
            // does the reverse with integer division.
            _pressToolOptions.SetVacuumWarmupSleepMS(seconds*1000);
        }

    	/// <summary>
    	/// Any exception from the removal is shown in an error box, and then no count message
    	/// appears.
    	/// </summary>
    	private void OnRemoveOldLogFiles()
		{
			try
			{
			    var numberOfFoldersRemoved = _model.RemoveOldLogFiles();
				NotifyNumberOfFoldersRemoved(numberOfFoldersRemoved);
			}
			catch(Exception ex)
			{
				_shower.PopupErrorMessageBox(ex);
			}
		}
        
        /// <summary>
        /// The resource key itself contains the {0} placeholder that string.Format fills with the
        /// count; the title is a second key, and the bundle is fetched again here.
        /// </summary>
        public void NotifyNumberOfFoldersRemoved(int numberOfFoldersRemoved)
		{
			ResourceBundle resourceBundle = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor();
			_shower.PopupMessageBoxWithTitle(string.Format(resourceBundle.GetString("{0} old log file folder(s) were removed."), numberOfFoldersRemoved), resourceBundle.GetString("Remove Old Log Files"));
		}        

        #endregion
    }
}
