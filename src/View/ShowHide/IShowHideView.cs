/*
 * Show/hide view: ShowHideSettingChanged reports a section, a setting and the new checked state,
 * and SetShowHideSetting pushes the same triple back.
 */
using System;
using PressToolOptionsEditor.ShowHide;

namespace PressToolOptionsEditor.View.ShowHide
{
    internal interface IShowHideView
    {
        event Action<EShowHideSection, EShowHideSetting, bool> ShowHideSettingChanged;

        /// <summary>
        /// Group visibility setters cover only the brightness, deltaE and best-match sections.
        /// </summary>
        bool IsBrightnessGroupVisible { set; }
        bool IsDeltaEGroupVisible { set; }
        bool IsBestMatchGroupBoxVisible { set;  }
        void SetShowHideSetting(EShowHideSection section, EShowHideSetting setting, bool isChecked);
    }
}
