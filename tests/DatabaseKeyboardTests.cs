/*
 * Each test builds the Database/Keyboard tab or the connection dialog, drives its controls, and
 * checks the result in three places: the DatabaseOptions object, the text of Database.ini and the
 * messages Shower collected. Open starts the helper for one edition and builds _dbOptions over the
 * same Database.ini that the controllers read and write. ServerStringsAndDefaults also calls the
 * static ParseServerString directly, without a panel.
 */
namespace PressToolOptionsEditor
{
    using System.Windows.Forms;
    using NUnit.Framework;
    using PressToolOptionsEditor.DatabaseKeyboard;
    using PressToolOptionsEditor.View;
    using PressToolOptionsEditor.View.DatabaseKeyboard;
    using XRite.UI.TigerStudio.Buttons;
    using XRite.UI.VirtualKeyboard;
    using XRite.Utility.Application;

    /// <summary>The Database/Keyboard tab and the database connection dialog, built as the program joins them.</summary>
    [TestFixture]
    public class DatabaseKeyboardTests : UiTestHelper
    {
        /// <summary>
        /// Set only by Open, so every test that uses it has to call Open first.
        /// </summary>
        private DatabaseOptions _dbOptions;

        /// <summary>
        /// ATSII is the default edition. ZoneControl and IntelliTrax are passed only where the
        /// edition changes the default server name or the error case.
        /// </summary>
        private void Open(EApplicationType applicationType = EApplicationType.ATSII)
        {
            Start(applicationType);
            _dbOptions = new DatabaseOptions(FileLocationHelper, "Database.ini", applicationType);
        }

        [Test]
        public void DatabaseLocationAndNameAreSavedOnEachChange()
        {
            Open();
            var panel = new PnlDatabaseKeyboard();
            // The controller is not kept, yet typing into the panel still reaches _dbOptions. The
            // true argument is the case this test checks: each edit is written to Database.ini at
            // once.
            new DatabaseConnectionController(panel, _dbOptions, true, Shower, string.Empty);
            Assert.AreEqual("(local)", Find<TextBox>(panel, "_btnNetworkName").Text);

            Type(panel, "_btnDatabaseName", "Press7");
            // The location " Local " with the name "Press7" is stored as "(local)\\Press7". The
            // spaces and the capital do not survive.
            Type(panel, "_btnNetworkName", " Local ");
            Assert.AreEqual("(local)\\Press7", _dbOptions.ServerName);
            StringAssert.Contains("servername=(local)\\Press7", IniText("Database.ini"));

            // Clearing the location gives exactly one message. The location box goes back to
            // "(local)" and the stored server stays as it was.
            Type(panel, "_btnNetworkName", "");
            Assert.AreEqual(1, Shower.Messages.Count);
            Assert.AreEqual("(local)", Find<TextBox>(panel, "_btnNetworkName").Text, "an empty location is put back");
            Assert.AreEqual("(local)\\Press7", _dbOptions.ServerName);
        }

        [Test]
        public void KeyboardTypeIsStoredAndApplied()
        {
            Open();
            var panel = new PnlDatabaseKeyboard();
            new KeyboardController(panel, Shower, Ats2Ini);
            Assert.IsTrue(Find<BtnRadio>(panel, "_rdSimple").Selected);

            Click(panel, "_rdInternation");
            Assert.AreEqual(EKeyboardType.International, Ats2Ini.GetVirtualKeyboardType());
            Assert.AreEqual(EKeyboardType.International, VirtualKeyboardFactory.KeyboardType);
            Assert.IsTrue(Find<BtnRadio>(panel, "_rdInternation").Selected);
            Assert.IsFalse(Find<BtnRadio>(panel, "_rdSimple").Selected);
        }

        [Test]
        public void ConnectionDialogGivesTheTypedStringAndStoresItOnlyWhenAsked()
        {
            Open();
            var dialog = new FrmDatabaseConnection();
            // With false, nothing is written until StoreConnectionString is called. The last
            // argument "(local)\\Old" fills the name box with "Old".
            var controller = new DatabaseConnectionController(dialog, _dbOptions, false, Shower, "(local)\\Old");
            Assert.AreEqual("Old", Find<TextBox>(dialog, "_btnDatabaseName").Text, "seeded with the last string tried");

            Type(dialog, "_btnNetworkName", "press-pc");
            Type(dialog, "_btnDatabaseName", "ATSII");
            Assert.AreEqual("press-pc\\ATSII", controller.GetCurrentConnectionString());
            // Database.ini is still empty at this point, although a full string can already be
            // read from the controller.
            Assert.AreEqual(string.Empty, IniText("Database.ini"));

            controller.StoreConnectionString(controller.GetCurrentConnectionString());
            Assert.AreEqual("press-pc\\ATSII", new DatabaseOptions(FileLocationHelper, "Database.ini", EApplicationType.ATSII).ServerName);
        }

        [Test]
        public void AStoredServerWithoutABackslashShowsTheExpectedFormat()
        {
            Open(EApplicationType.IntelliTrax);
            // The bad value is stored before the controller is built, so the controller meets it
            // while it is being constructed. The check reads the first message Shower got.
            _dbOptions.ServerName = "pressdb";
            new DatabaseConnectionController(new FrmDatabaseConnection(), _dbOptions, false, Shower, string.Empty);
            Assert.AreEqual("Error accessing database: the expected format is (local)\\ATSII but was \\pressdb", Shower.Messages[0]);
        }

        [Test]
        public void ServerStringsAndDefaults()
        {
            string location, name;
            // "a\\b\\c" is split at the last backslash into location "a\\b" and name "c", and the
            // call still returns false.
            Assert.IsFalse(DatabaseOptions.ParseServerString("a\\b\\c", out location, out name));
            Assert.AreEqual("a\\b", location);
            Assert.AreEqual("c", name);
            Assert.IsTrue(DatabaseOptions.ParseServerString("(local)\\CTX", out location, out name));

            Open(EApplicationType.ZoneControl);
            Assert.AreEqual("(local)\\ZoneControl", _dbOptions.ServerName);
            // The property read has to be an assignment so that it forms a statement inside the
            // lambda. Reading it for eColor throws ApplicationException.
            Assert.Throws<System.ApplicationException>(() => { var unused = new DatabaseOptions(FileLocationHelper, "Database.ini", EApplicationType.eColor).ServerName; });
        }
    }
}
