/*
 * Starts the configuration tool. The constructor sizes the screen and builds the INI-backed option
 * objects from one file factory. It then shows a splash screen and runs the application loader.
 * Next it validates the database, looping through a connection dialog until the database is good
 * or the user cancels. After that it builds a six-tab main form with one controller per tab over
 * shared option objects. Finally it blocks in Application.Run until the form closes. Any exception
 * ends in an error box, and the scan logger is turned off on every exit path.
 */
namespace PressToolOptionsEditor
{
    using System;
    using System.Windows.Forms;
    using ATSIICore;
    using ATSIICore.Database;
    using ATSIICore.Help;
    using ATSIICore.Util;
    using Handheld;
    using PressToolOptionsEditor.DatabaseKeyboard;
    using PressToolOptionsEditor.View.PostScan;
    using GenericGUI;
    using PressToolOptionsEditor.General;
    using PressToolOptionsEditor.Measurement;
    using PressToolOptionsEditor.More;
    using PressToolOptionsEditor.PostScan;
    using PressToolOptionsEditor.ShowHide;
    using PressToolOptionsEditor.View;
    using PressToolOptionsEditor.View.DatabaseKeyboard;
    using PressToolOptionsEditor.View.General;
    using PressToolOptionsEditor.View.Measurement;
    using PressToolOptionsEditor.View.More;
    using PressToolOptionsEditor.View.ShowHide;
    using XRite.ColorEnumerations;
    using XRite.UI.Scalable;
    using XRite.UI.Scalable.Form;
    using XRite.UI.TigerStudio;
    using XRite.Utility;
    using XRite.Utility.Application;
    using XRite.Utility.Diagnostics;
    using XRite.Utility.IniFile;
    using ApplicationOptions = ATSIICore.ApplicationOptions;

    /// <summary>Local Machine Configuration Tool</summary>
    public class PressToolOptionsEditorApp
    {
        /// <summary>
        /// Set once in the constructor. OnClose and the database dialog use its Shower to display
        /// messages.
        /// </summary>
        private readonly ApplicationLoader _appLoader;
        private const string AppName = "Local Machine Configuration Tool";

