// Stand-in for the ATSIICore library: the enums and option files the program edits (each kept in
// an ini file of its own), the edition settings and the colour-bar and Delta E helpers. It also
// stands in for the SQL Server host (DatabaseValidator checks the instances listed in Machine.ini
// [database]), the Bluetooth stack (BluetoothSystemInfo lists the devices in Machine.ini
// [bluetooth]) and the handheld device manager.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using XRite.ColorEnumerations;
using XRite.UI.VirtualKeyboard;
using XRite.Utility;
using XRite.Utility.Application;
using XRite.Utility.IniFile;

namespace ATSIICore
{
    public enum EHandheldType { Exact, Exact2 }
    public enum EDeltaECalculation { cie2000_2series, cie93, cmc21Lc, cie94 }
    public enum EAttributeType { eDensity, eBrightness, eHueError, eDotGain, eTrapping, eBestMatch, eGrayness, ePrintContrast, eColorDensityVariation }
    public enum EScanningDeviceType { AutoScanner, DragScanner }

    /// <summary>The edition of this machine, from Machine.ini [edition] in the data folder.</summary>
    public static class ApplicationOptions
    {
        public static EApplicationType ApplicationType
        {
            get { return MachineSettings.ApplicationType; }
        }

        public static bool IsZoneControl() { return ApplicationType == EApplicationType.ZoneControl; }
        public static bool IsDensityOnly() { return MachineSettings.GetBool("edition", "densityonly"); }
        public static bool IsBelrero() { return MachineSettings.GetBool("edition", "belrero"); }
        public static bool IsBarcodeEnabled() { return MachineSettings.GetBool("edition", "barcode"); }
    }

    public interface IConfigurationSettings { bool IsDensityOnly(); }

    public static class ConfigurationSettingsFactory
    {
        private class ConfigurationSettings : IConfigurationSettings
        {
            public bool IsDensityOnly() { return ApplicationOptions.IsDensityOnly(); }
        }

        public static IConfigurationSettings GetConfigurationSettings(EApplicationType applicationType)
        {
            return new ConfigurationSettings();
        }
    }

    public static class DeltaECalculationNameConverter
    {
        private static readonly Dictionary<EDeltaECalculation, string> Names = new Dictionary<EDeltaECalculation, string>
        {
            { EDeltaECalculation.cie2000_2series, "dE 2000" },
            { EDeltaECalculation.cie93, "dE CIE93" },
            { EDeltaECalculation.cmc21Lc, "dE CMC 2:1" },
            { EDeltaECalculation.cie94, "dE 1994" },
        };

        public static EDeltaECalculation GetDeltaCalculationFromString(string deltaE)
        {
            foreach (var pair in Names.Where(p => p.Value == deltaE))
            {
                return pair.Key;
            }
            throw new ArgumentException("Unknown Delta E formula: " + deltaE);
        }

        public static string GetDeltaEStringFromEnum(EDeltaECalculation deltaE)
        {
            return Names[deltaE];
        }
    }

    public interface IPostScanOptions
    {
        string GetSVFFileDirectory();
        void SetSVFFileDirectory(string directory);
        string GetTVFFileDirectory();
        void SetTVFFileDirectory(string directory);
        string GetPCPODirectory();
        void SetPCPODirectory(string directory);
        string GetXMLFileDirectory();
        void SetXMLFileDirectory(string directory);
        bool IsSVFPrintOnAfterScan();
        void SetIsSVFOnAfterScan(bool value);
        bool GetIsPCPOOnAfterScan();
        void SetIsPCPOOnAfterScan(bool value);
        bool GetIsTVFOnAfterScan();
        void SetIsTVFOnAfterScan(bool value);
        bool GetIsXMLOnAfterScan();
        void SetIsXMLOnAfterScan(bool value);
        bool IsTagSVFCalibrationStandard();
        bool IsTagTVFCalibrationStandard();
        bool IsTagPCPOCalibrationStandard();
        bool IsSDFPrintOnAfterScan();
        void SetSDFPrintOnAfterScan(bool value);
        void SetIsTagSDFCalibrationStandard(bool value);
        bool IsTagSDFCalibrationStandard();
        void SetSDFPrintStartModeEnabled(bool value);
        bool IsSDFPrintStartMode();
        void SetSDFAppendMode(bool value);
        bool IsSDFAppendMode();
        string GetSDFFileName();
        void SetSDFFileName(string fileName);
        string GetSDFFileNameLast();
        void SetSDFFileNameLast(string fileName);
        string GetSDFJobPath();
        void SetSDFJobPath(string path);
    }

