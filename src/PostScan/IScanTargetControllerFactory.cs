/*
 * Factory contract that builds a ScanTargetController from its view, post-scan options, a
 * file-location helper and a Shower.
 */
using ATSIICore;
using GenericGUI;
using PressToolOptionsEditor.View.PostScan;
using XRite.Utility;

namespace PressToolOptionsEditor.PostScan
{
    public interface IScanTargetControllerFactory
    {
        ScanTargetController CreateScanTargetController(IScanTargetView view, IPostScanOptions postScanOptions, FileLocationHelper fileLocationHelper, Shower shower);
    }
}
