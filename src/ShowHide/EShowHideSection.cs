/*
 * Identifies a show/hide section; paired with an EShowHideSetting to address a single checked
 * value.
 */
namespace PressToolOptionsEditor.ShowHide
{
    internal enum EShowHideSection
    {
        Density,
        Brightness,
        HueError,
        DotGain,
        Trap,
        BestMatch,
        Grayness,
        PrintContrast,
        DeltaE,
        CTV,
        Other
    }
}