    public interface IATS2IniFile
    {
        bool IsLaunchEditorsTutorialOnStartup();
        void SetLaunchEditorsTutorialOnStartup(bool value);
    }

    /// <summary>The suite's shared settings, kept in ATS2.ini.</summary>
    public class ATS2IniFile : INIFile, IPostScanOptions, IATS2IniFile
    {
        private const string Output = "OutputFileGeneration";

        public ATS2IniFile(INIFileFactory iniFileFactory) : base(iniFileFactory.Open("ATS2.ini"))
        {
        }

        public bool IsLoggingOn() { return GetBool("Logging", "IsLoggingOn", false); }
        public void SetLoggingOn(bool value) { SetBool("Logging", "IsLoggingOn", value); }
        public bool LaunchCLCAfterTarTolChange() { return GetBool("ClosedLoop", "LaunchCLCAfterTarTolChange", false); }
        public void SetLaunchCLCAfterTarTolChange(bool value) { SetBool("ClosedLoop", "LaunchCLCAfterTarTolChange", value); }
        public bool IsCLFOnAfterScan() { return GetBool(Output, "IsCLFOnAfterScan", false); }
        public void SetIsCLFOnAfterScan(bool value) { SetBool(Output, "IsCLFOnAfterScan", value); }
        public bool IsTagCLFCalibrationStandard() { return GetBool(Output, "IsTagCLFCalibrationStandard", false); }
        public void SetIsTagCLFCalibrationStandard(bool value) { SetBool(Output, "IsTagCLFCalibrationStandard", value); }
        public void SetIsTagSVFCalibrationStandard(bool value) { SetBool(Output, "IsTagSVFCalibrationStandard", value); }
        public void SetIsTagTVFCalibrationStandard(bool value) { SetBool(Output, "IsTagTVFCalibrationStandard", value); }
        public void SetIsTagPCPOCalibrationStandard(bool value) { SetBool(Output, "IsTagPCPOCalibrationStandard", value); }

        public CultureInfo GetCultureInfo() { return new CultureInfo(GetString("Localization", "Culture", "en-US")); }
        public void SetCulture(string culture) { SetValue("Localization", "Culture", culture); }
        public void SetPrinterName(string name) { SetValue("Printer", "PrinterName", name); }
        public void SetLabelPrinterName(string name) { SetValue("Printer", "LabelPrinterName", name); }
        public EKeyboardType GetVirtualKeyboardType() { return GetEnum("VirtualKeyboard", "KeyboardType", EKeyboardType.Simple); }
        public void SetVirtualKeyBoardType(EKeyboardType keyboardType) { SetEnum("VirtualKeyboard", "KeyboardType", keyboardType); }

