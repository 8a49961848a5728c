using System.Collections.Generic;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.ShowHide
{
    /// <summary>
    /// Class for returning default settings for the Show/Hide options in the LMCT, 
    /// based on the current app type.
    /// </summary>
    public class ShowHideSettings : IShowHideSettings
    {
        /// <summary>
        /// Each map holds one edition's default per ini key; a key in neither map defaults to true.
        /// </summary>
        private readonly Dictionary<string, bool> easyTraxSettings;
        private readonly Dictionary<string, bool> intelliTraxSettings;

        /// <summary>
        /// Create an empty Settings class populate the dictionary with default settings.
        /// </summary>
        public ShowHideSettings()
        {
            easyTraxSettings = new Dictionary<string, bool>();
            intelliTraxSettings = new Dictionary<string, bool>();

            // The indexer overwrites, so a repeated key such as density_tint just keeps the last
            // value rather than throwing.
            easyTraxSettings["show_attribute_density_tint"] = true;
            easyTraxSettings["show_attribute_density_overprint"] = true;
            easyTraxSettings["show_attribute_density_tint"] = true;
            easyTraxSettings["show_attribute_density_graysolid"] = true;
            easyTraxSettings["show_attribute_density_paper"] = true;
            easyTraxSettings["show_attribute_brightness_paper"] = true;
            easyTraxSettings["show_actual_data_averages"] = true;

            // This edition hides hue error, best match, grayness and print contrast by default;
            // the other edition shows them.
            easyTraxSettings["show_attribute_hue_error_solid"] = false;            // show Hue Error Solid or not
            easyTraxSettings["show_attribute_hue_error_overprint"] = false;        // show Hue Error Overprint or not
            easyTraxSettings["show_attribute_dot_gain_tint"] = true;
            easyTraxSettings["show_attribute_trapping_overprint"] = true;
            easyTraxSettings["show_attribute_color_at_equivalent_density_solid"] = false;
            easyTraxSettings["show_attribute_grayness_solid"] = false;
            easyTraxSettings["show_attribute_grayness_overprint"] = false;
            easyTraxSettings["show_attribute_gray_balance_graytint"] = true;
            easyTraxSettings[ "show_attribute_print_contrast_tint" ] = false;
            
            intelliTraxSettings[ "show_attribute_density_tint" ] = true;
            intelliTraxSettings[ "show_attribute_density_overprint" ] = true;
            intelliTraxSettings[ "show_attribute_density_tint" ] = true;
            intelliTraxSettings[ "show_attribute_density_graysolid" ] = true;
            intelliTraxSettings[ "show_attribute_density_paper" ] = true;
            intelliTraxSettings[ "show_attribute_brightness_paper" ] = true;

            intelliTraxSettings[ "show_actual_data_averages" ] = true;

            intelliTraxSettings[ "show_attribute_hue_error_solid" ] = true;             // show Hue Error Solid or not
            intelliTraxSettings[ "show_attribute_hue_error_overprint" ] = true;         // show Hue Error Overprint or not
            intelliTraxSettings[ "show_attribute_dot_gain_tint" ] = true;               // show Dot Gain or not
            intelliTraxSettings[ "show_attribute_trapping_overprint" ] = true;          // show Trapping or not
            intelliTraxSettings[ "show_attribute_color_at_equivalent_density_solid" ] = true; // show Best Match or not
            intelliTraxSettings[ "show_attribute_grayness_solid" ] = true;              // show Grayness Solid or not
            intelliTraxSettings[ "show_attribute_grayness_overprint" ] = true;          // show Grayness Overprint or not
            intelliTraxSettings[ "show_attribute_gray_balance_graytint" ] = true;       // show Gray Balance Setting or not
            intelliTraxSettings[ "show_attribute_print_contrast_tint" ] = true;         // show Print Contrast or not
        }

        /// <summary>
        /// Gets the default setting for the ini key matched to the current applicaion type.
        /// </summary>
        public bool GetDefaultSetting(string key, EApplicationType applicationType)
        {
            // Only EasyTrax uses its own table; every other application type, including unknown
            // ones, uses the IntelliTrax defaults.
            if (applicationType == EApplicationType.e_EasyTrax)
            {
                return GetDefaultSetting( easyTraxSettings, key );
            }
            return GetDefaultSetting( intelliTraxSettings, key );

        }

        /// <summary>
        /// Returns the setting for the given ini settings map the current settings value.
        /// If not foundin the ini settings map it defaults to true.
        /// </summary>
        /// <param name="settings">default settings to inspect ( for example easytrax or intellitrax defaults </param>
        /// <param name="key">The setting to lookup.</param>
        /// <returns>The default setting ( on or off ) for the key</returns>
        public bool GetDefaultSetting( Dictionary<string, bool> settings, string key )
        {
            // if it doesnt exist, by default we will return true.
            return settings.ContainsKey( key ) ? settings[key] : true;   
        }
    }
}
