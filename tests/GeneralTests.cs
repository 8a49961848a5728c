/*
 * Builds the General tab with its general and handheld controllers, then checks what each control
 * does. The effects checked are the ini-backed settings (LmctIni, Ats2Ini, InstrumentOptions),
 * which group boxes each edition shows, the log folders, and the messages and errors that Shower
 * collected. PLSignInModel.SimulateSignedIn is static and outlives a test, so End clears it before
 * Teardown. A test that needs different start settings calls Teardown and then builds the tab
 * again.
 */
namespace PressToolOptionsEditor
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using ATSIICore;
    using ATSIICore.Util;
    using NUnit.Framework;
    using PantoneLIVE.Models;
    using PantoneLIVE.Views;
    using PressToolOptionsEditor.General;
    using PressToolOptionsEditor.View.General;
    using XRite.UI.TigerStudio;
    using XRite.Utility.Application;

    /// <summary>The General tab, built as the program joins it.</summary>
    [TestFixture]
    public class GeneralTests : UiTestHelper
    {
        /// <summary>
        /// Replaced each time Open runs. After a Teardown, tests rebuild it.
        /// </summary>
        private PnlGeneralSettings _panel;

        /// <summary>
        /// machineSettings is handed to Start as ini text. Only the Bluetooth test fills it, to
        /// list the devices.
        /// </summary>
        private void Open(EApplicationType applicationType = EApplicationType.ATSII, string machineSettings = "")
        {
            Start(applicationType, machineSettings: machineSettings);
            _panel = new PnlGeneralSettings();
            // The controllers are not kept; the tests act only through the panel's controls. The
            // ZoneControl and density-only flags come from the edition and options given to Start.
            new GeneralController(new GeneralModel(LmctIni, FileLocationHelper, ApplicationOptions.IsZoneControl()), _panel, ApplicationOptions.IsDensityOnly(), Shower, Ats2Ini, LmctIni, LmctIni);
            new HandHeldWithBlueToothController(_panel, new HandHeldInstrumentModel(InstrumentOptions, new BluetoothSystemInfo(), false), Shower);
        }

        public override void End()
        {
            PLSignInModel.SimulateSignedIn = false;
            Teardown();
        }

        [Test]
        public void CheckBoxesAreStoredAndRedrawnFromTheStore()
        {
            Open();
            Click(_panel, "_ckbxDensity");
            Click(_panel, "_ckbxMeasurementLog");
            Click(_panel, "_ckbxCalibrateNewJob");

            Assert.IsTrue(LmctIni.MinusPaperDensity);
            Assert.IsTrue(Ats2Ini.IsLoggingOn());
            Assert.IsTrue(LmctIni.CalibrateOnNewJob);

            // The grayness setting is changed in the store, not through the panel. Clicking
            // another box must then redraw the grayness box from the store.
            LmctIni.MinusPaperGrayness = true;
            Click(_panel, "_ckbxHueError");
            Assert.IsTrue(Find<Checkbox>(_panel, "_ckbxGrayness").IsChecked, "paper-subtraction boxes are redrawn from the store");
        }

        [Test]
        public void ListsAndNumbersAreStored()
        {
            Open();
            Choose(_panel, "_cmbDeltaE", DeltaECalculationNameConverter.GetDeltaEStringFromEnum(EDeltaECalculation.cmc21Lc));
            Choose(_panel, "_cmbLanguage", new System.Globalization.CultureInfo("de-DE").NativeName);
            Type(_panel, "_edtbxNumberOfGraphs", "6");
            // The delay is typed as 3 and read back as 3000 ms.
            Type(_panel, "_edtbxMeasDelay", "3");

            Assert.AreEqual(EDeltaECalculation.cmc21Lc, LmctIni.GetDeltaECalculation());
            Assert.AreEqual("de-DE", Ats2Ini.GetCultureInfo().Name);
            Assert.AreEqual(6, LmctIni.GetNumberOfVisibleGraphs());
            Assert.AreEqual(3000, LmctIni.GetVacuumWarmupSleepMS(false));
            Assert.IsEmpty(Shower.Errors);
        }

        [Test]
        public void GraphCountOutsideTheRangeIsRefusedWithAnError()
        {
            Open();
            // 9 is refused with one error, and the stored count stays at 4, its value before the
            // edit.
            Type(_panel, "_edtbxNumberOfGraphs", "9");

            Assert.AreEqual(1, Shower.Errors.Count);
            Assert.AreEqual(4, LmctIni.GetNumberOfVisibleGraphs());
        }

        [Test]
        public void EditionHidesDeltaEAndVacuum()
        {
            // ZoneControl hides the measurement delay but keeps Delta E.
            Open(EApplicationType.ZoneControl, "");
            Assert.IsFalse(Find<Control>(_panel, "_grpbxMeasDelay").Visible);
            Assert.IsTrue(Find<Control>(_panel, "_grpbxDeltaE").Visible);
            Teardown();

            // Open has no density-only parameter, so the second setup is built by hand.
            // Density-only hides Delta E.
            Start(EApplicationType.ATSII, densityOnly: true);
            _panel = new PnlGeneralSettings();
            new GeneralController(new GeneralModel(LmctIni, FileLocationHelper, false), _panel, ApplicationOptions.IsDensityOnly(), Shower, Ats2Ini, LmctIni, LmctIni);
            Assert.IsFalse(Find<Control>(_panel, "_grpbxDeltaE").Visible);
        }

        [Test]
        public void RemoveOldLogFilesRemovesOldFoldersAndReportsTheCount()
        {
            Open();
            string logs = FileLocationHelper.GetLogFileDirectory();
            string old = Directory.CreateDirectory(Path.Combine(logs, "job-old")).FullName;
            string young = Directory.CreateDirectory(Path.Combine(logs, "job-young")).FullName;
            string current = Directory.CreateDirectory(Path.Combine(logs, "LOGGING_OFF-CURRENT_JOB")).FullName;
            // Only the two folders given a time 40 days back count as old. The CURRENT_JOB folder
            // survives despite its age, so exactly one folder is removed and reported.
            Directory.SetLastWriteTime(old, DateTime.Now.AddDays(-40));
            Directory.SetLastWriteTime(current, DateTime.Now.AddDays(-40));

            Click(_panel, "_btnRemoveOldLogFiles");

            Assert.IsFalse(Directory.Exists(old));
            Assert.IsTrue(Directory.Exists(young));
            Assert.IsTrue(Directory.Exists(current));
            Assert.AreEqual("1 old log file folder(s) were removed.", Shower.Messages.Single());
        }

        [Test]
        public void HandheldSwitchesToBluetoothWithADeviceAndBackToUsb()
        {
            Open(machineSettings: "[bluetooth]\ndevices=eXact 1234, eXact 5678\n");
            // The device list stays disabled while USB is the chosen connection.
            Assert.IsFalse(Find<ComboBox>(_panel, "_cmbBluetoothDevice").Enabled);

            Click(_panel, "_rdBluetooth");
            Choose(_panel, "_cmbBluetoothDevice", "eXact 5678");
            Assert.IsFalse(InstrumentOptions.ConnectHandheldThroughUSB());
            Assert.AreEqual("eXact 5678", InstrumentOptions.GetHandheldBluetoothIdentifier());

            Click(_panel, "_rdUSB");
            Assert.IsTrue(InstrumentOptions.ConnectHandheldThroughUSB());
            Assert.IsTrue(Find<XRite.UI.TigerStudio.Buttons.BtnRadio>(_panel, "_rdUSB").Selected);
            Assert.IsFalse(Find<XRite.UI.TigerStudio.Buttons.BtnRadio>(_panel, "_rdBluetooth").Selected);
            // Switching back to USB keeps the stored Bluetooth identifier.
            Assert.AreEqual("eXact 5678", InstrumentOptions.GetHandheldBluetoothIdentifier());
        }

        [Test]
        public void SubscribeNeedsASignedInColorLibrary()
        {
            Open();
            Assert.IsFalse(Find<Control>(_panel, "_btnSubscribe").Enabled);

            // The flag is set and the tab is built again; the first panel keeps the disabled state
            // it got when it was built.
            PLSignInModel.SimulateSignedIn = true;
            Teardown();
            Open();
            Assert.IsTrue(Find<Control>(_panel, "_btnSubscribe").Enabled);
            string shown = null;
            // The timer starts before Click and ticks every 100 ms while the click runs. Once a
            // chooser is open, it records the chooser's title, closes it and stops, so Click can
            // return and shown can be checked.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form chooser = Application.OpenForms.OfType<DlgPLPaletteChooser>().FirstOrDefault();
                if (chooser != null)
                {
                    shown = chooser.Text;
                    chooser.Close();
                    timer.Stop();
                }
            };
            timer.Start();
            Click(_panel, "_btnSubscribe");
            Assert.AreEqual("Subscribe to Palettes", shown);
        }
    }
}
