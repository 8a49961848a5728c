/*
 * Checks the Miscellaneous settings panel through its controls, with the folder and file dialogs
 * answered by the RecordingShower. Open builds a fresh data folder and edition, wires a
 * MoreSettingsController to the panel and returns its model. A test can therefore click the panel
 * or call the model directly, then read the results from LmctIni and Ats2Ini.
 */
namespace PressToolOptionsEditor
{
    using System.Windows.Forms;
    using ATSIICore.Util;
    using NUnit.Framework;
    using PressToolOptionsEditor.More;
    using PressToolOptionsEditor.View.More;
    using XRite.Utility.Application;

    /// <summary>The Miscellaneous tab, built as the program joins it.</summary>
    [TestFixture]
    public class MiscellaneousTests : UiTestHelper
    {
        private PnlMoreSettings _panel;

        /// <summary>
        /// belrero reaches both Machine.ini and the model; with the defaults the edition is a plain
        /// ATSII one.
        /// </summary>
        private MoreSettingsModel Open(EApplicationType applicationType = EApplicationType.ATSII, bool belrero = false)
        {
            Start(applicationType, belrero);
            _panel = new PnlMoreSettings();
            // LmctIni fills two of the model's parameters, Ats2Ini a third.
            var model = new MoreSettingsModel(LmctIni, LmctIni, Ats2Ini, belrero, applicationType);
            new MoreSettingsController(model, _panel, Shower);
            return model;
        }

        [Test]
        public void ColorCertJobTypeWithItsFolder()
        {
            Open();
            // Without belrero the Komori group is hidden, and the input folder browse stays
            // disabled until a job type that has a folder is picked.
            Assert.IsFalse(Find<Control>(_panel, "_grpbxKomoriJobSettings").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseInputDirectory").Enabled);
            Click(_panel, "_rdExternalJobColorCert");
            // The answer is set before the browse click because the shower hands it back the
            // moment the dialog would open; unset, it is an empty string.
            Shower.FolderAnswer = DataFolder;
            Click(_panel, "_btnBrowseInputDirectory");
            Assert.AreEqual(EExternalJobType.COLOR_CERT, LmctIni.GetExternalJobType(false));
            Assert.AreEqual(DataFolder, LmctIni.GetColorCertExternalJobDirectory());
            Assert.AreEqual(DataFolder, Find<Label>(_panel, "_lblJobInputDirectory").Text);

            // Choosing None stores NONE and disables browsing again.
            Click(_panel, "_rdExternalJobNone");
            Assert.AreEqual(EExternalJobType.NONE, LmctIni.GetExternalJobType(false));
            Assert.IsFalse(Find<Control>(_panel, "_btnBrowseInputDirectory").Enabled);
        }

        [Test]
        public void KomoriInboxAndSubstrateCompensation()
        {
            // With belrero the Komori group shows, and the folder picked there is stored as the
            // belrero inbox.
            Open(belrero: true);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxKomoriJobSettings").Visible);
            Shower.FolderAnswer = DataFolder;
            Click(_panel, "_btnBrowseKomoriJobDirectory");
            Click(_panel, "_ckbxSubstrateCompensation");
            Assert.AreEqual(DataFolder, LmctIni.BelreroInboxDirectory);
            Assert.IsTrue(LmctIni.IsG7JobSubstrateCompEnabled());
        }

        [Test]
        public void ExternalApplicationsAndPrinters()
        {
            Open(EApplicationType.EditorEasyTrax);
            // Only the second external application slot is switched on; the first is expected to
            // stay off.
            Click(_panel, "_ckbxExternalAppEnabled2");
            Type(_panel, "_launchApplication2EditBox", "Viewer");
            Shower.FileAnswer = "/usr/bin/viewer";
            Click(_panel, "_btnBrowseExternalAppFile2");
            // Turning printers on is expected to enable the printer browse button.
            Click(_panel, "_ckbxPrinterEnabled");
            // The template wizard choice is stored in Ats2Ini, not LmctIni.
            Click(_panel, "_ckbxTemplateWizard");

            Assert.IsTrue(LmctIni.IsLaunchExternalApplicationEnabled2);
            Assert.IsFalse(LmctIni.IsLaunchExternalApplicationEnabled);
            Assert.AreEqual("Viewer", LmctIni.LaunchExternalApplicationLabel2);
            Assert.AreEqual("/usr/bin/viewer", LmctIni.LaunchExternalApplicationFilePath2);
            Assert.IsTrue(LmctIni.IsPrinterEnabled);
            Assert.IsTrue(Find<Control>(_panel, "_btnPrinterBrowse").Enabled);
            Assert.IsTrue(Ats2Ini.IsLaunchEditorsTutorialOnStartup());
        }

        [Test]
        public void InputDirectoriesPerJobType()
        {
            var model = Open();
            // NONE takes a folder without throwing, while JDF throws ArgumentOutOfRangeException
            // from both the setter and the getter below.
            model.SetExternalJobInputDirectory(EExternalJobType.PANTONE_LIVE, "inbox");
            model.SetExternalJobInputDirectory(EExternalJobType.NONE, "ignored");
            // The folder set for PANTONE_LIVE is what GetKomoriInboxDirectory is expected to
            // return, while the KOMORI type is expected to read back empty.
            Assert.AreEqual("inbox", model.GetKomoriInboxDirectory());
            Assert.AreEqual("", model.GetExternalJobTypeInputDirectory(EExternalJobType.KOMORI));
            Assert.AreEqual("inbox", model.GetExternalJobTypeInputDirectory(EExternalJobType.PANTONE_LIVE));
            Assert.Throws<System.ArgumentOutOfRangeException>(() => model.GetExternalJobTypeInputDirectory(EExternalJobType.JDF));
            Assert.Throws<System.ArgumentOutOfRangeException>(() => model.SetExternalJobInputDirectory(EExternalJobType.JDF, "x"));
        }
    }
}
