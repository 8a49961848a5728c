/*
 * Checks rules that need no panel: which log folders LogFileRemover deletes and counts, how
 * ProjectNameModel stores fixed SDF names, and which ini keys and exceptions IniSettingsHelper
 * gives for show/hide choices. FolderStore supplies the folder access and the clock for the log
 * test, so folder ages come from set last-write times. End is overridden because only some tests
 * here create a data folder.
 */
namespace PressToolOptionsEditor
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using NUnit.Framework;
    using PressToolOptionsEditor.MeasurementLogging;
    using PressToolOptionsEditor.PostScan;
    using PressToolOptionsEditor.ShowHide;
    using XRite.Utility.Application;
    using XRite.Utility.FileIO;

    /// <summary>The rules and error paths the jobs rest on.</summary>
    [TestFixture]
    public class RulesTests : UiTestHelper
    {
        /// <summary>
        /// Gives LogFileRemover an in-memory folder list and a fixed Now, so each folder's age is
        /// set by its last-write time below.
        /// </summary>
        private class FolderStore : IDirectory, IDateTime
        {
            public readonly Dictionary<string, DateTime> Folders = new Dictionary<string, DateTime>();
            /// <summary>
            /// The one path whose Delete throws IOException, as a folder in use would.
            /// </summary>
            public string Locked;

            public DateTime Now { get { return new DateTime(2026, 6, 1); } }
            /// <summary>
            /// Every key is returned whatever path is asked for, copied into a new array so
            /// removals during a run leave it unchanged.
            /// </summary>
            public string[] GetDirectories(string path) { return new List<string>(Folders.Keys).ToArray(); }
            /// <summary>
            /// An unknown path throws KeyNotFoundException from the dictionary.
            /// </summary>
            public DateTime GetLastWriteTime(string path) { return Folders[path]; }

            public void Delete(string path, bool recursive)
            {
                if (path == Locked)
                {
                    throw new IOException("in use");
                }
                Folders.Remove(path);
            }
        }

        /// <summary>
        /// DataFolder keeps an earlier test's value on this fixture, and that folder is already
        /// deleted; the key test never calls Start. The Exists check keeps Teardown from deleting a
        /// missing folder.
        /// </summary>
        public override void End()
        {
            if (DataFolder != null && Directory.Exists(DataFolder))
            {
                Teardown();
            }
        }

        [Test]
        public void LogFileRemoverKeepsYoungAndCurrentFoldersAndCountsOnlyDeletedOnes()
        {
            var store = new FolderStore();
            // Measured from Now, old and locked are about two months old, young about three weeks,
            // and the logging_off current job folder years older than any.
            store.Folders["logs/old"] = new DateTime(2026, 4, 1);
            store.Folders["logs/locked"] = new DateTime(2026, 4, 1);
            store.Folders["logs/young"] = new DateTime(2026, 5, 10);
            store.Folders["logs/logging_off-current_job"] = new DateTime(2020, 1, 1);
            store.Locked = "logs/locked";

            // Expected: only old is deleted and counted. The locked folder's IOException is not
            // counted and leaves it in place, young is kept for its age, and the current job
            // folder is kept despite its age.
            int removed = new LogFileRemover("logs", store, new PathInstance(), store).RemoveLogFiles();

            Assert.AreEqual(1, removed);
            CollectionAssert.AreEquivalent(new[] { "logs/locked", "logs/young", "logs/logging_off-current_job" }, store.Folders.Keys);
        }

        [Test]
        public void FixedSdfFileNames()
        {
            Start(EApplicationType.ATSII);
            var model = new ProjectNameModel(Ats2Ini, FileLocationHelper);
            model.UpdateSDFFileName("ab");
            Assert.AreEqual("ab", Ats2Ini.GetSDFFileName(), "names shorter than four characters get no extension");
            // A name with an extension is stored as given, and the empty name after it keeps that
            // name.
            model.UpdateSDFFileName("JOB.SDF");
            Assert.AreEqual("JOB.SDF", Ats2Ini.GetSDFFileName());
            model.UpdateSDFFileName("");
            Assert.AreEqual("JOB.SDF", Ats2Ini.GetSDFFileName(), "an empty name leaves the fixed name");

            // Switching to job names and back keeps the fixed name in the ini.
            model.UseJobNameForSDFFileName();
            Assert.IsFalse(model.UseSDFFixedByFileName);
            model.UseSDFFileName();
            Assert.AreEqual("JOB.SDF", Ats2Ini.GetSDFFileName(), "switching back restores the last name");
        }

        [Test]
        public void ShowHideKeysForEverySectionKind()
        {
            // These are static lookups, so the test needs no Start and no data folder.
            Assert.AreEqual("show_attribute_density_graysolid", IniSettingsHelper.GetIniKeyFor(EShowHideSection.Density, EShowHideSetting.GrayBalance));
            Assert.AreEqual("show_actual_data_averages", IniSettingsHelper.GetIniKeyFor(EShowHideSection.Other, EShowHideSetting.Averages));
            // A Delta E setting maps to a list of keys, four for Paper.
            Assert.AreEqual(4, IniSettingsHelper.GetDeltaEIniKeysFor(EShowHideSetting.Paper).Count);
            // Assert.Throws matches the exact exception type, so each line pins the class thrown
            // for that pairing. A plain Exception comes from Delta E through the single-key
            // lookup, ArgumentOutOfRangeException from a setting with no key, and
            // ArgumentException from a setting its section lacks.
            Assert.Throws<Exception>(() => IniSettingsHelper.GetIniKeyFor(EShowHideSection.DeltaE, EShowHideSetting.Solids));
            Assert.Throws<ArgumentOutOfRangeException>(() => IniSettingsHelper.GetIniKeyFor(EShowHideSection.Other, EShowHideSetting.Tints));
            Assert.Throws<ArgumentException>(() => IniSettingsHelper.GetIniKeyFor(EShowHideSection.Density, EShowHideSetting.Averages));
            Assert.Throws<ArgumentOutOfRangeException>(() => IniSettingsHelper.GetDeltaEIniKeysFor(EShowHideSetting.Tints));
        }
    }
}
