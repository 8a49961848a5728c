/*
 * Supplies the shared base of the UI fixtures. Start makes a fresh data folder through
 * TestHelper.Setup, writes Machine.ini for the chosen edition and opens the option files on it, so
 * a test's panel and its asserts share the same ini objects. End removes the folder after each
 * test. RecordingShower answers the program's dialogs with preset values and keeps messages and
 * errors for the asserts. Find, Click, Type and Choose act on controls looked up by name, firing
 * their protected handlers through reflection.
 */
namespace PressToolOptionsEditor
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using ATSIICore;
    using ATSIICore.Util;
    using GenericGUI;
    using NUnit.Framework;
    using XRite.Utility;
    using XRite.Utility.Application;
    using XRite.Utility.IniFile;

    /// <summary>Answers the program's dialogs as a person would, and records what it was told.</summary>
    public class RecordingShower : Shower
    {
        /// <summary>
        /// Both message calls land here with the title dropped, so tests compare counts.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        public readonly List<Exception> Errors = new List<Exception>();
        /// <summary>
        /// Handed back as the user's pick whenever the matching dialog opens; empty by default and
        /// never reset, so one answer serves every later dialog of its kind.
        /// </summary>
        public string FolderAnswer = string.Empty;
        public string FileAnswer = string.Empty;
        public string SaveAnswer = string.Empty;

        public RecordingShower() : base(null)
        {
        }

        public override void PopupErrorMessageBox(Exception exception) { Errors.Add(exception); }
        public override void PopupMessageBox(string message) { Messages.Add(message); }
        public override void PopupMessageBoxWithTitle(string message, string title) { Messages.Add(message); }
        public override string PopupSaveFileDialog(string title, string filter, string initialDirectory, string fileName) { return SaveAnswer; }
        public override string PopupFolderDialog(string initialPath) { return FolderAnswer; }
        public override string PopupFileDialog(string initialPath) { return FileAnswer; }
    }

    /// <summary>
    /// A fresh data folder and edition per test, the option files the program opens there, and a
    /// person's actions on the panels' own controls.
    /// </summary>
    public class UiTestHelper : TestHelper
    {
        protected FileLocationHelper FileLocationHelper;
        protected INIFileFactory IniFactory;
        protected ATS2IniFile Ats2Ini;
        protected InstrumentOptions InstrumentOptions;
        protected LocalMachineConfigurationToolIniFile LmctIni;
        protected RecordingShower Shower;

        /// <summary>
        /// NUnit runs this after every test; an override may skip Teardown when no folder was made.
        /// </summary>
        [TearDown]
        public virtual void End()
        {
            Teardown();
        }

        /// <summary>Writes the edition of this machine, then opens the option files as the program does.</summary>
        protected void Start(EApplicationType applicationType, bool belrero = false, bool densityOnly = false, bool barcode = false, string machineSettings = "")
        {
            // Setup runs first so LMCT_DATA_DIR names the new folder before Machine.ini is written
            // and the option files are opened.
            Setup();
            // Enum and bool values are written by name: ZoneControl with the defaults gives
            // applicationtype=ZoneControl, belrero=False, densityonly=False and barcode=False.
            // machineSettings follows as raw lines.
            File.WriteAllText(Path.Combine(DataFolder, "Machine.ini"), string.Format(
                "[edition]\napplicationtype={0}\nbelrero={1}\ndensityonly={2}\nbarcode={3}\n{4}", applicationType, belrero, densityOnly, barcode, machineSettings));
            FileLocationHelper = new FileLocationHelper(belrero, applicationType, densityOnly);
            IniFactory = new INIFileFactory(FileLocationHelper);
            Ats2Ini = new ATS2IniFile(IniFactory);
            InstrumentOptions = new InstrumentOptions(IniFactory);
            LmctIni = new LocalMachineConfigurationToolIniFile(IniFactory);
            // A new shower per Start, so Messages and Errors cover only the current edition.
            Shower = new RecordingShower();
        }

        /// <summary>The text of one ini file of the data folder, as stored on disk.</summary>
        protected string IniText(string fileName)
        {
            string path = Path.Combine(DataFolder, "Ini", fileName);
            // A file the program never wrote reads as an empty string instead of throwing.
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }

        protected static T Find<T>(Control root, string name) where T : Control
        {
            // Searches all descendants and takes the first match; a missing name throws
            // IndexOutOfRangeException and a wrong type throws InvalidCastException.
            return (T)root.Controls.Find(name, true)[0];
        }

        protected static void Click(Control root, string name)
        {
            Control control = Find<Control>(root, name);
            // A person can't click a disabled control, so the test stops here with the control's
            // name instead of firing a handler.
            Require(control.Enabled, name + " is disabled");
            Invoke(control, "OnClick", EventArgs.Empty);
        }

        /// <summary>Types into an edit field and presses Enter.</summary>
        protected static void Type(Control root, string name, string text)
        {
            TextBox box = Find<TextBox>(root, name);
            // SelectAll followed by SelectedText replaces the whole text; Enter is then raised as
            // a key down, which is what commits the value in the tests that type.
            box.SelectAll();
            box.SelectedText = text;
            Invoke(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        protected static void Choose(Control root, string name, string item)
        {
            ComboBox box = Find<ComboBox>(root, name);
            // FindStringExact gives -1 for an item not in the list, which clears the selection.
            box.SelectedIndex = box.FindStringExact(item);
        }

        private static void Invoke(Control control, string method, EventArgs e)
        {
            MethodInfo info = null;
            // DeclaredOnly looks at one class at a time, so the loop climbs from the control's own
            // type through its base types and invokes the most derived declaration, overrides
            // included.
            for (Type type = control.GetType(); info == null; type = type.BaseType)
            {
                info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
            }
            info.Invoke(control, new object[] { e });
        }

        private static void Require(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }
    }
}
