/*
 * Drives the post-scan output settings view for four file kinds: SVF, TVF, PCPO and XML. Each kind
 * has a checkbox event that writes its on-after-scan flag through ScanTargetModel. Each also has a
 * browse event that opens a folder dialog on the current directory and stores the chosen folder.
 * Every handler ends with UpdateView in a finally block, which rereads all state from the model so
 * enabled flags, checkboxes and paths match the stored options even after a failure. Dispose
 * detaches the eight handlers wired in the constructor.
 */
using System;
using GenericGUI;
using PressToolOptionsEditor.View.PostScan;
using XRite.Localization;


namespace PressToolOptionsEditor.PostScan
{
    public class ScanTargetController : IDisposable
    {
        private readonly IScanTargetView _view;
        private readonly ScanTargetModel _model;
        private readonly Shower _shower;

        public ScanTargetController( IScanTargetView view, ScanTargetModel model, Shower shower )
        {
            _model = model;
            _view = view;
            _shower = shower;

            WireUpEvents();

            UpdateView();
        }

        /// <summary>
        /// Leaves the view, model and shower null and wires no events.
        /// </summary>
        protected ScanTargetController()
        {
        }

        /// <summary>
        /// Rebuilds the whole view from the model each time rather than only the control that
        /// changed, so one handler's write shows up in every related control.
        /// </summary>
        private void UpdateView()
        {
            // Each of these setters receives the directory for its kind, not a file name.
            _view.SetSVFFileName( _model.GetSVFFileDirectory() );
            _view.SetTVFFileName( _model.GetTVFFileDirectory() );
            _view.SetPCPODirectoryName( _model.GetPCPODirectory() );
            _view.SetXMLFileName( _model.GetXMLDirectory() );

            _view.CreateSVF = _model.CreateSVF;
            _view.CreateTVF = _model.CreateTVF;

            // The SVF browse button, path box and calibration tag box are usable only while SVF
            // creation is on. The tag's checked state is shown regardless.
            _view.SVFBrowseEnabled       = _model.CreateSVF;
            _view.SVFFileNameEnabled     = _model.CreateSVF;
            _view.SVFTagCalibrationStandardEnabled = _model.CreateSVF;
            _view.SVFTagCalibrationStandardChecked = _model.TagSVFCalibrationStandard;

            _view.TVFBrowseEnabled       = _model.CreateTVF;
            _view.TVFFileNameEnabled     = _model.CreateTVF;
            _view.TVFTagCalibrationStandardEnabled = _model.CreateTVF;
            _view.TVFTagCalibrationStandardChecked = _model.TagTVFCalibrationStandard;

            // All PCPO controls, including its on-after-scan checkbox, follow the single
            // CreatePCPOFile flag.
            _view.PCPOBrowseEnabled      = _model.CreatePCPOFile;
            _view.PCPODirectoryEnabled   = _model.CreatePCPOFile;
            _view.PCPOOnAfterScan        = _model.CreatePCPOFile;
            _view.PCPOTagCalibrationStandardEnabled = _model.CreatePCPOFile;
            _view.PCPOTagCalibrationStandardChecked = _model.TagPCPOCalibrationStandard;

            // XML has no calibration tag controls here.
            _view.XMLBrowseEnabled = _model.CreateXMLFile;
            _view.XMLFilenameEnabled = _model.CreateXMLFile;
            _view.CreateXMLFile = _model.CreateXMLFile;
        }

        private void WireUpEvents()
        {
            _view.SVFButtonClicked += OnSVFButtonClicked;
            _view.PCPOButtonClicked += OnPCPOButtonClicked;
            _view.TVFButtonClicked += OnTVFButtonClicked;
            _view.XMLButtonClicked += OnXMLButtonClicked;

            _view.SVFBrowse += OnSVFBrowse;
            _view.TVFBrowse += OnTVFBrowse;
            _view.PCPOBrowse += OnPCPOBrowse;
            _view.XMLBrowse += OnXMLBrowse;
        }

        /// <summary>
        /// Unhooks the same eight handlers WireUpEvents attached; the view and model references
        /// stay set.
        /// </summary>
        public void Dispose()
        {
            _view.SVFButtonClicked -= OnSVFButtonClicked;
            _view.PCPOButtonClicked -= OnPCPOButtonClicked;
            _view.TVFButtonClicked -= OnTVFButtonClicked;
            _view.XMLButtonClicked -= OnXMLButtonClicked;
            _view.SVFBrowse -= OnSVFBrowse;
            _view.TVFBrowse -= OnTVFBrowse;
            _view.PCPOBrowse -= OnPCPOBrowse;
            _view.XMLBrowse -= OnXMLBrowse;
        }

        private void OnSVFButtonClicked( bool buttonChecked )
        {
            try
            {
                // There is no catch here, so a model failure reaches whatever raised the event,
                // after the finally has refreshed the view.
                _model.UpdateSVFValue( buttonChecked );
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnPCPOButtonClicked( bool buttonChecked )
        {
            try
            {
                _model.UpdatePCPOValue( buttonChecked );
                // The warning appears only when PCPO is turned on, and only after the new value
                // has been stored; turning it off shows nothing.
                if ( buttonChecked )
                {
                    string strWarning = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("PCPO_Warning_Message");
                    string strTitle = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("Warning");
                    _shower.PopupMessageBoxWithTitle(strWarning, strTitle);
                }
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnTVFButtonClicked( bool buttonChecked )
        {
            try
            {
                _model.UpdateTVFValue( buttonChecked );
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnXMLButtonClicked( bool buttonChecked )
        {
            try
            {
                _model.UpdateXMLValue( buttonChecked );
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnSVFBrowse()
        {
            try
            {
                // The dialog starts at the current SVF directory. A null or empty result leaves
                // the setting unchanged.
                string strNewPath = _shower.PopupFolderDialog( _model.GetSVFFileDirectory() );

                if ( !string.IsNullOrEmpty( strNewPath ) )
                {
                    _model.UpdateSVFFileDirectory( strNewPath );
                }
            }
            catch ( Exception eX )
            {
                // Failures from the dialog or the store are shown as an error popup instead of
                // propagating, unlike in the checkbox handlers.
                _shower.PopupErrorMessageBox( eX );
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnTVFBrowse()
        {
            try
            {
                string strNewPath = _shower.PopupFolderDialog( _model.GetTVFFileDirectory() );

                if ( !string.IsNullOrEmpty( strNewPath ) )
                {
                    _model.UpdateTVFFileDirectory( strNewPath );
                }
            }
            catch ( Exception eX )
            {
                _shower.PopupErrorMessageBox( eX );
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnPCPOBrowse()
        {
            try
            {
                string strNewPath = _shower.PopupFolderDialog( _model.GetPCPODirectory() );

                if ( !string.IsNullOrEmpty( strNewPath ) )
                {
                    _model.UpdatePCPODirectory( strNewPath );
                }
            }
            catch ( Exception eX )
            {
                _shower.PopupErrorMessageBox( eX );
            }
            finally
            {
                UpdateView();
            }
        }

        private void OnXMLBrowse()
        {
            try
            {
                // The model does not default the XML directory, so this dialog may start from an
                // empty path.
                string strNewPath = _shower.PopupFolderDialog(_model.GetXMLDirectory());

                if (!string.IsNullOrEmpty(strNewPath))
                {
                    _model.UpdateXMLFileDirectory(strNewPath);
                }
            }
            catch (Exception eX)
            {
                _shower.PopupErrorMessageBox(eX);
            }
            finally
            {
                UpdateView();
            }
        }
    }
}