        public string GetSVFFileDirectory() { return GetString(Output, "SVFFileDirectory", ""); }
        public void SetSVFFileDirectory(string directory) { SetValue(Output, "SVFFileDirectory", directory); }
        public string GetTVFFileDirectory() { return GetString(Output, "TVFFileDirectory", ""); }
        public void SetTVFFileDirectory(string directory) { SetValue(Output, "TVFFileDirectory", directory); }
        public string GetPCPODirectory() { return GetString(Output, "PCPODirectory", ""); }
        public void SetPCPODirectory(string directory) { SetValue(Output, "PCPODirectory", directory); }
        public string GetXMLFileDirectory() { return GetString(Output, "XMLFileDirectory", ""); }
        public void SetXMLFileDirectory(string directory) { SetValue(Output, "XMLFileDirectory", directory); }
        public bool IsSVFPrintOnAfterScan() { return GetBool(Output, "IsSVFOnAfterScan", false); }
        public void SetIsSVFOnAfterScan(bool value) { SetBool(Output, "IsSVFOnAfterScan", value); }
        public bool GetIsPCPOOnAfterScan() { return GetBool(Output, "IsPCPOOnAfterScan", false); }
        public void SetIsPCPOOnAfterScan(bool value) { SetBool(Output, "IsPCPOOnAfterScan", value); }
        public bool GetIsTVFOnAfterScan() { return GetBool(Output, "IsTVFOnAfterScan", false); }
        public void SetIsTVFOnAfterScan(bool value) { SetBool(Output, "IsTVFOnAfterScan", value); }
        public bool GetIsXMLOnAfterScan() { return GetBool(Output, "IsXMLOnAfterScan", false); }
        public void SetIsXMLOnAfterScan(bool value) { SetBool(Output, "IsXMLOnAfterScan", value); }
        public bool IsTagSVFCalibrationStandard() { return GetBool(Output, "IsTagSVFCalibrationStandard", false); }
        public bool IsTagTVFCalibrationStandard() { return GetBool(Output, "IsTagTVFCalibrationStandard", false); }
        public bool IsTagPCPOCalibrationStandard() { return GetBool(Output, "IsTagPCPOCalibrationStandard", false); }
        public bool IsSDFPrintOnAfterScan() { return GetBool(Output, "IsSDFOnAfterScan", false); }
        public void SetSDFPrintOnAfterScan(bool value) { SetBool(Output, "IsSDFOnAfterScan", value); }
        public void SetIsTagSDFCalibrationStandard(bool value) { SetBool(Output, "IsTagSDFCalibrationStandard", value); }
        public bool IsTagSDFCalibrationStandard() { return GetBool(Output, "IsTagSDFCalibrationStandard", false); }
        public void SetSDFPrintStartModeEnabled(bool value) { SetBool(Output, "IsSDFPrintStartMode", value); }
        public bool IsSDFPrintStartMode() { return GetBool(Output, "IsSDFPrintStartMode", false); }
        public void SetSDFAppendMode(bool value) { SetBool(Output, "IsSDFAppendMode", value); }
        public bool IsSDFAppendMode() { return GetBool(Output, "IsSDFAppendMode", false); }
        public string GetSDFFileName() { return GetString(Output, "SDFFileName", ""); }
        public void SetSDFFileName(string fileName) { SetValue(Output, "SDFFileName", fileName); }
        public string GetSDFFileNameLast() { return GetString(Output, "SDFFileNameLast", ""); }
        public void SetSDFFileNameLast(string fileName) { SetValue(Output, "SDFFileNameLast", fileName); }
        public string GetSDFJobPath() { return GetString(Output, "SDFJobPath", ""); }
        public void SetSDFJobPath(string path) { SetValue(Output, "SDFJobPath", path); }

        public bool IsLaunchEditorsTutorialOnStartup() { return GetBool("Startup", "LaunchEditorsTutorialOnStartup", false); }
        public void SetLaunchEditorsTutorialOnStartup(bool value) { SetBool("Startup", "LaunchEditorsTutorialOnStartup", value); }
    }

    public static class ATSIIAppsHelper
    {
        public static void LoadCultureSettings(ATS2IniFile ats2IniFile)
        {
            CultureInfo culture = ats2IniFile.GetCultureInfo();
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
        }

        /// <summary>An about box naming the program, its version and edition.</summary>
        public static System.Windows.Forms.Form CreateAboutBox(Type type, EApplicationType applicationType)
        {
            var aboutBox = new System.Windows.Forms.Form { Text = "About", Size = new System.Drawing.Size(420, 200), StartPosition = System.Windows.Forms.FormStartPosition.CenterParent };
            aboutBox.Controls.Add(new System.Windows.Forms.Label
            {
                Dock = System.Windows.Forms.DockStyle.Fill,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Text = "Local Machine Configuration Tool\r\nVersion " + type.Assembly.GetName().Version + "\r\nEdition: " + applicationType
            });
            return aboutBox;
        }
    }

    /// <summary>Options: /nosplash hides the splash screen, /aui shows the AUI nag screen, /password=VALUE passes the database password.</summary>
    public class CommandLineParser
    {
        private readonly string[] _args;

