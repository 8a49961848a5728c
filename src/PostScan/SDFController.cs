/*
 * Binds an SDF options view to an SDFModel. The four view events pass straight to model setters,
 * and UpdateView copies the model's state back into the view. Only toggling SDF creation refreshes
 * the view, because that flag enables or disables the other three controls. Dispose detaches the
 * handlers and drops the view and model references.
 */
using PressToolOptionsEditor.View.PostScan;

namespace PressToolOptionsEditor.PostScan
{
    public class SDFController : System.IDisposable
    {
        private ISDFView _view;
        private SDFModel _model;

        public SDFController( ISDFView view, SDFModel model )
        {
            _view = view;
            _model = model;
            WireUpEvents();
            UpdateView();
        }

        /// <summary>
        /// Leaves the view and model null and wires no events.
        /// </summary>
        protected SDFController()
        {
        }

        public void Dispose()
        {
            UnWireEvents();
            _view = null;
            _model = null;
        }

        private void WireUpEvents()
        {
            _view.CreateSDFChecked += OnCreateScanDensityFileChanged;
            _view.SDFPrintStartModeClick += OnPrintStartModeChanged;
            _view.SDFAppendClick += OnAppendChanged;
            _view.SDFCalibrationTagClicked += OnTagSDFWithCalibrationStandard;
        }

        /// <summary>
        /// Writes the choice through without refreshing the view.
        /// </summary>
        private void OnPrintStartModeChanged( bool isSelected )
        {
            _model.SetSDFPrintStartMode( isSelected );
        }

        private void OnAppendChanged( bool isSelected )
        {
            _model.SetSDFAppendMode( isSelected );
        }

        private void UnWireEvents()
        {
            _view.CreateSDFChecked -= OnCreateScanDensityFileChanged;
            _view.SDFPrintStartModeClick -= OnPrintStartModeChanged;
            _view.SDFAppendClick -= OnAppendChanged;
            _view.SDFCalibrationTagClicked -= OnTagSDFWithCalibrationStandard;
        }

        private void OnCreateScanDensityFileChanged( bool buttonChecked )
        {
            // Writes the flag before UpdateView, so the enabled state of the other controls is
            // read back from the stored value.
            _model.SDFEnabled = buttonChecked;
            UpdateView();
        }

        private void OnTagSDFWithCalibrationStandard( bool isChecked )
        {
            _model.SetTagSDFCalibrationStandard( isChecked );
        }

        private void UpdateView()
        {
            bool sdfEnabled = _model.SDFEnabled;

            _view.CreateSDFEnabled( sdfEnabled );

            // other controls are enabled only while SDF is enabled
            _view.PrintStartModeEnabled = sdfEnabled;
            _view.AppendModeEnabled = sdfEnabled;
            _view.SDFCalibrationTagEnabled = sdfEnabled;

            // update values
            _view.SDFPrintStartModeSelected = _model.SDFPrintStartModeEnabled;
            _view.SDFAppendModeSelected = _model.SDFAppendModeEnabled;
            _view.SDFCalibrationStandardTagSelected = _model.SDFCalibrationTagEnabled;
        }
    }
}
