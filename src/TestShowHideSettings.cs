/*
 * Checks the default visibility that ShowHideSettings gives each setting key under the Eye and
 * Capricorn application types. A fresh instance is built before each test, and every test compares
 * one key's default under both types. Most keys default to shown for both types. Hue error,
 * grayness, best-match solid and tint print contrast default to hidden for Capricorn only. A key
 * the settings do not recognize defaults to shown.
 */
namespace PressToolOptionsEditor
{
    using NUnit.Framework;
    using XRite.Utility.IniFile;
    using PressToolOptionsEditor.ShowHide;
    using XRite.Utility.Application;

    /// <summary>
    /// Tests for the show/hide default settings.
    /// </summary>
    [TestFixture]
    public class TestShowHideSettings
    {
        // Instance to test
        private ShowHideSettings instance;

        /// <summary>
        /// Runs before each test, so no test sees state left behind by another.
        /// </summary>
        [SetUp]
        public void Setup()
        {
            this.instance = new ShowHideSettings();
        }

        /// <summary>
        /// Test density settings
        /// </summary>
        [Test]
        public void TestDefaultSettingsDensities()
        {
            // Tint
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_tint", EApplicationType.Eye));
            // Tint density is expected to be shown under both types, as are the overprint, gray
            // solid and paper densities below.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_tint", EApplicationType.Capricorn));

            // Overprint
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_overprint", EApplicationType.Eye));
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_overprint", EApplicationType.Capricorn));

            // Gray Solid
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_graysolid", EApplicationType.Eye));
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_graysolid", EApplicationType.Capricorn));

            // Paper
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_paper", EApplicationType.Eye));
            // Paper density closes the density group, and none of these four keys differs between
            // the types.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_density_paper", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test brightness settings
        /// </summary>
        [Test]
        public void TestDefaultSettingsBrightness()
        {
            // Paper
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_brightness_paper", EApplicationType.Eye));
            // Paper brightness is expected to be shown for both types, like the paper density
            // default.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_brightness_paper", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test other settings
        /// </summary>
        [Test]
        public void TestDefaultSettingsOther()
        {
            // Averages
            Assert.IsTrue(this.instance.GetDefaultSetting("show_actual_data_averages", EApplicationType.Eye));
            // Averages of actual data are expected to be on for both application types.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_actual_data_averages", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test hue error settings
        /// </summary>
        [Test]
        public void TestDefaultSettingsHueError()
        {
            // Solid
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_hue_error_solid", EApplicationType.Eye));
            // This is the first key where the types differ: solid hue error is shown for Eye but
            // hidden for Capricorn.
            Assert.IsFalse(this.instance.GetDefaultSetting("show_attribute_hue_error_solid", EApplicationType.Capricorn));

            // Overprint
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_hue_error_overprint", EApplicationType.Eye));
            // Overprint hue error follows the same split as solid hue error.
            Assert.IsFalse(this.instance.GetDefaultSetting("show_attribute_hue_error_overprint", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test settings for Dot Gain
        /// </summary>
        [Test]
        public void TestDefaultSettingsDotGain()
        {
            // Tint Dot Gain
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_dot_gain_tint", EApplicationType.Eye));
            // Tint dot gain stays shown under both types.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_dot_gain_tint", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test settings for Trap
        /// </summary>
        [Test]
        public void TestDefaultSettingsTrap()
        {
            // Overprint Trap
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_trapping_overprint", EApplicationType.Eye));
            // Overprint trapping is shown under both types.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_trapping_overprint", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test settings for Color @ Best Match Density
        /// </summary>
        [Test]
        public void TestDefaultSettingsBestMatch()
        {
            // Gray Solid Best Match
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_color_at_equivalent_density_solid", EApplicationType.Eye));
            // Best-match density color on solids is hidden for Capricorn only.
            Assert.IsFalse(this.instance.GetDefaultSetting("show_attribute_color_at_equivalent_density_solid", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test settings for Grayness
        /// </summary>
        [Test]
        public void TestDefaultSettingsGrayness()
        {
            // Gray Solid Grayness
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_grayness_solid", EApplicationType.Eye));
            // Solid grayness follows the hue error pattern: shown for Eye and hidden for
            // Capricorn.
            Assert.IsFalse(this.instance.GetDefaultSetting("show_attribute_grayness_solid", EApplicationType.Capricorn));

            // Overprint Grayness
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_grayness_overprint", EApplicationType.Eye));
            // The overprint grayness key splits the same way.
            Assert.IsFalse(this.instance.GetDefaultSetting("show_attribute_grayness_overprint", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test settings for Gray Balance
        /// </summary>
        [Test]
        public void TestDefaultSettingsGrayBalance()
        {
            // GrayTint Gray Balance
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_gray_balance_graytint", EApplicationType.Eye));
            // Gray-tint gray balance, unlike grayness, is expected to be shown for both types.
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_gray_balance_graytint", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test settings for Contrast
        /// </summary>
        [Test]
        public void TestDefaultSettingsPrintContrast()
        {
            // Tint Contrast
            Assert.IsTrue(this.instance.GetDefaultSetting("show_attribute_print_contrast_tint", EApplicationType.Eye));
            // Tint print contrast is another key that is hidden for Capricorn and shown for Eye.
            Assert.IsFalse(this.instance.GetDefaultSetting("show_attribute_print_contrast_tint", EApplicationType.Capricorn));
        }

        /// <summary>
        /// Test unknown key settings
        /// </summary>
        [Test]
        public void TestUnknown()
        {
            // A key the settings do not recognize falls back to shown, so a misspelled key would
            // be displayed rather than hidden.
            Assert.IsTrue(this.instance.GetDefaultSetting("blahblahblah", EApplicationType.Eye));
            // The unknown-key fallback does not depend on the application type.
            Assert.IsTrue(this.instance.GetDefaultSetting("blahblahblah", EApplicationType.Capricorn));
        }
    }
}