        public CommandLineParser(string[] args)
        {
            _args = args;
        }

        public bool DisplaySplashScreen() { return !_args.Any(a => a.Equals("/nosplash", StringComparison.OrdinalIgnoreCase)); }
        public bool DisplayAUINagScreen() { return _args.Any(a => a.Equals("/aui", StringComparison.OrdinalIgnoreCase)); }

        public string GetPassword()
        {
            const string prefix = "/password=";
            return _args.Where(a => a.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)).Select(a => a.Substring(prefix.Length)).FirstOrDefault();
        }
    }

    /// <summary>Keeps the form the program runs on and sets the process up from the settings.</summary>
    public class ApplicationLoader
    {
        private readonly string _appName;
        private readonly ATS2IniFile _ats2IniFile;

        public ApplicationLoader(string appName, INIFileFactory iniFileFactory, ATS2IniFile ats2IniFile, FileLocationHelper fileLocationHelper)
        {
            _appName = appName;
            _ats2IniFile = ats2IniFile;
        }

        public GenericGUI.Shower Shower { get; private set; }

        public void SetForm(System.Windows.Forms.Form form)
        {
            Shower = new GenericGUI.Shower(form);
        }

        public bool Load(Type type, bool displayAUINagScreen, bool flag, XRite.UI.Scalable.Form.FrmSplashScreen splashScreen, bool isBelreroApplication, EApplicationType applicationType)
        {
            try
            {
                splashScreen.CurrentItem = "Loading " + _appName;
                ATSIIAppsHelper.LoadCultureSettings(_ats2IniFile);
                if (displayAUINagScreen)
                {
                    Shower.PopupMessageBoxWithTitle(_appName + " is an administrator tool: changes apply to every user of this machine.", _appName);
                }
                return true;
            }
            catch (Exception exception)
            {
                Shower.PopupErrorMessageBox(exception);
                return false;
            }
        }
    }
}

namespace ATSIICore.Icons
{
    public class IconFactory
    {
        public System.Drawing.Icon GetPressToolOptionsIcon()
        {
            using (var bitmap = new System.Drawing.Bitmap(32, 32))
            {
                return System.Drawing.Icon.FromHandle(bitmap.GetHicon());
            }
        }
    }
}

namespace ATSIICore.Database
{
    public enum EDatabaseState { Good, Connection, Exit }

    /// <summary>
    /// Stand-in for the SQL Server host, which is not rebuilt: a server string is good when it names
    /// this machine and an instance listed in Machine.ini [database] instances.
    /// </summary>
    public class DatabaseValidator
    {
        private readonly INIFile _databaseIni;
        private readonly EApplicationType _applicationType;

        public DatabaseValidator(System.Windows.Forms.Form form, INIFileFactory iniFileFactory, EApplicationType applicationType)
        {
            _databaseIni = new INIFile(iniFileFactory.Open("Database.ini"));
            _applicationType = applicationType;
        }

        public EDatabaseState Validate(string password)
        {
            return Validate(password, _databaseIni.GetStoredString("ado", "servername") ?? "(local)\\" + _applicationType);
        }

        public EDatabaseState Validate(string password, string connectionString)
        {
            string[] parts = connectionString.Split('\\');
            string[] machineNames = { "(local)", ".", "localhost", Environment.MachineName };
            string[] instances = MachineSettings.GetList("database", "instances", "ATSII,CTX,ZoneControl");
            bool good = parts.Length == 2
                && machineNames.Any(m => m.Equals(parts[0], StringComparison.OrdinalIgnoreCase))
                && instances.Any(i => i.Equals(parts[1], StringComparison.OrdinalIgnoreCase));
            return good ? EDatabaseState.Good : EDatabaseState.Connection;
        }
    }
}

namespace ATSIICore.Help
{
    public static class HelpHelper
    {
        public static XRite.Help.UI.HelpEvent CreateHelpEventWithOutApplicationName(Type type, System.Windows.Forms.Form form, string helpFile)
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(type.Assembly.Location), "Help");
            return new XRite.Help.UI.HelpEvent(form, System.IO.Path.Combine(folder, helpFile.Replace('\\', System.IO.Path.DirectorySeparatorChar)));
        }
    }
}

