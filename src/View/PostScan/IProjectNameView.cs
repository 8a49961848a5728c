/*
 * Project-name view: events report fix-by-filename changes, use-job-name clicks, browse requests
 * and SDF refresh requests. The setters push the SDF file name, project path and their enabled
 * states.
 */
using System;

namespace PressToolOptionsEditor.View.PostScan
{
    public interface IProjectNameView
    {
        event Action FixByFileNameChanged;

        event Action UseProjectJobNameClick;

        event Action FixFileBrowse;

        event Action ProjectPathBrowse;

        /// <summary>
        /// Carries a bool, unlike the other events here.
        /// </summary>
        event Action<bool> RefreshSDFComponents;

        void PopulateFixByFileName(string fileName);

        void SetSDFJobPath(string folderName);

        string SDFFileName { set; }
        bool SDFFileEnabled { set; }
        bool SDFFileBrowserEnabled { set; }

        string SDFProjectPath { set; }
        bool SDFProjectPathEnabled { set; }
        bool SDFProjectPathBrowserEnabled { set; }
    }
}
