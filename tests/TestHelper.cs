namespace PressToolOptionsEditor
{
    using System;
    using System.IO;

    /// <summary>
    /// Base of the fixtures: each test gets a fresh data folder of its own, so ini files written by
    /// one test never reach another.
    /// </summary>
    public class TestHelper
    {
        protected string DataFolder { get; private set; }

        public void Setup()
        {
            DataFolder = Path.Combine(Path.GetTempPath(), "lmct-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataFolder);
            Environment.SetEnvironmentVariable("LMCT_DATA_DIR", DataFolder);
        }

        public void Teardown()
        {
            Environment.SetEnvironmentVariable("LMCT_DATA_DIR", null);
            Directory.Delete(DataFolder, true);
        }
    }
}