namespace ATSIICore.Rpc.PressTool
{
    // The program imports this namespace and uses nothing from it.
    internal static class NamespaceMarker
    {
    }
}

namespace ATSIICore.Util
{
    public interface IInstrumentOptions
    {
        EHandheldType GetHandheldModel();
        void SetHandheldModel(EHandheldType handheldType);
        bool IsPolarizedSystem();
        void SetIsPolarizedSystem(bool value);
        bool ConnectHandheldThroughUSB();
        void SetConnectHandheldThroughUSB(bool value);
        string GetHandheldBluetoothIdentifier();
        void SetHandheldBluetoothIdentifier(string identifier);
        ColorBar.EAlignment GetForceAlignmentSetting();
        void SetForceAlignment(string alignment);
    }

    /// <summary>The instrument settings, kept in InstrumentOptions.ini.</summary>
    public class InstrumentOptions : INIFile, IInstrumentOptions
    {
        private const string Handheld = "Handheld";

        public InstrumentOptions(INIFileFactory iniFileFactory) : base(iniFileFactory.Open("InstrumentOptions.ini"))
        {
        }

        public bool GetIsHandheldSpectroEye() { return GetBool(Handheld, "IsSpectroEye", false); }
        public EHandheldType GetHandheldModel() { return GetEnum(Handheld, "Model", EHandheldType.Exact); }
        public void SetHandheldModel(EHandheldType handheldType) { SetEnum(Handheld, "Model", handheldType); }
        public bool IsPolarizedSystem() { return GetBool(Handheld, "IsPolarizedSystem", false); }
        public void SetIsPolarizedSystem(bool value) { SetBool(Handheld, "IsPolarizedSystem", value); }
        public bool ConnectHandheldThroughUSB() { return GetBool(Handheld, "ConnectThroughUSB", true); }
        public void SetConnectHandheldThroughUSB(bool value) { SetBool(Handheld, "ConnectThroughUSB", value); }
        public string GetHandheldBluetoothIdentifier() { return GetString(Handheld, "BluetoothIdentifier", ""); }
        public void SetHandheldBluetoothIdentifier(string identifier) { SetValue(Handheld, "BluetoothIdentifier", identifier); }
        public ColorBar.EAlignment GetForceAlignmentSetting() { return GetEnum("ColorBar", "ForceAlignment", ColorBar.EAlignment.AutoDetect); }
        public void SetForceAlignment(string alignment) { SetValue("ColorBar", "ForceAlignment", alignment); }
    }

    public interface IBluetoothSystemInfo { string[] GetAvailableBluetoothDevices(); }

    /// <summary>Stand-in for the Bluetooth stack: the paired devices are listed in Machine.ini [bluetooth] devices.</summary>
    public class BluetoothSystemInfo : IBluetoothSystemInfo
    {
        public string[] GetAvailableBluetoothDevices()
        {
            return MachineSettings.GetList("bluetooth", "devices", "");
        }
    }

    public class TestableApplicationOptions : IApplicationTypeSettings
    {
        public EApplicationType ApplicationType { get { return ApplicationOptions.ApplicationType; } }
        public bool IsBelrero { get { return ApplicationOptions.IsBelrero(); } }
        public bool IsCapricorn { get { return ApplicationType == EApplicationType.Capricorn; } }
    }

    public class BelreroApplicationLevel
    {
    }

    public class AUIUtility
    {
        public AUIUtility(BelreroApplicationLevel applicationLevel, EApplicationType applicationType)
        {
        }

        public bool IsBelreroApplication() { return ApplicationOptions.IsBelrero(); }
    }

    public enum EExternalJobType { NONE, KOMORI, COLOR_CERT, PANTONE_LIVE, JDF }

