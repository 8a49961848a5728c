/*
 * Starts the whole program through PressToolOptionsEditorApp with a command line and plays the
 * user with a timer. Run finds the visible window in front, records its name and hands it to a
 * step delegate, closing the window when the step returns false. Each test prepares the data
 * folder and ini files first. It then checks the windows seen, what the steps read and the ini
 * text left on disk.
 */
namespace PressToolOptionsEditor
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using ATSIICore;
    using NUnit.Framework;
    using PressToolOptionsEditor.View;
    using XRite.UI.TigerStudio.TabbedControl;
    using XRite.Utility.Application;

    /// <summary>The program started as a user starts it, with a person answering its windows.</summary>
    [TestFixture]
    public class StartTests : UiTestHelper
    {
        /// <summary>Runs the program; on every tick the step for the window in front acts, until the program ends.</summary>
        private static List<string> Run(Func<Form, bool> step, params string[] options)
        {
            // Names are kept in first-seen order, each once.
            var seen = new List<string>();
            var clock = Stopwatch.StartNew();
            // A Windows Forms timer ticks only while a message loop pumps on this thread, so the
            // steps run while the program's constructor call below is under way.
            var timer = new Timer { Interval = 200 };
            Form acting = null;
            timer.Tick += (sender, e) =>
            {
                Form front = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                // No window in front, or the one already handed to a step, means wait. Once 30
                // seconds of the run have passed, even that window is handed on again and closed
                // below, so a stuck run still ends.
                if (front == null || (front == acting && clock.Elapsed < TimeSpan.FromSeconds(30)))
                {
                    return;
                }
                // A window built directly from Form is told apart by its title, any other by its
                // class name.
                string name = front.GetType() == typeof(Form) ? front.Text : front.GetType().Name;
                if (!seen.Contains(name))
                {
                    seen.Add(name);
                }
                // The step runs after this tick returns, so that a window it opens gets ticks of its own.
                acting = front;
                front.BeginInvoke(new MethodInvoker(() =>
                {
                    if (clock.Elapsed > TimeSpan.FromSeconds(30) || !step(front))
                    {
                        front.Close();
                    }
                }));
            };
            timer.Start();
            new PressToolOptionsEditorApp(new CommandLineParser(new[] { "/nosplash" }.Concat(options).ToArray()));
            timer.Stop();
            return seen;
        }

        [Test]
        public void StartsWithSixTabsAndShowsTheShutdownMessageOnceOnClose()
        {
            Start(EApplicationType.ATSII);
            string[] tabs = null;
            int shutdownMessages = 0;
            List<string> seen = Run(front =>
            {
                var main = front as FrmLocalMachineConfigurationTool;
                if (main != null)
                {
                    tabs = Find<ScalableTabControl>(main, "_tabControl").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                    // Bluetooth on the General tab should leave ConnectThroughUSB=False in
                    // InstrumentOptions.ini. SVF on, TVF on, then SVF off should leave TVF off in
                    // ATS2.ini.
                    Click(main, "_rdBluetooth");
                    Click(main, "_ckbxSvfEnabled");
                    Click(main, "_ckbxTvfEnabled");
                    Click(main, "_ckbxSvfEnabled");
                    main.Close(); // as its frame's close button or Alt+F4 does
                    // true keeps the harness from closing the main window a second time.
                    return true;
                }
                // Any other window is the shutdown message; it is counted and then closed by
                // returning false.
                shutdownMessages++;
                return false;
            });

            CollectionAssert.AreEqual(new[] { "General", "Show/Hide", "Post Scan", "Measurement", "Database/Keyboard", "Miscellaneous" }, tabs);
            // Exactly two windows are expected: the main one and the single message box after its
            // close.
            CollectionAssert.AreEqual(new[] { "FrmLocalMachineConfigurationTool", "MessageBoxForm" }, seen);
            Assert.AreEqual(1, shutdownMessages);
            StringAssert.Contains("ConnectThroughUSB=False", IniText("InstrumentOptions.ini"), "the handheld connection is joined to the General tab");
            StringAssert.Contains("IsTVFOnAfterScan=False", IniText("ATS2.ini"), "SVF off turns TVF off");
        }

        [Test]
        public void HelpInfoAndTheAuiScreen()
        {
            Start(EApplicationType.ATSII);
            string help = null;
            List<string> seen = Run(front =>
            {
                if (front.Text == "Help")
                {
                    help = front.Controls.OfType<TextBox>().Single().Text;
                    return false;
                }
                var main = front as FrmLocalMachineConfigurationTool;
                if (main != null)
                {
                    // Help and Info open windows that later ticks hand to this step, where Help's
                    // text is read. Returning false then closes the main window.
                    Find<Button>(main, "_btnHelp").PerformClick();
                    Find<Button>(main, "_btnInfo").PerformClick();
                    return false;
                }
                return false;
            }, "/aui");

            StringAssert.Contains("Show/Hide", help);
            CollectionAssert.AreEqual(new[] { "MessageBoxForm", "FrmLocalMachineConfigurationTool", "Help", "About" }, seen);
        }

        [Test]
        public void AnUnknownDatabaseAsksForTheConnectionAndStoresTheOneThatValidates()
        {
            Start(EApplicationType.ATSII);
            // The seeded server name Old is expected to make the program ask for a connection
            // first, with Old shown in the dialog's name box.
            File.WriteAllText(Path.Combine(DataFolder, "Ini", "Database.ini"), "[ado]\nservername=(local)\\Old\n");
            string seeded = null;
            List<string> seen = Run(front =>
            {
                var dialog = front as FrmDatabaseConnection;
                // The seeded check hands only the dialog's first appearance to this step; any
                // later window is closed.
                if (dialog != null && seeded == null)
                {
                    seeded = Find<TextBox>(dialog, "_btnDatabaseName").Text;
                    Type(dialog, "_btnDatabaseName", "CTX");
                    Click(dialog, "_btnConnect");
                    // true leaves closing the dialog to the program after Connect.
                    return true;
                }
                return false;
            });

            Assert.AreEqual("Old", seeded);
            Assert.AreEqual("FrmDatabaseConnection", seen[0]);
            Assert.AreEqual("FrmLocalMachineConfigurationTool", seen[1]);
            StringAssert.Contains("servername=(local)\\CTX", IniText("Database.ini"));
        }

        [Test]
        public void ADataFolderThatCannotBeMadeEndsInOneErrorBox()
        {
            // Setup without Start writes no Machine.ini, and LMCT_DATA_DIR is then pointed at a
            // plain file, where no folder can be made. End still deletes the real folder, since
            // Teardown uses the property and not the variable.
            Setup();
            string file = Path.Combine(DataFolder, "not a folder");
            File.WriteAllText(file, string.Empty);
            Environment.SetEnvironmentVariable("LMCT_DATA_DIR", file);
            var titles = new List<string>();
            Run(front =>
            {
                titles.Add(front.Text);
                return false;
            });

            CollectionAssert.AreEqual(new[] { "Error" }, titles);
        }

        [Test]
        public void CancellingTheConnectionEndsTheProgram()
        {
            Start(EApplicationType.ATSII);
            File.WriteAllText(Path.Combine(DataFolder, "Ini", "Database.ini"), "[ado]\nservername=(local)\\Old\n");
            // Every window is closed unanswered; the program is expected to end after the
            // connection dialog and leave Database.ini as seeded.
            List<string> seen = Run(front => false);

            CollectionAssert.AreEqual(new[] { "FrmDatabaseConnection" }, seen);
            StringAssert.Contains("servername=(local)\\Old", IniText("Database.ini"));
        }
    }
}
