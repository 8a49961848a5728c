// Stand-in for the XRite utility library: ini files on disk, the program's data folder, the
// edition settings, the file-system wrappers and the cross-thread invoke helper.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using XRite.Utility.Application;

namespace XRite.Utility
{
    public delegate void GenericEventHandler();
    public delegate void GenericEventWithBoolHandler(bool value);

    /// <summary>Every file of the program lives under one data folder, which LMCT_DATA_DIR moves.</summary>
    public class FileLocationHelper
    {
        private const string DataFolderVariable = "LMCT_DATA_DIR";

        public FileLocationHelper(bool isBelreroApplication, EApplicationType applicationType, bool isDensityOnly)
        {
        }

        internal static string DataFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable(DataFolderVariable);
                return string.IsNullOrEmpty(folder)
                    ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LocalMachineConfigurationTool")
                    : folder;
            }
        }

        internal static string GetFolder(string name)
        {
            string folder = Path.Combine(DataFolder, name);
            Directory.CreateDirectory(folder);
            return folder;
        }

        public string GetLogFileDirectory()
        {
            return GetFolder("Logs");
        }

        public string GetFileWriterDirectory()
        {
            return GetFolder("Files");
        }

        internal string GetIniFileDirectory()
        {
            return GetFolder("Ini");
        }
    }

    public static class SynchronizedInvokeHelper
    {
        public static void ExecuteOnCreateThread(Control control, MethodInvoker method)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(method);
            }
            else
            {
                method();
            }
        }
    }

    /// <summary>The settings of this machine that the edition, database and Bluetooth stand-ins read (Machine.ini in the data folder).</summary>
    internal static class MachineSettings
    {
        private static INIFileStore Store
        {
            get { return new INIFileStore(Path.Combine(FileLocationHelper.DataFolder, "Machine.ini")); }
        }

        internal static string Get(string section, string key, string defaultValue)
        {
            return Store.Get(section, key) ?? defaultValue;
        }

        internal static bool GetBool(string section, string key)
        {
            return bool.TryParse(Get(section, key, "false"), out bool value) && value;
        }

        internal static string[] GetList(string section, string key, string defaultValue)
        {
            return Get(section, key, defaultValue).Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }

        internal static EApplicationType ApplicationType
        {
            get { return (EApplicationType)Enum.Parse(typeof(EApplicationType), Get("edition", "applicationtype", "ATSII"), true); }
        }
    }

    /// <summary>A plain [section] key=value file, read on every get and written on every set.</summary>
    internal class INIFileStore
    {
        private readonly string _path;

        internal INIFileStore(string path)
        {
            _path = path;
        }

        internal string Get(string section, string key)
        {
            string current = null;
            if (!File.Exists(_path))
            {
                return null;
            }
            foreach (string raw in File.ReadAllLines(_path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = line.Substring(1, line.Length - 2);
                }
                else if (current != null && string.Equals(current, section, StringComparison.OrdinalIgnoreCase))
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0 && string.Equals(line.Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        return line.Substring(equals + 1).Trim();
                    }
                }
            }
            return null;
        }

        internal void Set(string section, string key, string value)
        {
            List<string> lines = File.Exists(_path) ? File.ReadAllLines(_path).ToList() : new List<string>();
            int sectionLine = lines.FindIndex(l => string.Equals(l.Trim(), "[" + section + "]", StringComparison.OrdinalIgnoreCase));
            string entry = key + "=" + value;
            if (sectionLine < 0)
            {
                lines.Add("[" + section + "]");
                lines.Add(entry);
            }
            else
            {
                int end = sectionLine + 1;
                while (end < lines.Count && !lines[end].Trim().StartsWith("["))
                {
                    int equals = lines[end].IndexOf('=');
                    if (equals > 0 && string.Equals(lines[end].Substring(0, equals).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    {
                        lines[end] = entry;
                        File.WriteAllLines(_path, lines);
                        return;
                    }
                    end++;
                }
                lines.Insert(end, entry);
            }
            Directory.CreateDirectory(Path.GetDirectoryName(_path));
            File.WriteAllLines(_path, lines);
        }
    }
}

namespace XRite.Utility.IniFile
{
    public class INIFileFactory
    {
        private readonly string _folder;

        public INIFileFactory(FileLocationHelper fileLocationHelper)
        {
            _folder = fileLocationHelper.GetIniFileDirectory();
        }

        protected INIFileFactory()
        {
            _folder = Path.Combine(Path.GetTempPath(), "lmct-" + Guid.NewGuid().ToString("N"));
        }

