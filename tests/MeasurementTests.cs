/*
 * Drives the Measurement settings panel the way a user would and checks what lands in the option
 * files. Each test calls Open, which gives a fresh data folder for one edition, builds the panel
 * and wires a MeasurementSettingsController to it over a model that reads and writes the shared
 * LmctIni and InstrumentOptions objects. Clicks and typed values reach the panel's controls
 * through the helper methods, and the asserts then read the ini objects or the controls back. One
 * test skips the panel and calls MeasurementSettingRules on a model directly.
 */
namespace PressToolOptionsEditor
{
    using System.Windows.Forms;
    using ATSIICore;
    using ATSIICore.Util;
    using NUnit.Framework;
    using PressToolOptionsEditor.Measurement;
    using PressToolOptionsEditor.View.Measurement;
    using XRite.ColorEnumerations;
    using XRite.UI.TigerStudio;
    using XRite.UI.TigerStudio.Buttons;
    using XRite.Utility.Application;

    /// <summary>The Measurement tab, built as the program joins it.</summary>
    [TestFixture]
    public class MeasurementTests : UiTestHelper
    {
        /// <summary>
        /// Set by Open; every test reads its controls through it, so Open must run first.
        /// </summary>
        private PnlMeasurementSettingsView _panel;

        private void Open(EApplicationType applicationType, bool barcode = false)
        {
            Start(applicationType, barcode: barcode);
            _panel = new PnlMeasurementSettingsView();
            // The controller is not stored; it is built for the handlers it attaches to the panel,
            // which the later clicks reach. LmctIni fills two of the model's parameters.
            new MeasurementSettingsController(new MeasurementSettingsModel(new TestableApplicationOptions(), LmctIni, InstrumentOptions, LmctIni), _panel, Shower);
        }

        [Test]
        public void ZoneControlPairsTheConditionsOnlyWithTheAutoScanner()
        {
            Open(EApplicationType.ZoneControl);
            // Before any scanning device is clicked, choosing colorimetric M3 also sets
            // densitometric M3 and selects its radio, and M1 then pairs the same way.
            Click(_panel, "_rdColorimetricM3");
            Assert.AreEqual(DeviceMeasurementCondition.M3, LmctIni.GetSystemDensitometricMeasurementCondition());
            Assert.IsTrue(Find<BtnRadio>(_panel, "_rdDensitometricM3").Selected);
            Click(_panel, "_rdColorimetricM1");
            Assert.AreEqual(DeviceMeasurementCondition.M1, LmctIni.GetSystemDensitometricMeasurementCondition());

            // After the switch to manual scan, which stores DragScanner, the pairing stops:
            // colorimetric M3 leaves densitometric at M1.
            Click(_panel, "_rdManualScan");
            Assert.AreEqual(EScanningDeviceType.DragScanner, LmctIni.GetScanningDeviceType());
            Click(_panel, "_rdColorimetricM3");
            Assert.AreEqual(DeviceMeasurementCondition.M3, LmctIni.GetSystemColorimetricMeasurementCondition());
            Assert.AreEqual(DeviceMeasurementCondition.M1, LmctIni.GetSystemDensitometricMeasurementCondition());

            // Back on the auto scanner, the stored pair of colorimetric M3 and densitometric M1 is
            // brought into line again, so colorimetric drops to M1 and its radio follows.
            Click(_panel, "_rdAutoScan");
            Assert.AreEqual(DeviceMeasurementCondition.M1, LmctIni.GetSystemColorimetricMeasurementCondition(), "the device change re-applies the rules");
            Assert.IsTrue(Find<BtnRadio>(_panel, "_rdColorimetricM1").Selected);
        }

        [Test]
        public void HandheldXrgaAndAlignmentAreStored()
        {
            // Under eColor the handheld group is expected to be visible, so its radios can be
            // clicked.
            Open(EApplicationType.eColor);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxHandheld").Visible);
            Click(_panel, "_rdExact2");
            Click(_panel, "_rdRightAlign");
            Click(_panel, "_ckbxEnableG7OkSheet");
            Assert.AreEqual(EHandheldType.Exact2, InstrumentOptions.GetHandheldModel());
            Assert.IsTrue(Find<BtnRadio>(_panel, "_rdExact2").Selected);
            Assert.AreEqual(ColorBar.EAlignment.RightAligned, InstrumentOptions.GetForceAlignmentSetting());
            Assert.IsTrue(Find<BtnRadio>(_panel, "_rdRightAlign").Selected);
            Assert.IsTrue(LmctIni.GetG7OKEnabled());
            // None of the three changes above may pass an exception to the shower.
            Assert.IsEmpty(Shower.Errors);

            // Turning XRGA on stores the imaging cal space and shows exactly one message. It also
            // leaves the checkbox disabled, so a second Click on it would throw.
            Click(_panel, "_ckbxEnableXRGA");
            Assert.AreEqual(ECalSpaceType.XRGA_IMAGING, LmctIni.GetCalSpaceTypeSystemSetting());
            Assert.AreEqual(1, Shower.Messages.Count);
            Assert.IsFalse(Find<Control>(_panel, "_ckbxEnableXRGA").Enabled, "XRGA locks once on");
        }