    public interface IMeasurementOptions
    {
        DeviceMeasurementCondition GetSystemColorimetricMeasurementCondition();
        void SetSystemColorimetricMeasurementCondition(DeviceMeasurementCondition condition);
        DeviceMeasurementCondition GetSystemDensitometricMeasurementCondition();
        void SetSystemDensitometricMeasurementCondition(DeviceMeasurementCondition condition);
        ECalSpaceType GetCalSpaceTypeSystemSetting();
        void SetCalSpaceTypeSystemSetting(ECalSpaceType calSpaceType);
        void SetNetProfilerEnabled(bool enabled);
        bool IsNetProfilerEnabled();
        bool ForceRecognitionScan { get; set; }
        bool BarcodeRequired { get; set; }
        EScanningDeviceType GetScanningDeviceType();
        void SetScanningDeviceType(EScanningDeviceType type);
    }

    public interface IExternalJobOptions
    {
        string GetKomoriInboxDirectory();
        void SetKomoriInboxDirectory(string directory);
        EExternalJobType GetExternalJobType(bool isKomori);
        void SetExternalJobType(EExternalJobType type);
        string GetColorCertExternalJobDirectory();
        void SetColorCertExternalJobDirectory(string directory);
    }

    /// <summary>The press tool's options, kept in LocalMachineConfigurationTool.ini.</summary>
    public class PressToolOptionsFromIniFile : INIFile, IMeasurementOptions, IExternalJobOptions
    {
        private const string Measurement = "measurement";
        private const string Calibration = "calibration";
        private const string External = "externalapplication";
        private const string Printing = "printing";

        public PressToolOptionsFromIniFile(INIFileFactory iniFileFactory) : base(iniFileFactory.Open("LocalMachineConfigurationTool.ini"))
        {
        }

        protected PressToolOptionsFromIniFile()
        {
        }

        private static readonly Dictionary<EAttributeType, string> AttributeNames = new Dictionary<EAttributeType, string>
        {
            { EAttributeType.eDensity, "density" }, { EAttributeType.eBrightness, "brightness" }, { EAttributeType.eHueError, "hue_error" },
            { EAttributeType.eDotGain, "dot_gain" }, { EAttributeType.eTrapping, "trapping" }, { EAttributeType.eBestMatch, "color_at_equivalent_density" },
            { EAttributeType.eGrayness, "grayness" }, { EAttributeType.ePrintContrast, "print_contrast" }, { EAttributeType.eColorDensityVariation, "color_density_variation" },
        };

        private static readonly Dictionary<ColorBar.EPatchType, string> PatchNames = new Dictionary<ColorBar.EPatchType, string>
        {
            { ColorBar.EPatchType.e_Solid, "solid" }, { ColorBar.EPatchType.e_Tint, "tint" }, { ColorBar.EPatchType.e_OverPrint, "overprint" },
            { ColorBar.EPatchType.e_GraySolid, "graysolid" }, { ColorBar.EPatchType.e_Paper, "paper" }, { ColorBar.EPatchType.e_InkDetection, "threecoloroverprint" },
        };

        public static string GetShowHideKeyFor(EAttributeType attributeType, ColorBar.EPatchType patchType)
        {
            return "show_attribute_" + AttributeNames[attributeType] + "_" + PatchNames[patchType];
        }

        public static string GetShowHideKeyForDataAverages()
        {
            return "show_actual_data_averages";
        }

        public static IList<string> GetShowHideKeyForDeltaEs(ColorBar.EPatchType patchType)
        {
            return Enum.GetValues(typeof(EDeltaECalculation)).Cast<EDeltaECalculation>()
                .Select(deltaE => "show_attribute_delta_e_" + deltaE + "_" + PatchNames[patchType]).ToList();
        }

        public int GetNumberOfVisibleGraphs() { return GetInt("UI", "numberofvisiblegraphs", 4); }

        public void SetNumberOfVisibleGraphs(int number)
        {
            if (number < 1 || number > 8)
            {
                throw new ArgumentOutOfRangeException("number", number, "The number of visible graphs must be from 1 to 8.");
            }
            SetInt("UI", "numberofvisiblegraphs", number);
        }