        ///<summary>Launch Local Machine Configuration Tool</summary>
        ///<param name="commandLineParser">The command-line arguments</param>
        public PressToolOptionsEditorApp( CommandLineParser commandLineParser ) {
            try {
                
                // Below minimum specs, the layout targets 1333 by 1000 and overrides are disabled.
                // Otherwise it targets 1920 by 1080 and leaves AllowOverrides as it was.
                if(ScreenResolution.IsFullScreenBelowMinSpecs()){
                    ScreenResolution.AllowOverrides = false;
                    ScreenResolution.TargetScreenWidth = 1333;
                    ScreenResolution.TargetScreenHeight = 1000;
                }
                else{
                    ScreenResolution.TargetScreenWidth = 1920;
                    ScreenResolution.TargetScreenHeight = 1080;
                }

                UniqueAppEnforcer.BringOtherToFrontAndExitIfNotUnique();

                var applicationTypeModel = new ApplicationTypeModel();
                var applicationType = applicationTypeModel.ApplicationType;

                var auiUtility = new AUIUtility(new BelreroApplicationLevel(), applicationType);
                var isBelreroApplication = auiUtility.IsBelreroApplication();

                IConfigurationSettings configurationSettings = ConfigurationSettingsFactory.GetConfigurationSettings( applicationType );
                FileLocationHelper fileLocationHelper = new FileLocationHelper( isBelreroApplication, applicationType, configurationSettings.IsDensityOnly() );
                // The application type and the density-only flag decide file locations, and every
                // INI-backed options object below shares this one factory.
                INIFileFactory iniFactory = new INIFileFactory( fileLocationHelper );

                ATS2IniFile ats2Ini = new ATS2IniFile( iniFactory );
                InstrumentOptions instOptions = new InstrumentOptions( iniFactory );
                LocalMachineConfigurationToolIniFile lmctIniSettings = new LocalMachineConfigurationToolIniFile( iniFactory );

                // Hands the instrument options to the handheld device manager singleton before any
                // handheld controller is built.
                HandheldDeviceManager.GetInstance().SetInstrumentOptions( instOptions );

                ATSIICore.Icons.IconFactory iconFactory = new ATSIICore.Icons.IconFactory();

                // Load user settings
                ATSIIAppsHelper.LoadCultureSettings( ats2Ini );

                FrmSplashScreen splashScreen = new FrmSplashScreen();
                splashScreen.Icon = iconFactory.GetPressToolOptionsIcon();

                // These static flags are set from the instrument options and the application type
                // before the loader and the controllers run.
                CalSpaceTypeUtility.SetSpectroEyeEnabled( instOptions.GetIsHandheldSpectroEye() );
                CalSpaceTypeUtility.SetIsCapricornOrZoneControl( applicationType == EApplicationType.Capricorn );
                // The splash screen is created in every case but only shown when the command line
                // asks for it. It still receives progress text later either way.
                if ( commandLineParser.DisplaySplashScreen() ) {
                    splashScreen.ShowSplashScreen( new SplashScreenSettings( auiUtility.IsBelreroApplication(), applicationType, configurationSettings.IsDensityOnly() ) );
                }

                _appLoader = new ApplicationLoader( AppName, iniFactory, ats2Ini, fileLocationHelper );
                _appLoader.SetForm( splashScreen );
                // A failed load returns before any database work, and the finally block still
                // turns off the logger.
                if ( !_appLoader.Load( GetType(), commandLineParser.DisplayAUINagScreen(), false, splashScreen, auiUtility.IsBelreroApplication(), applicationType ) ) {
                    return;
                }

                splashScreen.CurrentItem = GetLocalizedString( "Validating Database" );
                DatabaseOptions dbOptions = new DatabaseOptions( fileLocationHelper, "Database.ini", applicationType );

                // An Exit result, whether it comes from validation or from a cancelled connection
                // dialog, ends the tool before the main form is built.
                EDatabaseState dbState = this.DetermineEDatabaseState( splashScreen, iniFactory, applicationType, commandLineParser.GetPassword(), dbOptions );
                if ( dbState == EDatabaseState.Exit ) {
                    return;
                }

                splashScreen.CurrentItem = GetLocalizedString( "Building Local Machine Configuration Tool" );

                FrmLocalMachineConfigurationTool mainFrm = new FrmLocalMachineConfigurationTool();

                PnlGeneralSettings generalPnl = new PnlGeneralSettings();
                // Tab indices 0 to 5 are filled in order, and each panel here is also the view
                // handed to its controller below.
                mainFrm.UpdateTabPage( 0, GetLocalizedString( "General" ), generalPnl );

                PnlShowHideView showHidePnl = new PnlShowHideView();
                mainFrm.UpdateTabPage( 1, GetLocalizedString( "ShowHide" ), showHidePnl );

                PnlPostScanView postScanPnl = new PnlPostScanView();
                mainFrm.UpdateTabPage( 2, GetLocalizedString( "PostScan" ), postScanPnl );

                PnlMeasurementSettingsView measurementPnl = new PnlMeasurementSettingsView();
                mainFrm.UpdateTabPage( 3, GetLocalizedString( "MeasurementSettings" ), measurementPnl );

                PnlDatabaseKeyboard databaseKeyboardPnl = new PnlDatabaseKeyboard();
                mainFrm.UpdateTabPage( 4, GetLocalizedString( "Database/Keyboard" ), databaseKeyboardPnl );

                PnlMoreSettings moreSettingsPnl = new PnlMoreSettings();
                mainFrm.UpdateTabPage( 5, GetLocalizedString( "Miscellaneous" ), moreSettingsPnl );

                // Closing the main form raises CloseAction, and OnClose then pops up the localized
                // shutdown message.
                mainFrm.CloseAction += new System.Action(OnClose);
                mainFrm.Icon = iconFactory.GetPressToolOptionsIcon();
                _appLoader.SetForm( mainFrm );

                mainFrm.SetAboutBox( ATSIIAppsHelper.CreateAboutBox( GetType(), ApplicationOptions.ApplicationType ) );

                XRite.Help.UI.HelpEvent helpEvent = HelpHelper.CreateHelpEventWithOutApplicationName( GetType(), mainFrm, "LocalMachineConfigurationTool\\LMCT.htm" );
                mainFrm.HelpAction += helpEvent.DisplayHelpDialog;

                TestableApplicationOptions applicationOpts = new TestableApplicationOptions();

                splashScreen.CurrentItem = GetLocalizedString( "CheckingPantoneLIVEStatus" );
                // lmctIniSettings is passed in several roles, so every tab that reads or writes it
                // shares one INI-backed object.
                GeneralController generalPnlController = new GeneralController( new GeneralModel( lmctIniSettings, fileLocationHelper, ApplicationOptions.IsZoneControl() ), generalPnl, ApplicationOptions.IsDensityOnly(), _appLoader.Shower, ats2Ini, lmctIniSettings, lmctIniSettings );
                // The General panel also serves as the handheld view, so two controllers drive one
                // panel. The model wraps the shared instrument options.
                HandHeldWithBlueToothController handHeldController = new HandHeldWithBlueToothController( generalPnl, new HandHeldInstrumentModel( instOptions, new BluetoothSystemInfo(), isBelreroApplication ), _appLoader.Shower );

                ShowHideSettings showHideHelper = new ShowHideSettings();
                ShowHideController showHideController = new ShowHideController( showHidePnl, ApplicationOptions.IsDensityOnly(), applicationOpts, showHideHelper, lmctIniSettings, this._appLoader.Shower );

                PostScanModel postScanModel = new PostScanModel( isBelreroApplication, ats2Ini );
                // The SVF button event is wired straight to the model, before and apart from the
                // controller. The controller then receives the same panel in four view roles.
                postScanPnl.SVFButtonClicked += postScanModel.SVFChecked;
                PostScanController postScanController = new PostScanController( postScanPnl, postScanPnl, postScanPnl, postScanPnl, postScanModel, ats2Ini, fileLocationHelper, _appLoader.Shower );
                MeasurementSettingsController measurementController = new MeasurementSettingsController( new MeasurementSettingsModel( applicationOpts, lmctIniSettings, instOptions, lmctIniSettings ), measurementPnl, this._appLoader.Shower );

                // This tab instance gets true and an empty starting string.
                // DetermineEDatabaseState instead builds its dialog controller with false and the
                // last string that was tried.
                DatabaseConnectionController dbPnlController = new DatabaseConnectionController( databaseKeyboardPnl, dbOptions, true, _appLoader.Shower, string.Empty );
                KeyboardController keyboardController = new KeyboardController( databaseKeyboardPnl, _appLoader.Shower, ats2Ini );

                // The controller locals are not read again after construction.
                // HandHeldWithBlueToothController, for one, hooks its view events in its own
                // constructor, and that wiring is what keeps it working.
                MoreSettingsController moreSettingsController = new MoreSettingsController(new MoreSettingsModel( lmctIniSettings, lmctIniSettings, ats2Ini, isBelreroApplication, ApplicationOptions.ApplicationType), moreSettingsPnl, this._appLoader.Shower);
                splashScreen.CloseSplashScreen();
                // Blocks until the main form closes, so the constructor, and with it Main, returns
                // only afterwards.
                Application.Run( mainFrm );
                return;
            }
            catch ( Exception exc ) {
                // Any exception during startup or while the form runs shows a localized
                // critical-error box with the exception message. The constructor then returns to
                // Main.
                Shower.PopupErrorMessageBox( GetLocalizedString( "Local Machine Configuration Tool critical error." ) + "\r\n" + GetLocalizedString( "The application will now exit." ) + "\r\n" + exc.Message, exc );
            }
            finally {
                // Runs on every exit, including the early returns after a failed load or a
                // database Exit.
                XRite.Utility.Logging.ATSIIScanLogger.TurnOffLogger();
            }
        }

