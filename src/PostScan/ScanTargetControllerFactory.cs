/*
 * Builds a ScanTargetModel over the given options and file-location helper and wraps it in a
 * ScanTargetController. The model's constructor fills in empty SVF, TVF and PCPO directories, so
 * creating a controller can write to the options.
 */
using ATSIICore;
using GenericGUI;
using PressToolOptionsEditor.View.PostScan;
using XRite.Utility;

namespace PressToolOptionsEditor.PostScan
{

    public class ScanTargetControllerFactory : IScanTargetControllerFactory
    {

        public ScanTargetController CreateScanTargetController(IScanTargetView view, IPostScanOptions postScanOptions, FileLocationHelper fileLocationHelper, Shower shower)
        {
            ScanTargetModel model = new ScanTargetModel(postScanOptions, fileLocationHelper);
            return new ScanTargetController(view, model, shower);
        }
    }
}