        public int GetVacuumWarmupSleepMS(bool isBelrero) { return GetInt("vacuum", "warmupsleepms", isBelrero ? 3000 : 2000); }
        public void SetVacuumWarmupSleepMS(int ms) { SetInt("vacuum", "warmupsleepms", ms); }
        public EDeltaECalculation GetDeltaECalculation() { return GetEnum("calculations", "deltaecalculation", EDeltaECalculation.cie2000_2series); }
        public void SetDeltaECalculation(EDeltaECalculation deltaE) { SetEnum("calculations", "deltaecalculation", deltaE); }
        public int GetCalIntervalHours() { return GetInt(Calibration, "intervalhours", 8); }
        public void SetCalIntervalHours(int hours) { SetInt(Calibration, "intervalhours", hours); }
        public int GetCalSnooze() { return GetInt(Calibration, "snoozeminutes", 15); }
        public void SetCalSnooze(int minutes) { SetInt(Calibration, "snoozeminutes", minutes); }
        public bool IsAutoVacuumShutdownModeEnabled() { return GetBool("vacuum", "autoshutdown", false); }
        public void SetAutoVacuumShutdownModeEnabled(bool value) { SetBool("vacuum", "autoshutdown", value); }
        public int GetAutoVacuumShutdownMinutes() { return GetInt("vacuum", "autoshutdownminutes", 30); }
        public void SetAutoVacuumShutdownMinutes(int minutes) { SetInt("vacuum", "autoshutdownminutes", minutes); }
        public bool GetG7OKEnabled() { return GetBool(Measurement, "g7oksheet", false); }
        public void SetG7OKEnabled(bool value) { SetBool(Measurement, "g7oksheet", value); }
        public bool GetVerifyColorbarAlignmetInMakeReadyMode() { return GetBool(Measurement, "verifyalignmentmakeready", false); }
        public bool GetVerifyColorbarAlignmetInProductionMode() { return GetBool(Measurement, "verifyalignmentproduction", false); }
        public void SetVerifyColorbarAlignmentInMakeReadyMode(bool value) { SetBool(Measurement, "verifyalignmentmakeready", value); }
        public void SetVerifyColorbarAlignmentInProductionMode(bool value) { SetBool(Measurement, "verifyalignmentproduction", value); }

        public DeviceMeasurementCondition GetSystemColorimetricMeasurementCondition() { return GetEnum(Measurement, "colorimetriccondition", DeviceMeasurementCondition.M1); }
        public void SetSystemColorimetricMeasurementCondition(DeviceMeasurementCondition condition) { SetEnum(Measurement, "colorimetriccondition", condition); }
        public DeviceMeasurementCondition GetSystemDensitometricMeasurementCondition() { return GetEnum(Measurement, "densitometriccondition", DeviceMeasurementCondition.M1); }
        public void SetSystemDensitometricMeasurementCondition(DeviceMeasurementCondition condition) { SetEnum(Measurement, "densitometriccondition", condition); }
        public ECalSpaceType GetCalSpaceTypeSystemSetting() { return GetEnum(Measurement, "calspacetype", ECalSpaceType.XRITE_LEGACY); }
        public void SetCalSpaceTypeSystemSetting(ECalSpaceType calSpaceType) { SetEnum(Measurement, "calspacetype", calSpaceType); }
        public void SetNetProfilerEnabled(bool enabled) { SetBool(Measurement, "netprofiler", enabled); }
        public bool IsNetProfilerEnabled() { return GetBool(Measurement, "netprofiler", false); }

        public bool ForceRecognitionScan
        {
            get { return GetBool(Measurement, "forcerecognitionscan", false); }
            set { SetBool(Measurement, "forcerecognitionscan", value); }
        }

        public bool BarcodeRequired
        {
            get { return GetBool(Measurement, "barcoderequired", false); }
            set { SetBool(Measurement, "barcoderequired", value); }
        }

        public EScanningDeviceType GetScanningDeviceType() { return GetEnum(Measurement, "scanningdevicetype", EScanningDeviceType.AutoScanner); }
        public void SetScanningDeviceType(EScanningDeviceType type) { SetEnum(Measurement, "scanningdevicetype", type); }

        public string GetKomoriInboxDirectory() { return GetString("komorijob", "komoriinboxdirectory", ""); }
        public void SetKomoriInboxDirectory(string directory) { SetValue("komorijob", "komoriinboxdirectory", directory); }

