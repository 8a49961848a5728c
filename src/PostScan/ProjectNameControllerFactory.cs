/*
 * Builds a ProjectNameController around a new ProjectNameModel created from the post-scan options
 * and file location helper. PostScanController obtains it through IProjectNameControllerFactory,
 * so tests can supply their own controller.
 */
using GenericGUI;
using PressToolOptionsEditor.View.PostScan;
using XRite.Utility;

namespace PressToolOptionsEditor.PostScan
{
    public class ProjectNameControllerFactory : IProjectNameControllerFactory
    {
        public ProjectNameController CreateProjectNameController(ATSIICore.IPostScanOptions postScanOptions,
                                                                               FileLocationHelper fileLocationHelper,
                                                                               IProjectNameView view, Shower shower)
        {
            // The parameter order differs: the factory takes the options first and the view third,
            // while the controller constructor takes the view first.
            return new ProjectNameController(view,
                                                   new ProjectNameModel(postScanOptions,
                                                                        fileLocationHelper),
                                                   shower);
        }
    }
}
