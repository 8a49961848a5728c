/*
 * Checks the Show/Hide panel: the checkbox defaults each edition shows on a fresh ini, the ini
 * keys a change is written under, and the groups hidden on density-only machines. Open writes the
 * edition and calls Build, which wires a new ShowHideController to a new panel over LmctIni.
 * Calling Build again on the same data folder shows what a later start would read back.
 */
namespace PressToolOptionsEditor
{
    using System.Linq;
    using System.Windows.Forms;
    using ATSIICore.Util;
    using NUnit.Framework;
    using PressToolOptionsEditor.ShowHide;
    using PressToolOptionsEditor.View.ShowHide;
    using XRite.UI.TigerStudio;
    using XRite.Utility.Application;

    /// <summary>The Show/Hide tab, built as the program joins it.</summary>
    [TestFixture]
    public class ShowHideTests : UiTestHelper
    {
        private PnlShowHideView _panel;

        private void Open(EApplicationType applicationType, bool densityOnly = false)
        {
            // densityOnly goes into Machine.ini and, through Build, straight into the controller
            // as well.
            Start(applicationType, densityOnly: densityOnly);
            Build(densityOnly);
        }

        private void Build(bool densityOnly = false)
        {
            _panel = new PnlShowHideView();
            new ShowHideController(_panel, densityOnly, new TestableApplicationOptions(), new ShowHideSettings(), LmctIni, Shower);
        }

        [Test]
        public void AFreshIniShowsTheEditionDefaults()
        {
            // Capricorn and IntelliTrax start from different defaults: hue error solids and the
            // best match group differ between them.
            Open(EApplicationType.Capricorn);
            Assert.IsFalse(Find<Checkbox>(_panel, "_ckbxHueErrorSolids").IsChecked);
            Assert.IsTrue(Find<Checkbox>(_panel, "_ckbxDensityTints").IsChecked);
            Assert.IsFalse(Find<Control>(_panel, "_gpbxBestMatch").Visible);
            // A fresh folder per edition keeps the first edition's ini from deciding the second's
            // defaults.
            Teardown();

            Open(EApplicationType.IntelliTrax);
            Assert.IsTrue(Find<Checkbox>(_panel, "_ckbxHueErrorSolids").IsChecked);
            Assert.IsTrue(Find<Control>(_panel, "_gpbxBestMatch").Visible);
        }

        [Test]
        public void ChangesAreStoredUnderEveryKeyTheyStandFor()
        {
            Open(EApplicationType.IntelliTrax);
            Click(_panel, "_ckbxDeltaESolids");
            Click(_panel, "_ckbxHueErrorOverprints");
            Click(_panel, "_ckbxDensityPaper");

            var deltaEKeys = PressToolOptionsFromIniFile.GetShowHideKeyForDeltaEs(ColorBar.EPatchType.e_Solid);
            // GetBool is read with a default of true, so false shows the key was actually written;
            // Delta E solids must be stored under every one of its keys.
            Assert.IsTrue(deltaEKeys.All(key => !LmctIni.GetBool("UI", key, true)));
            // The single Hue Error Overprints box is expected to write both the overprint key and
            // the ink detection key.
            Assert.IsFalse(LmctIni.GetBool("UI", PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eHueError, ColorBar.EPatchType.e_OverPrint), true));
            Assert.IsFalse(LmctIni.GetBool("UI", PressToolOptionsFromIniFile.GetShowHideKeyFor(ATSIICore.EAttributeType.eHueError, ColorBar.EPatchType.e_InkDetection), true));
            Assert.IsFalse(LmctIni.GetBool("UI", "show_attribute_density_paper", true));

            // A second panel over the same ini shows the stored choices; Delta E Paper stays
            // checked since only solids changed.
            Build();
            Assert.IsFalse(Find<Checkbox>(_panel, "_ckbxDeltaESolids").IsChecked, "the stored value shows at the next start");
            Assert.IsTrue(Find<Checkbox>(_panel, "_ckbxDeltaEPaper").IsChecked);
        }

        [Test]
        public void DensityOnlyHidesBrightnessDeltaEAndBestMatch()
        {
            Open(EApplicationType.IntelliTrax, densityOnly: true);
            Assert.IsFalse(Find<Control>(_panel, "_gpbxBrightness").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_gpbxDeltaE").Visible);
            Assert.IsFalse(Find<Control>(_panel, "_gpbxBestMatch").Visible);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxDensity").Visible);
        }
    }
}