        /// <summary>
        /// Validates once with the command-line password. While the result is Connection, it shows
        /// the connection dialog on the form's creating thread, seeded with the last string tried,
        /// and validates again with no password and the new string. A Good result stores that
        /// string, cancelling the dialog yields Exit, and any other result ends the loop and is
        /// returned. Example: Validate returns Connection, the user enters a string that validates
        /// Good, the string is stored and Good is returned.
        /// </summary>
        private EDatabaseState DetermineEDatabaseState(Form frm, INIFileFactory iniFileFactory, EApplicationType applicationType, string strPassword, DatabaseOptions dbOptions) {
            string strConnectionString = string.Empty;
            DatabaseValidator dbValidator = new DatabaseValidator( frm, iniFileFactory, applicationType );
            EDatabaseState dbState = dbValidator.Validate(strPassword);
            while (dbState == EDatabaseState.Connection) {
                // The delegate writes the captured dbState and strConnectionString, which the loop
                // condition and the next dialog then read.
                SynchronizedInvokeHelper.ExecuteOnCreateThread( frm, new MethodInvoker( delegate() {
                    FrmDatabaseConnection frmDatabaseConnection = new FrmDatabaseConnection();
                    DatabaseConnectionController dbPnlController = new DatabaseConnectionController( frmDatabaseConnection, dbOptions, false, _appLoader.Shower, strConnectionString );

                    if ( frmDatabaseConnection.ShowDialog( frm ) == DialogResult.OK ) {
                        strConnectionString = dbPnlController.GetCurrentConnectionString();
                        // null takes the place of the password, so the retry depends on the
                        // connection string from the dialog.
                        dbState = dbValidator.Validate(null, strConnectionString);

                        if ( dbState == EDatabaseState.Good ) {
                            dbPnlController.StoreConnectionString( strConnectionString );
                        }
                    }
                    else {
                        dbState = EDatabaseState.Exit;
                    }
                } ) );
            }
            return dbState;
        }

        private static string GetLocalizedString(string key){
            return ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString(key );
        }

        /// <summary> The main entry point for the application. </summary>
        [STAThread]
        static void Main(string[] args){
            // All startup work and the message loop run inside the constructor, and the created
            // object is not kept.
            new PressToolOptionsEditorApp(new CommandLineParser(args));
        }

        private void OnClose() {
            string strShutdownMessage = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("SHUTDOWN_MESSAGE");
            _appLoader.Shower.PopupMessageBox(strShutdownMessage);
        }
    }
}
