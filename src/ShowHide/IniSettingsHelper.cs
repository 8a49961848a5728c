using System;
using System.Collections.Generic;
using ATSIICore.Util;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.ShowHide
{
    /// <summary>
    /// Static class for looking up ini settings given a show hide setting
    /// </summary>
    static class IniSettingsHelper
    {
        /// <summary>
        /// Gets the section to use in the Local Machine Configuration Tool ini file
        /// </summary>
        /// <returns>The Section being used, which is the UI section</returns>
        public static string GetSection()
        {
            return "UI";
        }

        /// <summary>
        /// Gets the Ini Key to use for the given section/setting pair.
        /// </summary>
        /// <param name="section">The section that contains the parameter</param>
        /// <param name="setting">The setting </param>
        /// <returns></returns>
        public static string GetIniKeyFor(EShowHideSection section, EShowHideSetting setting)
        {
            // Every section except DeltaE and Other maps to one key, built from the section's
            // attribute type and the patch type of the setting.
            switch (section)
            {
                case EShowHideSection.Density:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eDensity, GetPatchTypeForSetting(setting));
                case EShowHideSection.Brightness:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eBrightness, GetPatchTypeForSetting(setting));
                case EShowHideSection.HueError:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eHueError, GetPatchTypeForSetting(setting));
                case EShowHideSection.DotGain:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eDotGain, GetPatchTypeForSetting(setting));
                case EShowHideSection.Trap:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eTrapping, GetPatchTypeForSetting(setting));
                case EShowHideSection.BestMatch:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eBestMatch, GetPatchTypeForSetting(setting));
                case EShowHideSection.Grayness:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eGrayness, GetPatchTypeForSetting(setting));
                case EShowHideSection.PrintContrast:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.ePrintContrast, GetPatchTypeForSetting(setting));
                case EShowHideSection.DeltaE:
                    // DeltaE maps one checkbox to several ini keys, so a single-key lookup is
                    // refused; callers must use GetDeltaEIniKeysFor instead.
                    throw new Exception("There are multiple ini keys required for Delta E ini settings.  "
                        + "Use the GetDeltaEIniKeysFor(...) method to get the list.");
                case EShowHideSection.CTV:
                    return PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eColorDensityVariation, GetPatchTypeForSetting(setting));
                case EShowHideSection.Other:
                    // In the Other section only Averages has a key; any other setting there is out
                    // of range.
                    if (setting == EShowHideSetting.Averages)
                    {
                        return PressToolOptionsFromIniFile.GetShowHideKeyForDataAverages();
                    }

                    throw new ArgumentOutOfRangeException("section", section, null);
                default:
                    throw new ArgumentOutOfRangeException("section", section, null);
            }
        }

        /// <summary>
        /// Gets the the applicable Patch Type for the given show hide setting
        /// </summary>
        /// <param name="setting">The setting to map to a patch type</param>
        /// <returns>The patch type</returns>
        /// <exception cref="ArgumentException">Averages does not match to a specific patch type</exception>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="setting"/> contains an unexpected value. </exception>
        private static ColorBar.EPatchType GetPatchTypeForSetting(EShowHideSetting setting)
        {
            // Averages has no patch type and throws here, so it must be routed to the averages key
            // before this is called.
            switch (setting)
            {
                case EShowHideSetting.Solids:
                    return ColorBar.EPatchType.e_Solid;
                case EShowHideSetting.Tints:
                    return ColorBar.EPatchType.e_Tint;
                case EShowHideSetting.Overprints:
                    return ColorBar.EPatchType.e_OverPrint;
                case EShowHideSetting.GrayBalance:
                    return ColorBar.EPatchType.e_GraySolid;
                case EShowHideSetting.Paper:
                    return ColorBar.EPatchType.e_Paper;
                case EShowHideSetting.Averages:
                    throw new ArgumentException("Show/Hide for Averages is a special show hide field and does not match to a specific patch type");
                case EShowHideSetting.ThreeColorOverprints:
                    return ColorBar.EPatchType.e_InkDetection;
                default:
                    throw new ArgumentOutOfRangeException("setting", setting, null);
            }
        }

        /// <summary>
        /// DeltaE is a special case where a single title part (Delta E) is used, and a single setting (Solid, Tint, etc) is used, but multiple
        /// ini settings are shared.  This method gets the list of ini settings for the given Solid/Tint/etc Show Hide setting.
        /// </summary>
        /// <param name="showHideSetting"> The Show Hide setting to get the delta e options for</param>
        /// <returns>A list of IniSettings that are affected by this show hide setting</returns>
        /// <exception cref="ArgumentOutOfRangeException"><paramref name="showHideSetting"/> contains an unexpected value. </exception>
        public static IList<string> GetDeltaEIniKeysFor(EShowHideSetting showHideSetting)
        {
            // Tints has no Delta E mapping and throws ArgumentOutOfRangeException, as does
            // Averages.
            switch (showHideSetting)
            {
                case EShowHideSetting.Solids:
                    return PressToolOptionsFromIniFile.GetShowHideKeyForDeltaEs(ColorBar.EPatchType.e_Solid);
                case EShowHideSetting.Overprints:
                    return PressToolOptionsFromIniFile.GetShowHideKeyForDeltaEs(ColorBar.EPatchType.e_OverPrint);
                case EShowHideSetting.GrayBalance:
                    return PressToolOptionsFromIniFile.GetShowHideKeyForDeltaEs(ColorBar.EPatchType.e_GraySolid);
                case EShowHideSetting.Paper:
                    return PressToolOptionsFromIniFile.GetShowHideKeyForDeltaEs(ColorBar.EPatchType.e_Paper);
                case EShowHideSetting.ThreeColorOverprints:
                    return PressToolOptionsFromIniFile.GetShowHideKeyForDeltaEs(ColorBar.EPatchType.e_InkDetection);
                default:
                    throw new ArgumentOutOfRangeException("showHideSetting", showHideSetting, null);
            }
        }
    }
}
