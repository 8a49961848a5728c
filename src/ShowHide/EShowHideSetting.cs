/*
 * Identifies which setting within an EShowHideSection a show/hide value applies to.
 */
namespace PressToolOptionsEditor.ShowHide
{
    internal enum EShowHideSetting
    {
        Solids,
        Tints,
        Overprints,
        GrayBalance,
        Paper,
        Averages,
        ThreeColorOverprints
    }
}
