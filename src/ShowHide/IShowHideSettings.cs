/*
 * Supplies the default show/hide value for a key and application type.
 */
using XRite.Utility.Application;

namespace PressToolOptionsEditor.ShowHide
{
    public interface IShowHideSettings
    {
        bool GetDefaultSetting(string key, EApplicationType applicationType);
    }
}