        internal INIFileStore Open(string fileName)
        {
            return new INIFileStore(Path.Combine(_folder, fileName));
        }
    }

    /// <summary>Keeps its ini files in a fresh temporary folder.</summary>
    public class TestingINIFileFactory : INIFileFactory
    {
    }

    public class INIFile
    {
        private readonly INIFileStore _store;

        public INIFile(FileLocationHelper fileLocationHelper, string fileName)
        {
            _store = new INIFileStore(Path.Combine(fileLocationHelper.GetIniFileDirectory(), fileName));
        }

        internal INIFile(INIFileStore store)
        {
            _store = store;
        }

        protected INIFile()
        {
        }

        internal string GetStoredString(string section, string key)
        {
            return _store.Get(section, key);
        }

        protected string GetString(string section, string key, string defaultValue)
        {
            return _store.Get(section, key) ?? defaultValue;
        }

        protected void SetValue(string section, string key, string value)
        {
            _store.Set(section, key, value);
        }

        protected bool GetBool(string section, string key)
        {
            return GetBool(section, key, false);
        }

        public bool GetBool(string section, string key, bool defaultValue)
        {
            return bool.TryParse(GetString(section, key, null), out bool value) ? value : defaultValue;
        }

        public void SetBool(string section, string key, bool value)
        {
            SetValue(section, key, value.ToString());
        }

        internal int GetInt(string section, string key, int defaultValue)
        {
            return int.TryParse(GetString(section, key, null), out int value) ? value : defaultValue;
        }

        internal void SetInt(string section, string key, int value)
        {
            SetValue(section, key, value.ToString());
        }

        internal T GetEnum<T>(string section, string key, T defaultValue) where T : struct
        {
            return Enum.TryParse(GetString(section, key, null), true, out T value) ? value : defaultValue;
        }

        internal void SetEnum<T>(string section, string key, T value) where T : struct
        {
            SetValue(section, key, Convert.ToInt32(value).ToString());
        }
    }
}

namespace XRite.Utility.Application
{
    public enum EApplicationType { ATSII, CTX, EditorEasyTrax, Eye, IntelliTrax, ZoneControl, eColor, e_EasyTrax, Capricorn = e_EasyTrax }

    public interface IApplicationTypeSettings
    {
        EApplicationType ApplicationType { get; }
        bool IsBelrero { get; }
        bool IsCapricorn { get; }
    }

    /// <summary>The edition this machine runs, from Machine.ini [edition] applicationtype.</summary>
    public class ApplicationTypeModel
    {
        public EApplicationType ApplicationType
        {
            get { return MachineSettings.ApplicationType; }
        }
    }
}

namespace XRite.Utility.FileIO
{
    public interface IDateTime { DateTime Now { get; } }
    public interface IPath { string GetFileNameWithoutExtension(string path); }
    public interface IDirectory
    {
        string[] GetDirectories(string path);
        DateTime GetLastWriteTime(string path);
        void Delete(string path, bool recursive);
    }

    public class TestableDateTime : IDateTime
    {
        public DateTime Now { get { return DateTime.Now; } }
    }

    public class PathInstance : IPath
    {
        public string GetFileNameWithoutExtension(string path) { return Path.GetFileNameWithoutExtension(path); }
    }

    public class DirectoryInstance : IDirectory
    {
        public string[] GetDirectories(string path) { return Directory.GetDirectories(path); }
        public DateTime GetLastWriteTime(string path) { return Directory.GetLastWriteTime(path); }
        public void Delete(string path, bool recursive) { Directory.Delete(path, recursive); }
    }
}

namespace XRite.Utility.ExtensionMethods
{
    // The program imports this namespace and uses nothing from it.
    internal static class NamespaceMarker
    {
    }
}

namespace XRite.Utility.Logging
{
    /// <summary>Scan logger; turning it off only records that it is off.</summary>
    public static class ATSIIScanLogger
    {
        public static bool IsOn { get; private set; } = true;

        public static void TurnOffLogger()
        {
            IsOn = false;
        }
    }
}

namespace XRite.Utility.Diagnostics
{
    /// <summary>Ends a second start of the program while one runs, through an exclusive lock file.</summary>
    public static class UniqueAppEnforcer
    {
        private static FileStream _lock;

        public static void BringOtherToFrontAndExitIfNotUnique()
        {
            Directory.CreateDirectory(FileLocationHelper.DataFolder);
            _lock = new FileStream(Path.Combine(FileLocationHelper.DataFolder, "running.lock"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                _lock.Lock(0, 1);
            }
            catch (IOException)
            {
                Environment.Exit(0);
            }
        }
    }
}
