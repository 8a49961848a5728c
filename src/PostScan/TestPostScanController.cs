/*
 * Checks with Rhino Mocks that PostScanController's internal constructor makes exactly the
 * expected calls. Setup creates fresh mocks for every collaborator, and each test records its
 * expectations, switches to replay with PrepareToPlay, then runs the controller. Teardown's
 * VerifyAll fails the test if any recorded expectation was not met. The mocks are strict, so an
 * unrecorded call also fails; the Expect helpers must match the constructor call for call, though
 * not in order.
 */
using NUnit.Framework;
using PressToolOptionsEditor.View.PostScan;
using Rhino.Mocks;
using GenericGUI;
using ATSIICore;
using XRite.Utility;

namespace PressToolOptionsEditor.PostScan
{
    [TestFixture]
    public class TestPostScanController
        : TestHelper
    {
        private MockRepository _mocks;
        private IPnlPostScanView _viewMock;
        private IScanTargetView _scanTargetViewMock;
        private IProjectNameView _projectNameViewMock;
        private ISDFView _sdfViewMock;
        private IPostScanModel _modelMock;
        private SDFModel _sdfModelMock;
        private ISDFControllerFactory _sdfControllerFactoryMock;
        private IScanTargetControllerFactory _scanTargetControllerFactoryMock;
        private IProjectNameControllerFactory _projectNameControllerFactoryMock;
        private Shower _showerMock;

        private SDFController _sdfControllerMock;
        private ScanTargetController _scanTargetControllerMock;
        private ProjectNameController _projectNameControllerMock;
        private IPostScanOptions _postScanOptionsMock;
        private FileLocationHelper _fileLocationHelperMock;

        [SetUp]
        public new void Setup()
        {
            _mocks = new MockRepository();
            _viewMock = _mocks.CreateMock<IPnlPostScanView>();
            _scanTargetViewMock = _mocks.CreateMock<IScanTargetView>();
            _projectNameViewMock = _mocks.CreateMock<IProjectNameView>();
            _sdfViewMock = _mocks.CreateMock<ISDFView>();
            _modelMock = _mocks.CreateMock<IPostScanModel>();
            _sdfModelMock = _mocks.CreateMock<SDFModel>();
            _sdfControllerFactoryMock = _mocks.CreateMock<ISDFControllerFactory>();
            _scanTargetControllerFactoryMock = _mocks.CreateMock<IScanTargetControllerFactory>();
            _projectNameControllerFactoryMock = _mocks.CreateMock<IProjectNameControllerFactory>();
            _postScanOptionsMock = _mocks.CreateMock<IPostScanOptions>();
            _fileLocationHelperMock = _mocks.CreateMock<FileLocationHelper>();
            _showerMock = _mocks.CreateMock<Shower>();

            // Returned by the factory mocks. No calls on them are recorded, so the constructor
            // must not call into the child controllers.
            _sdfControllerMock = _mocks.CreateMock<SDFController>();
            _scanTargetControllerMock = _mocks.CreateMock<ScanTargetController>();
            _projectNameControllerMock = _mocks.CreateMock<ProjectNameController>();            
        }

        [Test]
        public void TestConstructor()
        {
            // Record expectations, replay, then construct; verification happens in Teardown.
            ExpectConstructor();
            PrepareToPlay();
            CreateInstance();
        }

        #region helper methods

        private void CreateInstance()
        {
            // The instance is discarded; the test checks only the calls made during construction.
            new PostScanController(_viewMock, 
                                   _scanTargetViewMock,
                                   _projectNameViewMock,
                                   _sdfViewMock,
                                   _modelMock, 
                                   _sdfModelMock,
                                   _sdfControllerFactoryMock,
                                   _scanTargetControllerFactoryMock,
                                   _projectNameControllerFactoryMock,
                                   _postScanOptionsMock,
                                   _fileLocationHelperMock,
                                   _showerMock);
        }

        private void ExpectConstructor()
        {
            // These expectations do not ignore arguments, so the constructor must pass the same
            // mock instances given to CreateInstance.
            Expect.Call(_sdfControllerFactoryMock.CreateSDFController(_sdfViewMock, _sdfModelMock)).Return(_sdfControllerMock);
            Expect.Call(_scanTargetControllerFactoryMock
                .CreateScanTargetController(_scanTargetViewMock, _postScanOptionsMock, _fileLocationHelperMock, _showerMock))
                .Return(_scanTargetControllerMock);
            Expect.Call(_projectNameControllerFactoryMock
                .CreateProjectNameController(_postScanOptionsMock, _fileLocationHelperMock, _projectNameViewMock, _showerMock))
                .Return(_projectNameControllerMock);

            ExpectWireListeners();
            ExpectPopulateButtons();
            ExpectPopulateText();
            // Matches the single read of CLFOnAfterScan in the constructor; the true returned here
            // is the clfOnAfterScan passed on the next line.
            Expect.Call(_modelMock.CLFOnAfterScan).Return(true);
            // Called with closed-loop on, Belrero application, launch-after-change off, and
            // calibration tag unchecked.
            ExpectUpdateCLFView(true, true, false, false);
            // The SDF view is expected to receive exactly what SDFEnabled returns.
            Expect.Call(_sdfModelMock.SDFEnabled).Return(false);
            _sdfViewMock.CreateSDFEnabled(false);
        }

        /// <summary>
        /// Follows UpdateCLFView's branches; with isBelreroApp false only the hide call is
        /// expected.
        /// </summary>
        private void ExpectUpdateCLFView(bool clfOnAfterScan, bool isBelreroApp, bool launchCLCAfterTarTolChange, bool calStandardTagEnabled)
        {
            // Traced with ExpectConstructor's arguments (true, true, false, false): the group is
            // shown and CLFOnAfterScan is set true. Launch-after-change and the tag are both
            // checked false, and both dependent controls are enabled.
            Expect.Call(_modelMock.IsBelreroApplication).Return(isBelreroApp);
            if (isBelreroApp)
            {
                _viewMock.PopulateCloseLoopVisible(true);
                _viewMock.CLFOnAfterScan = clfOnAfterScan;
                Expect.Call(_modelMock.LaunchCLCAfterTarTolChange).Return(launchCLCAfterTarTolChange);
                _viewMock.LaunchClosedLoopAfterTargetToleranceChangeChecked = launchCLCAfterTarTolChange;
                _viewMock.CLFCalibrationTagChecked = calStandardTagEnabled;

                if (clfOnAfterScan)
                {
                    _viewMock.LaunchClosedLoopAfterTargetToleranceChangeEnabled = true;
                    _viewMock.CLFCalibrationTagEnabled = true;
                    // TagCLFCalibrationStandard is expected only in the enabled branch, though the
                    // controller reads it whenever the application is Belrero.
                    Expect.Call(_modelMock.TagCLFCalibrationStandard).Return(calStandardTagEnabled);
                }
                else
                {
                    _viewMock.LaunchClosedLoopAfterTargetToleranceChangeEnabled = false;
                    _viewMock.CLFCalibrationTagEnabled = false;
                }
            }
            else
            {
                _viewMock.PopulateCloseLoopVisible(false);
            }
        }

        private void ExpectPopulateText()
        {
            // The returned string is arbitrary; the test checks only that the same value reaches
            // the view.
            Expect.Call(_postScanOptionsMock.GetSDFFileName()).Return("My SDF File Name");
            _viewMock.PopulateSDFFileName("My SDF File Name");
        }

        private void ExpectPopulateButtons()
        {            
            Expect.Call(_postScanOptionsMock.IsSDFPrintOnAfterScan()).Return(false);
            _viewMock.PopulateCreateSDFFile(false);
            // IsBelreroApplication is read twice during construction, once here and once in
            // ExpectUpdateCLFView, so both expectations are needed.
            Expect.Call(_modelMock.IsBelreroApplication).Return(true);
            _viewMock.PopulateCloseLoopVisible(true);
        }

        private void ExpectWireListeners()
        {
            // Recording += null with IgnoreArguments expects one subscription with any handler.
            // Each of the nine events needs its own pair of lines.
            _viewMock.CLFChecked += null;
            LastCall.IgnoreArguments();
            _viewMock.LaunchClosedLoopAfterTargetChangedEvent += null;
            LastCall.IgnoreArguments();
            _viewMock.CLFCalibrationTagClicked += null;
            LastCall.IgnoreArguments();
            _viewMock.SVFCalibrationTagClicked += null;
            LastCall.IgnoreArguments();
            _viewMock.TVFCalibrationTagClicked += null;
            LastCall.IgnoreArguments();
            _viewMock.PCPOCalibrationTagClicked += null;
            LastCall.IgnoreArguments();

            _modelMock.UpdateSDFFileName += null;
            LastCall.IgnoreArguments();
            _modelMock.TVFMakeVisible += null;
            LastCall.IgnoreArguments();
            _modelMock.TVFLabelMakeVisible += null;
            LastCall.IgnoreArguments();
        }

        private void PrepareToPlay()
        {
            // Switches every mock from record to replay; calls made after this are checked against
            // the recordings.
            _mocks.ReplayAll();
        }

        #endregion

        #region DECON

        [TearDown]
        public new void Teardown()
        {
            // Fails the test if any recorded call did not happen.
            _mocks.VerifyAll();
        }

        #endregion
    }
}
