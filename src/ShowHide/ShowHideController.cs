using System;
using System.Linq;
using ATSIICore;
using ATSIICore.Util;
using GenericGUI;
using PressToolOptionsEditor.View.ShowHide;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.ShowHide
{
    /// <summary>
    /// The controller used to interface between the main window and the ShowHide
    /// tab of the main window.
    /// </summary>
    public class ShowHideController
    {
        /// <summary>
        /// Create new object.
        /// </summary>
        /// <param name="view">Reference To View Object</param>
        /// <param name="bDensityOnlyApp">Whether the application has a density only license</param>
        /// <param name="applicationSettings"> The application settings</param>
        /// <param name="showHideSettings"> An object that knowns default settings for the show hide panel </param>
        /// <param name="lmctOptions">Reference to LocalMachineConfigurationToolIniFile object</param>
        /// <param name="errorShower"> The error shower </param>
        internal ShowHideController(
            IShowHideView view, 
            bool bDensityOnlyApp, 
            IApplicationTypeSettings applicationSettings, 
            IShowHideSettings showHideSettings, 
            LocalMachineConfigurationToolIniFile lmctOptions,
            IErrorShower errorShower)
        {
            // The fields must be set before PopulateButtons, which reads the ini file and defaults
            // through them.
            _view = view;
            _applicationSettings = applicationSettings;
            _showHideSettings = showHideSettings;
            _lmctOptions = lmctOptions;
            _shower = errorShower;

            // Buttons are filled before the change handler is attached, so loading initial values
            // never writes back to the ini file.
            PopulateButtons();

            // The edition check runs after the density-only check and can only hide Best Match
            // further, never show it again.
            HideButtonsForDensityOnlyMode( bDensityOnlyApp, view );
            HideButtonsForApplicationType(applicationSettings, view);

            // Subscribing last also means a failure in PopulateButtons leaves no handler on the
            // view.
            _view.ShowHideSettingChanged += OnShowHideSettingChangedFromView;
        }

        /// <summary>
        /// Writes a toggled checkbox to the ini file. Any failure, including an unmapped section or
        /// setting, is shown as an error popup rather than thrown to the view.
        /// </summary>
        private void OnShowHideSettingChangedFromView(EShowHideSection showHideSection, EShowHideSetting showHideSetting, bool isChecked)
        {
            try
            {
                var section = IniSettingsHelper.GetSection();

                if (showHideSection == EShowHideSection.DeltaE)
                {
                    // All keys shared by this Delta E setting are written with the same value, so
                    // they stay equal; loading reads only the first.
                    var iniSettings = IniSettingsHelper.GetDeltaEIniKeysFor(showHideSetting);
                    foreach (var iniSetting in iniSettings)
                    {
                        _lmctOptions.SetBool(section, iniSetting, isChecked);
                    }
                }
                
                else
                {
                    _lmctOptions.SetBool(section, IniSettingsHelper.GetIniKeyFor(showHideSection, showHideSetting), isChecked);

                    // 3 Color Overprints only displayed in Hue Error and Grayness so no need to check for those sections
                    if (showHideSection == EShowHideSection.HueError || showHideSection == EShowHideSection.Grayness)
                    {
                        // update the shared ini settings for regular and 3 color overprints when regular overprints changes
                        if (showHideSetting == EShowHideSetting.Overprints)
                        {
                            // Regular and three-colour overprints share one checkbox in these two
                            // sections, so both keys are written to keep them in step.
                            _lmctOptions.SetBool( section, IniSettingsHelper.GetIniKeyFor( showHideSection, EShowHideSetting.ThreeColorOverprints ), isChecked );
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        /// <summary>
        /// Hide buttons for measure only modes.
        /// </summary>
        /// <param name="bDensityOnlyApp">has density only license</param>
        private static void HideButtonsForDensityOnlyMode( bool bDensityOnlyApp, IShowHideView view )
        {
            // A density-only licence hides Brightness, Delta E and Best Match; otherwise all three
            // are shown.
            view.IsBrightnessGroupVisible = !bDensityOnlyApp;
            view.IsDeltaEGroupVisible = !bDensityOnlyApp;
            view.IsBestMatchGroupBoxVisible = !bDensityOnlyApp;
        }

        /// <summary>
        /// Hide buttons which cannot display for applications.
        /// </summary>
        /// <param name="applicationSettings">Application Settings</param>
        /// <param name="view">Hide buttons in ShowHide view</param>
        private static void HideButtonsForApplicationType(IApplicationTypeSettings applicationSettings, IShowHideView view)
        {
            if (applicationSettings.IsCapricorn)
                view.IsBestMatchGroupBoxVisible = false;
        }

        /// <summary>
        /// Initializes the checkbuttons on the display to match values from the ini file.
        /// </summary>
        private void PopulateButtons()
        {
            // Each pair here must be one that IniSettingsHelper can map, or the constructor
            // throws, since this path has no error handling. Density solids and Delta E tints are
            // not loaded.
            LoadSettingAndInit( EShowHideSection.Density, EShowHideSetting.Tints );
            LoadSettingAndInit( EShowHideSection.Density, EShowHideSetting.Overprints );
            LoadSettingAndInit( EShowHideSection.Density, EShowHideSetting.GrayBalance );
            LoadSettingAndInit( EShowHideSection.Density, EShowHideSetting.Paper );

            LoadSettingAndInit( EShowHideSection.Brightness, EShowHideSetting.Paper );

            LoadSettingAndInit( EShowHideSection.Other, EShowHideSetting.Averages );

            LoadSettingAndInit( EShowHideSection.HueError, EShowHideSetting.Solids );
            LoadSettingAndInit( EShowHideSection.HueError, EShowHideSetting.Overprints );

            LoadSettingAndInit( EShowHideSection.DotGain, EShowHideSetting.Tints );

            LoadSettingAndInit( EShowHideSection.Trap, EShowHideSetting.Overprints );

            LoadSettingAndInit( EShowHideSection.Grayness, EShowHideSetting.Solids );
            LoadSettingAndInit( EShowHideSection.Grayness, EShowHideSetting.Overprints );

            LoadSettingAndInit( EShowHideSection.PrintContrast, EShowHideSetting.Tints );

            LoadSettingAndInit( EShowHideSection.BestMatch, EShowHideSetting.Solids );

            LoadSettingAndInit( EShowHideSection.DeltaE, EShowHideSetting.Solids );
            LoadSettingAndInit( EShowHideSection.DeltaE, EShowHideSetting.ThreeColorOverprints );
            LoadSettingAndInit( EShowHideSection.DeltaE, EShowHideSetting.Overprints );
            LoadSettingAndInit( EShowHideSection.DeltaE, EShowHideSetting.Paper );
            LoadSettingAndInit( EShowHideSection.DeltaE, EShowHideSetting.GrayBalance );

            LoadSettingAndInit( EShowHideSection.CTV, EShowHideSetting.Tints );
        }

        /// <summary>
        /// Loads the given setting from the ini file and initializes our view with the ini settings
        /// </summary>
        /// <param name="showHideSection">the setting set - this setting will be the row in the Local machine configuration ini file</param>
        /// <param name="showHideSetting">the type of ini setting - this setting will be the column in the Local machine configuration ini file</param>
        private void LoadSettingAndInit(EShowHideSection showHideSection, EShowHideSetting showHideSetting)
        {
            string section = IniSettingsHelper.GetSection();

            string key;
            if (showHideSection == EShowHideSection.Other)
            {
                // Other is handled directly because its only setting, Averages, has no patch type.
                key = PressToolOptionsFromIniFile.GetShowHideKeyForDataAverages();
            }
            else if (showHideSection == EShowHideSection.DeltaE)
            {
                // Reading the first key is enough because saving always writes every Delta E key
                // with the same value. An empty list gives a null key.
                var allDeltaKeysForThisSetting = IniSettingsHelper.GetDeltaEIniKeysFor(showHideSetting);
                // We can just use the first one to get the value.
                key = allDeltaKeysForThisSetting.FirstOrDefault();
            }
            else
            {
                key = IniSettingsHelper.GetIniKeyFor(showHideSection, showHideSetting);
            }
            // A missing ini entry falls back to the edition default, so a fresh ini file shows the
            // edition's own choices.
            var isChecked = _lmctOptions.GetBool(section, key, GetDefaultSetting(key));
            _view.SetShowHideSetting(showHideSection, showHideSetting, isChecked);
        }

        private bool GetDefaultSetting(string key)
        {
            return _showHideSettings.GetDefaultSetting(key, _applicationSettings.ApplicationType);
        }

        private readonly IShowHideView _view;                                // Reference to the view object.
        private readonly IApplicationTypeSettings _applicationSettings;
        private readonly IShowHideSettings _showHideSettings;
        private readonly LocalMachineConfigurationToolIniFile _lmctOptions;            // Reference to ini file object.
        private readonly IErrorShower _shower;                                // Reference to error shower interface
    }
}
