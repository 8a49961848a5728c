/*
 * Factory contract that builds a ProjectNameController from post-scan options, a file-location
 * helper, its view and a Shower.
 */
using ATSIICore;
using GenericGUI;
using PressToolOptionsEditor.View.PostScan;
using XRite.Utility;

namespace PressToolOptionsEditor.PostScan
{
    public interface IProjectNameControllerFactory
    {
        ProjectNameController CreateProjectNameController(IPostScanOptions postScanOptions, FileLocationHelper fileLocationHelper, IProjectNameView view, Shower shower);
    }
}
