/*
 * Exercises the Post Scan panel: the SDF, SVF, TVF, PCPO and closed loop options it writes to
 * Ats2Ini, and which controls it enables or shows. Open builds a fresh ATSII data folder and hooks
 * the panel's SVF button event to a PostScanModel. It then hands the panel and model to a
 * PostScanController, with the RecordingShower answering the save and folder dialogs. Each test
 * clicks through the panel and checks Ats2Ini and the controls.
 */
namespace PressToolOptionsEditor
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using NUnit.Framework;
    using PressToolOptionsEditor.PostScan;
    using PressToolOptionsEditor.View.PostScan;
    using XRite.UI.TigerStudio;
    using XRite.Utility.Application;

    /// <summary>The Post Scan tab, built as the program joins it.</summary>
    [TestFixture]
    public class PostScanTests : UiTestHelper
    {
        private PnlPostScanView _panel;

        private void Open(bool belrero = false)
        {
            Start(EApplicationType.ATSII, belrero);
            _panel = new PnlPostScanView();
            var postScanModel = new PostScanModel(belrero, Ats2Ini);
            // The SVF button event reaches the model only through this handler, which is attached
            // here by hand before the controller is built.
            _panel.SVFButtonClicked += postScanModel.SVFChecked;
            // The one panel fills all four view parameters of the controller.
            new PostScanController(_panel, _panel, _panel, _panel, postScanModel, Ats2Ini, FileLocationHelper, Shower);
        }

        [Test]
        public void SdfOffDisablesItsDependents()
        {
            Open();
            // In a fresh ini SDF output is off, so Append starts disabled.
            Assert.IsFalse(Find<Control>(_panel, "_ckbxAppend").Enabled);
            Click(_panel, "_ckbxSdfEnabled");
            Assert.IsTrue(Ats2Ini.IsSDFPrintOnAfterScan());
            Assert.IsTrue(Find<Control>(_panel, "_ckbxAppend").Enabled);
            Click(_panel, "_ckbxAppend");
            Assert.IsTrue(Ats2Ini.IsSDFAppendMode());

            // Turning SDF off again disables Append and the directory browse but keeps Append's
            // checked state.
            Click(_panel, "_ckbxSdfEnabled");
            Assert.IsFalse(Find<Control>(_panel, "_ckbxAppend").Enabled);
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseSdfDirectory").Enabled);
            Assert.IsTrue(Find<Checkbox>(_panel, "_ckbxAppend").IsChecked, "the stored choice is still shown");
        }

        [Test]
        public void SdfNamingEnablesOnlyTheActivePair()
        {
            Open();
            Click(_panel, "_ckbxSdfEnabled");
            // Job-name naming is active at first, so its directory browse is enabled and the file
            // browse is not.
            Assert.IsTrue(Find<Control>(_panel, "_btnBrowseSdfDirectory").Enabled);
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseSdfFile").Enabled);

            Click(_panel, "_rdSdfFileName");
            // The save answer press7 has no extension, and the stored name is expected to gain
            // .sdf.
            Shower.SaveAnswer = Path.Combine(DataFolder, "press7");
            Click(_panel, "_btnBrowseSdfFile");
            Assert.AreEqual(Path.Combine(DataFolder, "press7.sdf"), Ats2Ini.GetSDFFileName());
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseSdfDirectory").Enabled);

            // Going back to job names clears the fixed file name and swaps which browse button is
            // enabled.
            Click(_panel, "_rdSdfJobName");
            Assert.AreEqual(string.Empty, Ats2Ini.GetSDFFileName());
            Assert.IsTrue(Find<Control>(_panel, "_btnBrowseSdfDirectory").Enabled);
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseSdfFile").Enabled);
            Shower.FolderAnswer = DataFolder;
            Click(_panel, "_btnBrowseSdfDirectory");
            Assert.AreEqual(DataFolder, Ats2Ini.GetSDFJobPath());
        }

        [Test]
        public void OutputsAreStoredAndSvfOffTurnsTvfOff()
        {
            Open();
            // This runs before any click, so opening the panel alone must have written the default
            // folders; the SVF one is expected to equal the file writer directory.
            Assert.AreEqual(FileLocationHelper.GetFileWriterDirectory(), Ats2Ini.GetSVFFileDirectory(), "default folders are filled at start");
            Click(_panel, "_ckbxSvfEnabled");
            Click(_panel, "_ckbxTvfEnabled");
            Click(_panel, "_ckbxTvfTagCalStd");
            Shower.FolderAnswer = DataFolder;
            Click(_panel, "_btnBrowseTvf");
            Assert.IsTrue(Ats2Ini.GetIsTVFOnAfterScan());
            Assert.IsTrue(Ats2Ini.IsTagTVFCalibrationStandard());
            Assert.AreEqual(DataFolder, Ats2Ini.GetTVFFileDirectory());

            // Turning SVF off clears TVF in the ini and on its checkbox and disables the TVF
            // browse, although TVF itself was never clicked off.
            Click(_panel, "_ckbxSvfEnabled");
            Assert.IsFalse(Ats2Ini.IsSVFPrintOnAfterScan());
            Assert.IsFalse(Ats2Ini.GetIsTVFOnAfterScan());
            Assert.IsFalse(Find<Checkbox>(_panel, "_ckbxTvfEnabled").IsChecked);
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseTvf").Enabled);
        }

        [Test]
        public void PcpoOnShowsTheWarning()
        {
            Open();
            // Only turning PCPO on adds a message; the second click turns it off and the count
            // stays at 1.
            Click(_panel, "_ckbxEnhancedSvfEnabled");
            Assert.IsTrue(Ats2Ini.GetIsPCPOOnAfterScan());
            Assert.AreEqual(1, Shower.Messages.Count);
            Click(_panel, "_ckbxEnhancedSvfEnabled");
            Assert.AreEqual(1, Shower.Messages.Count, "no warning when turned off");
        }

        [Test]
        public void ClosedLoopIsShownForBelreroOnly()
        {
            Open();
            Assert.IsFalse(Find<Control>(_panel, "_grpbxClfOptions").Visible);
            // Deleting the folder here gives the belrero edition below a fresh data folder.
            Teardown();

            Open(belrero: true);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxClfOptions").Visible);
            // Launch stays disabled until CLF output is on, so the clicks must run in this order;
            // Click throws on a disabled control.
            Assert.IsFalse(Find<Control>(_panel, "_ckbxLaunchClosedLoopEnabled").Enabled);
            Click(_panel, "_ckbxClfEnabled");
            Click(_panel, "_ckbxLaunchClosedLoopEnabled");
            Click(_panel, "_ckbxClfTagCalStd");
            Assert.IsTrue(Ats2Ini.IsCLFOnAfterScan());
            Assert.IsTrue(Ats2Ini.LaunchCLCAfterTarTolChange());
            Assert.IsTrue(Ats2Ini.IsTagCLFCalibrationStandard());
        }
    }
}