        [Test]
        public void IntelliTraxCalibrationAndScanningOptionsAreStored()
        {
            // barcode is written into Machine.ini; the Require Barcode checkbox must be enabled
            // under it, since Click throws on a disabled control.
            Open(EApplicationType.IntelliTrax, barcode: true);
            // Type commits each value with Enter, as a person confirming the field would.
            Type(_panel, "_edtbxCalibrationInterval", "12");
            Type(_panel, "_edtbxCalibrationSleep", "20");
            Click(_panel, "_ckbxCalibrateOnNewJob");
            Click(_panel, "_ckbxEnableNetProfiler");
            Click(_panel, "_ckbxAlwaysForceRecognition");
            Click(_panel, "_ckbxRequireBarcode");

            // A second model over the same ini objects reads the interval back, which shows the
            // value was written through and not only held by the panel's own model.
            var model = new MeasurementSettingsModel(new TestableApplicationOptions(), LmctIni, InstrumentOptions, LmctIni);
            Assert.AreEqual(12, model.GetCalIntervalHours());
            Assert.AreEqual(20, LmctIni.GetCalSnooze());
            Assert.IsTrue(LmctIni.CalibrateOnNewJob);
            Assert.IsTrue(LmctIni.IsNetProfilerEnabled());
            Assert.IsTrue(LmctIni.ForceRecognitionScan);
            Assert.IsTrue(LmctIni.BarcodeRequired);
        }

        [Test]
        public void IntelliTraxKeepsM2AndM3Apart()
        {
            // Open only supplies the ini objects here; the rules act on a separate model and never
            // touch the panel.
            Open(EApplicationType.IntelliTrax);
            var model = new MeasurementSettingsModel(new TestableApplicationOptions(), LmctIni, InstrumentOptions, LmctIni);
            var rules = new MeasurementSettingRules();
            // Trace: densitometric starts at M3; choosing colorimetric M2 pulls densitometric to
            // M2, and choosing colorimetric M1 afterwards leaves it at M2.
            model.ScanningDensitometricMeasurementCondition = DeviceMeasurementCondition.M3;
            rules.EnforceIntellitraxColorimetricMeasurementSettingRules(DeviceMeasurementCondition.M2, model);
            Assert.AreEqual(DeviceMeasurementCondition.M2, model.ScanningDensitometricMeasurementCondition);
            rules.EnforceIntellitraxColorimetricMeasurementSettingRules(DeviceMeasurementCondition.M1, model);
            Assert.AreEqual(DeviceMeasurementCondition.M2, model.ScanningDensitometricMeasurementCondition, "other pairings stay");

            // The reverse rule: with colorimetric at M2, choosing densitometric M3 moves
            // colorimetric to M3.
            model.ScanningColorimetricMeasurementCondition = DeviceMeasurementCondition.M2;
            rules.EnforceIntellitraxDensitometricMeasurementSettingRules(DeviceMeasurementCondition.M3, model);
            Assert.AreEqual(DeviceMeasurementCondition.M3, model.ScanningColorimetricMeasurementCondition);

            // The ZoneControl densitometric rule on the same model: colorimetric M3 follows
            // densitometric M1.
            model.ScanningColorimetricMeasurementCondition = DeviceMeasurementCondition.M3;
            rules.EnforceZoneControlDensitometricMeasurementSettingRules(DeviceMeasurementCondition.M1, model);
            Assert.AreEqual(DeviceMeasurementCondition.M1, model.ScanningColorimetricMeasurementCondition);
        }

        [Test]
        public void SectionsAreShownPerApplicationType()
        {
            // EditorEasyTrax is expected to show error detection and to hide the calibration, net
            // profiler, scanning and handheld groups.
            Open(EApplicationType.EditorEasyTrax);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxErrorDetection").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_gpbxScannerCalibration").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_grpbxNetProfiler").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_grpbxScanning").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_grpbxHandheld").Visible);
            Click(_panel, "_ckbxEnableDuringMakeReady");
            Assert.IsTrue(LmctIni.GetVerifyColorbarAlignmetInMakeReadyMode());
            // Deleting this folder lets the second Open start from a fresh folder and edition; the
            // fixture's End deletes that second folder.
            Teardown();

            Open(EApplicationType.ZoneControl);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxScanningDeviceType").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_grpbxBarcode").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_grpbxErrorDetection").Visible);
        }
    }
}
