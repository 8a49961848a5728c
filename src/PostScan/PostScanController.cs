/*
 * Connects the post-scan options panel to its model. It builds three child controllers (SDF, scan
 * target and project name) through factories, subscribes to view and model events, and fills the
 * panel from the model and the post-scan options. View events for the closed-loop and
 * calibration-tag checkboxes are written straight into the model, and model events for the SDF
 * file name and TVF state are pushed back to the view. Construction wires the events before
 * filling the view, and Dispose removes the same nine subscriptions before disposing the child
 * controllers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ATSIICore;
using GenericGUI;
using Microsoft.Win32;
using PressToolOptionsEditor.View.PostScan;
using XRite.Localization;
using XRite.Utility;
using XRite.Utility.IniFile;

namespace PressToolOptionsEditor.PostScan
{
    public class PostScanController
        : IDisposable
    {
        private readonly IPnlPostScanView _view;
        private readonly IPostScanModel _postScanModel;
        private readonly IPostScanOptions _postScanOptions;

        /// <summary>
        /// Child controllers are created once in the constructor and owned by this controller;
        /// Dispose releases them.
        /// </summary>
        private readonly ScanTargetController _scanTargetController;
        private readonly ProjectNameController _projectNameController;
        private readonly SDFController _sdfController;

        /// <summary>
        /// Production constructor: builds an SDFModel over the same postScanOptions and uses the
        /// concrete factories, then delegates to the internal constructor, which tests call
        /// directly with mocks.
        /// </summary>
        public PostScanController(
            IPnlPostScanView view,
            IScanTargetView scanTargetView,
            IProjectNameView projectNameView,
            ISDFView sdfView,
            IPostScanModel postScanModel,
            IPostScanOptions postScanOptions,
            FileLocationHelper fileLocationHelper,
            Shower shower)
            : this(
            view,
            scanTargetView,
            projectNameView,
            sdfView,
            postScanModel,
            new SDFModel(postScanOptions),
            new SDFControllerFactory(),
            new ScanTargetControllerFactory(),
            new ProjectNameControllerFactory(),
            postScanOptions,
            fileLocationHelper,
            shower)
        {
            
        }

        /// <summary>
        /// Every call made here is mirrored by an expectation in
        /// TestPostScanController.ExpectConstructor, and those mocks are strict, so adding or
        /// removing a call on the view, model or options here requires updating that test.
        /// </summary>
        internal PostScanController(
            IPnlPostScanView view,
            IScanTargetView scanTargetView,
            IProjectNameView projectNameView,
            ISDFView sdfView,
            IPostScanModel postScanModel,
            SDFModel sdfModel,
            ISDFControllerFactory sdfControllerFactory,
            IScanTargetControllerFactory scanTargetControllerFactory,
            IProjectNameControllerFactory projectNameControllerFactory,
            IPostScanOptions postScanOptions,
            FileLocationHelper fileLocationHelper,
            Shower shower)
        {
            _view = view;
            _postScanModel = postScanModel;
            _postScanOptions = postScanOptions;

            _sdfController = sdfControllerFactory.CreateSDFController(sdfView, sdfModel);
            _scanTargetController = scanTargetControllerFactory.CreateScanTargetController(scanTargetView, postScanOptions, fileLocationHelper, shower);
            _projectNameController = projectNameControllerFactory.CreateProjectNameController(postScanOptions, fileLocationHelper, projectNameView, shower);

            // The order is: wire events, set the SDF checkbox and closed-loop visibility, set the
            // SDF file name, then apply the closed-loop state. Closed-loop visibility is therefore
            // set twice, first in PopulateButtons and again inside UpdateCLFView.
            WireListeners();
            PopulateButtons();
            PopulateText();
            UpdateCLFView(_postScanModel.CLFOnAfterScan);
            // The view gets the initial SDFEnabled state of the same SDFModel that was handed to
            // the SDF controller factory.
            sdfView.CreateSDFEnabled(sdfModel.SDFEnabled);
        }

        #region IDisposable

        /// <summary>
        /// Virtual, so subclasses can extend the cleanup. Events are detached before the children
        /// are disposed, and the null-conditional calls cover a factory that returned null.
        /// </summary>
        public virtual void Dispose()
        {
            DisconnectEvents();

            _scanTargetController?.Dispose();
            _projectNameController?.Dispose();
            _sdfController?.Dispose();
        }
        #endregion

        #region Non-Construction Methods

        /// <summary>
        /// Subscribes six view events and three model events. DisconnectEvents removes exactly this
        /// set, so a handler added here needs a matching removal there and a matching expectation
        /// in ExpectWireListeners.
        /// </summary>
        private void WireListeners()
        {
            _view.LaunchClosedLoopAfterTargetChangedEvent += OnLaunchCLCAfterTarTolChangeEvent;
            _view.CLFChecked += OnCLFCheckedChanged;
            _view.CLFCalibrationTagClicked += OnTagCLFCalibrationStandardChanged;
            _view.SVFCalibrationTagClicked += OnTagSVFCalibrationStandardChanged;
            _view.TVFCalibrationTagClicked += OnTagTVFCalibrationStandardChanged;
            _view.PCPOCalibrationTagClicked += OnTagPCPOCalibrationStandardChanged;

            _postScanModel.UpdateSDFFileName += ModelUpdateSDFFileName;
            _postScanModel.TVFMakeVisible += OnModelTVFMakeVisible;
            _postScanModel.TVFLabelMakeVisible += OnModelTVFLabelMakeVisible;
        }

        /// <summary>
        /// This handler and the four calibration-tag handlers write the new checkbox state straight
        /// to the model without refreshing the view.
        /// </summary>
        private void OnLaunchCLCAfterTarTolChangeEvent(bool isTurnedOn)
        {
            _postScanModel.LaunchCLCAfterTarTolChange = isTurnedOn;
        }

        private void OnTagCLFCalibrationStandardChanged(bool isEnabled)
        {
            _postScanModel.TagCLFCalibrationStandard = isEnabled;
        }

        private void OnTagSVFCalibrationStandardChanged(bool isEnabled)
        {
            _postScanModel.TagSVFCalibrationStandard = isEnabled;
        }

        private void OnTagTVFCalibrationStandardChanged(bool isEnabled)
        {
            _postScanModel.TagTVFCalibrationStandard = isEnabled;
        }

        private void OnTagPCPOCalibrationStandardChanged(bool isEnabled)
        {
            _postScanModel.TagPCPOCalibrationStandard = isEnabled;
        }

        /// <summary>
        /// Detaches every handler added by WireListeners. Being protected, it can also be called
        /// from subclasses without disposing the child controllers.
        /// </summary>
        protected void DisconnectEvents()
        {
            _view.LaunchClosedLoopAfterTargetChangedEvent -= OnLaunchCLCAfterTarTolChangeEvent;
            _view.CLFChecked -= OnCLFCheckedChanged;
            _view.CLFCalibrationTagClicked -= OnTagCLFCalibrationStandardChanged;
            _view.SVFCalibrationTagClicked -= OnTagSVFCalibrationStandardChanged;
            _view.TVFCalibrationTagClicked -= OnTagTVFCalibrationStandardChanged;
            _view.PCPOCalibrationTagClicked -= OnTagPCPOCalibrationStandardChanged;

            _postScanModel.UpdateSDFFileName -= ModelUpdateSDFFileName;
            _postScanModel.TVFMakeVisible -= OnModelTVFMakeVisible;
            _postScanModel.TVFLabelMakeVisible -= OnModelTVFLabelMakeVisible;
        }

        /// <summary>
        /// Handler for the CLF check-box changed event.
        /// Passes the information on to the model and refreshes the view.
        /// </summary>
        /// <param name="buttonChecked">State of checkbox.</param>
        private void OnCLFCheckedChanged(bool buttonChecked)
        {
            // The model persists the value, and the view is then refreshed from the model's
            // CLFOnAfterScan rather than from buttonChecked, so the view shows what was stored.
            _postScanModel.SetCLCChecked(buttonChecked);
            UpdateCLFView(_postScanModel.CLFOnAfterScan);
        }

        /// <summary>
        /// The closed-loop controls are shown only for the Belrero application; in any other case
        /// they are hidden and none of their states are touched.
        /// </summary>
        private void UpdateCLFView(bool bCLFOnAfterScan)
        {
            if (_postScanModel.IsBelreroApplication)
            {
                _view.PopulateCloseLoopVisible(true);

                // Example: with IsBelreroApplication true and bCLFOnAfterScan false, the group is
                // shown unchecked. Both dependent checkboxes keep their stored checked state but
                // are disabled.
                _view.CLFOnAfterScan = bCLFOnAfterScan;

                _view.LaunchClosedLoopAfterTargetToleranceChangeChecked = _postScanModel.LaunchCLCAfterTarTolChange;

                _view.CLFCalibrationTagChecked = _postScanModel.TagCLFCalibrationStandard;

                // Both dependent controls are enabled only while closed loop after scan is on.
                _view.LaunchClosedLoopAfterTargetToleranceChangeEnabled = bCLFOnAfterScan;
                _view.CLFCalibrationTagEnabled = bCLFOnAfterScan;
            }
            else
            {
                _view.PopulateCloseLoopVisible(false);
            }
        }

        /// <summary>
        /// Raised through the model's UpdateSDFFileName event; the name is shown unchanged.
        /// </summary>
        private void ModelUpdateSDFFileName(string fileName)
        {
            _view.PopulateSDFFileName(fileName);
        }

        /// <summary>
        /// The model's TVF "visible" flags are applied as enabled states of the target-value button
        /// and label, not as visibility.
        /// </summary>
        private void OnModelTVFMakeVisible(bool buttonChecked)
        {
            _view.BtnCreateTargetValueEnabled = buttonChecked;
        }

        private void OnModelTVFLabelMakeVisible(bool buttonChecked)
        {
            _view.LblTVFileEnabled = buttonChecked;
        }

        /// <summary>
        /// The initial SDF file name comes from the options object, not the post-scan model; later
        /// changes arrive through ModelUpdateSDFFileName.
        /// </summary>
        private void PopulateText()
        {
            _view.PopulateSDFFileName(_postScanOptions.GetSDFFileName());
        }

        private void PopulateButtons()
        {
            // The create-SDF checkbox follows the options' print-on-after-scan flag.
            _view.PopulateCreateSDFFile(_postScanOptions.IsSDFPrintOnAfterScan());
            _view.PopulateCloseLoopVisible(_postScanModel.IsBelreroApplication);
        }

        #endregion
    }
}