        /// <summary>With no type stored, a Komori machine takes its jobs from Komori.</summary>
        public EExternalJobType GetExternalJobType(bool isKomori)
        {
            return GetEnum("externaljob", "type", isKomori ? EExternalJobType.KOMORI : EExternalJobType.NONE);
        }

        public void SetExternalJobType(EExternalJobType type) { SetEnum("externaljob", "type", type); }
        public string GetColorCertExternalJobDirectory() { return GetString("externaljob", "colorcertdirectory", ""); }
        public void SetColorCertExternalJobDirectory(string directory) { SetValue("externaljob", "colorcertdirectory", directory); }

        public bool IsG7JobSubstrateCompEnabled() { return GetBool("calculations", "g7jobsubstratecomp", false); }
        public void SetG7JobSubstrateCompEnabled(bool enabled) { SetBool("calculations", "g7jobsubstratecomp", enabled); }

        public bool IsLaunchExternalApplicationEnabled
        {
            get { return GetBool(External, "enabled", false); }
            set { SetBool(External, "enabled", value); }
        }

        public bool IsLaunchExternalApplicationEnabled2
        {
            get { return GetBool(External, "enabled2", false); }
            set { SetBool(External, "enabled2", value); }
        }

        public string LaunchExternalApplicationLabel
        {
            get { return GetString(External, "label", ""); }
            set { SetValue(External, "label", value); }
        }

        public string LaunchExternalApplicationLabel2
        {
            get { return GetString(External, "label2", ""); }
            set { SetValue(External, "label2", value); }
        }

        public string LaunchExternalApplicationFilePath
        {
            get { return GetString(External, "filepath", ""); }
            set { SetValue(External, "filepath", value); }
        }

        public string LaunchExternalApplicationFilePath2
        {
            get { return GetString(External, "filepath2", ""); }
            set { SetValue(External, "filepath2", value); }
        }

        public string PrinterName
        {
            get { return GetString(Printing, "printername", ""); }
            set { SetValue(Printing, "printername", value); }
        }

        public bool IsPrinterEnabled
        {
            get { return GetBool(Printing, "printerenabled", false); }
            set { SetBool(Printing, "printerenabled", value); }
        }

        public string LabelPrinterName
        {
            get { return GetString(Printing, "labelprintername", ""); }
            set { SetValue(Printing, "labelprintername", value); }
        }

        public bool IsLabelPrinterEnabled
        {
            get { return GetBool(Printing, "labelprinterenabled", false); }
            set { SetBool(Printing, "labelprinterenabled", value); }
        }
    }
}

namespace Handheld
{
    /// <summary>Stand-in for the handheld device manager: it keeps the options it is given.</summary>
    public class HandheldDeviceManager
    {
        private static readonly HandheldDeviceManager Instance = new HandheldDeviceManager();

        public static HandheldDeviceManager GetInstance() { return Instance; }

        public ATSIICore.Util.InstrumentOptions InstrumentOptions { get; private set; }

        public void SetInstrumentOptions(ATSIICore.Util.InstrumentOptions instrumentOptions)
        {
            InstrumentOptions = instrumentOptions;
        }
    }
}

namespace ColorBar
{
    public enum EAlignment { AutoDetect, Maunal, RightAligned, CenterAligned }
    public enum EPatchType { e_Solid, e_Tint, e_OverPrint, e_GraySolid, e_Paper, e_InkDetection }
}

namespace XRite.ColorEnumerations
{
    public enum DeviceMeasurementCondition { M0, M1, M2, M3 }
    public enum ECalSpaceType { XRITE_LEGACY, XRGA_IMAGING }

    /// <summary>Keeps the calibration-space flags it is given.</summary>
    public static class CalSpaceTypeUtility
    {
        public static bool IsSpectroEyeEnabled { get; private set; }
        public static bool IsCapricornOrZoneControl { get; private set; }

        public static void SetSpectroEyeEnabled(bool enabled) { IsSpectroEyeEnabled = enabled; }
        public static void SetIsCapricornOrZoneControl(bool value) { IsCapricornOrZoneControl = value; }
    }
}
