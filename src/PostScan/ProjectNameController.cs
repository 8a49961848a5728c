/*
 * Keeps the project-name part of the SDF settings in step with its view. The SDF file is either
 * fixed by a file name or derived from the project job name, and UpdateView enables only the
 * controls for the chosen mode. Each view event handler first changes ProjectNameModel or the
 * SDF-enabled flag, then calls UpdateView to redraw the path, the displayed file name and the
 * enabled states. Dispose removes the five view subscriptions added in WireUpEvents.
 */
using System;
using System.IO;
using XRite.Localization;
using PressToolOptionsEditor.View.PostScan;
using GenericGUI;

namespace PressToolOptionsEditor.PostScan
{
    public class ProjectNameController : IDisposable
    {
        private readonly IProjectNameView _view;
        private readonly Shower _shower;
        private readonly ProjectNameModel _model;
        /// <summary>
        /// Starts true, and only RefreshSDFComponents changes it. While it is false, UpdateView
        /// disables all four SDF controls regardless of mode.
        /// </summary>
        private bool _bSDFEnabled;

        /// <summary>
        /// ProjectNameController constructor.
        /// </summary>
        /// <param name="view">IProjectNameView.</param>
        /// <param name="model">ProjectNameModel.</param>
        /// <param name="shower">Shower used for the dialogs.</param>
        public ProjectNameController(IProjectNameView view, ProjectNameModel model, Shower shower)
        {
            _model = model;
            _view = view;
            _shower = shower;

            // Set before UpdateView so the first render treats SDF as enabled.
            _bSDFEnabled = true;

            WireUpEvents();
            UpdateView();
        }

        /// <summary>
        /// Leaves every field null and wires no events.
        /// </summary>
        protected ProjectNameController()
        {            
        }

        private void UpdateView()
        {
            // The path and the displayed file name are refreshed on every call, before the enabled
            // states.
            _view.SetSDFJobPath(_model.SDFJobPath);
            _view.PopulateFixByFileName(_model.GetSDFFileNameForDisplay());
         
            if (_bSDFEnabled)
            {
                // When SDF is enabled exactly one pair is active: the file field and its browser
                // in fixed-by-file-name mode, otherwise the project path and its browser.
                if (_model.UseSDFFixedByFileName)
                {
                    _view.SDFFileEnabled = true;
                    _view.SDFFileBrowserEnabled = true;
                    _view.SDFProjectPathEnabled = false;
                    _view.SDFProjectPathBrowserEnabled = false;
                }
                else
                {
                    _view.SDFFileEnabled = false;
                    _view.SDFFileBrowserEnabled = false;
                    _view.SDFProjectPathEnabled = true;
                    _view.SDFProjectPathBrowserEnabled = true;
                }                
            }
            else
            {                
                _view.SDFFileEnabled = false;
                _view.SDFFileBrowserEnabled = false;
                _view.SDFProjectPathEnabled = false;
                _view.SDFProjectPathBrowserEnabled = false;
            }
        }

        private void WireUpEvents()
        {            
            _view.FixByFileNameChanged += m_view_FixByFileNameChanged;
            _view.UseProjectJobNameClick += m_view_UseProjectJobNameClick;
            _view.FixFileBrowse += onFixFileBrowse;
            _view.ProjectPathBrowse += onProjectPathBrowse;
            _view.RefreshSDFComponents += m_view_RefreshSDFComponents;            
        }

        #region IDisposable
        public void Dispose()
        {
            _view.FixByFileNameChanged -= m_view_FixByFileNameChanged;
            _view.UseProjectJobNameClick -= m_view_UseProjectJobNameClick;
            _view.FixFileBrowse -= onFixFileBrowse;
            _view.ProjectPathBrowse -= onProjectPathBrowse;
            _view.RefreshSDFComponents -= m_view_RefreshSDFComponents;
        }
        #endregion



        /// <summary>
        /// Handler for the events that come from the Fix File Browse Button.
        /// </summary>
        private void onFixFileBrowse()
        {
            // The dialog title is looked up by resource key.
            String title = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("TITLE_FIX_FILE_NAME");

            // The dialog opens in the model's SDF directory with the current file name. Its result
            // goes to the model without the null or empty check used by the folder browse handler.
            String fileName = _shower.PopupSaveFileDialog(title, ProjectNameModel.SDF_FILTER, _model.GetSDFFileDirectory(), _model.GetSDFFileName());

            _model.UpdateSDFFileName(fileName);

            UpdateView();
        }

        /// <summary>
        /// Handler for the events that come from the Project Path Browse Button.
        /// </summary>
        private void onProjectPathBrowse()
        {
            // Get the FolderBrowserDilaog and whether or not it was canceled
            String strPath = _shower.PopupFolderDialog(_model.SDFJobPath);

            // A null or empty path leaves SDFJobPath unchanged; the view is redrawn either way.
            if ((strPath != null) && (!strPath.Equals(String.Empty)))
            {
                _model.SDFJobPath = strPath;
            }

            UpdateView();
        }

        private void m_view_FixByFileNameChanged()
        {
            // Switches the model to fixed-file-name mode.
            _model.UseSDFFileName();
            UpdateView();
        }

        private void m_view_UseProjectJobNameClick()
        {
            _model.UseJobNameForSDFFileName();
            UpdateView();
        }

        private void m_view_RefreshSDFComponents(bool bSDFEnabled)
        {
            // The flag is kept for every later UpdateView call, not only this one.
            _bSDFEnabled = bSDFEnabled;
            UpdateView();
        }        
    }
}
