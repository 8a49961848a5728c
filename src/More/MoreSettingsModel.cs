/*
 * Adapts three option stores to IMoreSettingsModel. Substrate compensation, external application
 * and printer settings go to IPressToolOptions. The external job type and inbox directories go to
 * IExternalJobOptions, and the project template wizard flag goes to IATS2IniFile. Each member
 * reads or writes its store directly without caching, and the Komori flag and application type are
 * fixed at construction. The only mapping logic is the external job type switch, which sends each
 * type to its input directory.
 */
using ATSIICore;
using ATSIICore.Util;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.More
{
    public class MoreSettingsModel: IMoreSettingsModel
    {
        private readonly IExternalJobOptions _externalJobOptions;
        private readonly IPressToolOptions _pressToolOptions;
        /// <summary>
        /// Passed to GetExternalJobType and returned by IsKomoriMode.
        /// </summary>
        private readonly bool _isKomori;
        private readonly IATS2IniFile _ats2IniFile;

        public MoreSettingsModel(IExternalJobOptions externalJobOptions, IPressToolOptions pressToolOptions, IATS2IniFile ats2IniFile, bool isKomori, EApplicationType applicationType)
        {
            _externalJobOptions = externalJobOptions;
            _pressToolOptions = pressToolOptions;
            _ats2IniFile = ats2IniFile;
            _isKomori = isKomori;
            ApplicationType = applicationType;
        }

        public bool SubstrateCompensationEnabled
        {
            get { return _pressToolOptions.IsG7JobSubstrateCompEnabled(); }
            set { _pressToolOptions.SetG7JobSubstrateCompEnabled(value);}
        }

        public bool IsKomoriMode()
        {
            return _isKomori;
        }

        public string GetKomoriInboxDirectory()
        {
            return _externalJobOptions.GetKomoriInboxDirectory();
        }

        public void SetKomoriInboxDirectory(string directory)
        {
            _externalJobOptions.SetKomoriInboxDirectory(directory);
        }

        public EExternalJobType ExternalJobType
        {
            // The getter passes the Komori flag but the setter does not, so the type read back
            // depends on how the external job options treat Komori mode.
            get { return _externalJobOptions.GetExternalJobType(_isKomori);}
            set { _externalJobOptions.SetExternalJobType(value); }
        }

        /// <summary>
        /// Set once in the constructor and never changed afterwards.
        /// </summary>
        public EApplicationType ApplicationType { get; }

        public string GetExternalJobTypeInputDirectory(EExternalJobType activeType)
        {
            // NONE and KOMORI have no directory and return an empty string. PANTONE_LIVE shares
            // the Komori inbox, and any value outside these four throws.
            switch (activeType)
            {                
                case EExternalJobType.NONE:
                case EExternalJobType.KOMORI:
                    return "";
                case EExternalJobType.COLOR_CERT:
                    return _externalJobOptions.GetColorCertExternalJobDirectory();
                case EExternalJobType.PANTONE_LIVE:
                    return _externalJobOptions.GetKomoriInboxDirectory();
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        public void SetExternalJobInputDirectory(EExternalJobType activeType, string directory)
        {
            // Writes to the same store the getter reads for each type. A PANTONE_LIVE directory
            // therefore also replaces the Komori inbox.
            switch (activeType)
            {
                case EExternalJobType.COLOR_CERT:
                    _externalJobOptions.SetColorCertExternalJobDirectory(directory);
                    break;
                case EExternalJobType.PANTONE_LIVE:
                    _externalJobOptions.SetKomoriInboxDirectory(directory);
                    break;
                case EExternalJobType.NONE://KOMORI CHANGE WILL BE APPLIED IN THE SAME FILE SO WE CANT CHANGE EACH INBOX INDIVIDUALLY
                case EExternalJobType.KOMORI:
                    break;
                default:
                    // The exception message carries the job type stored in the options, not
                    // activeType.
                    throw new System.ArgumentOutOfRangeException(_externalJobOptions.GetExternalJobType(_isKomori).ToString());
            }
        }

        public bool GetIsLaunchProjectTemplateWizardEnabled()
        {
            // The wizard flag is kept in the ini file as its launch-editors-tutorial-on-startup
            // setting.
            return _ats2IniFile.IsLaunchEditorsTutorialOnStartup();
        }

        public void SetIsLaunchProjectTemplateWizardEnabled(bool enabled)
        {
            _ats2IniFile.SetLaunchEditorsTutorialOnStartup(enabled);
        }

        #region External Application Implimentation

        public bool GetIsExternalApplicationEnabled()
        {
            return _pressToolOptions.IsLaunchExternalApplicationEnabled;
        }

        public void SetIsExternalApplicationEnabled(bool enabled)
        {
            _pressToolOptions.IsLaunchExternalApplicationEnabled = enabled;
        }

        #region External Application 2

        public bool GetIsExternalApplicationEnabled2()
        {
            return _pressToolOptions.IsLaunchExternalApplicationEnabled2;
        }

        public void SetExternalApplicationLabel(string label)
        {
            _pressToolOptions.LaunchExternalApplicationLabel = label;
        }

        public void SetExternalApplicationLabel2(string label)
        {
            _pressToolOptions.LaunchExternalApplicationLabel2 = label;
        }

        public void SetIsExternalApplicationEnabled2(bool enabled)
        {
            _pressToolOptions.IsLaunchExternalApplicationEnabled2 = enabled;
        }

        #endregion

        public string GetExternalApplicationFilePath()
        {
            return _pressToolOptions.LaunchExternalApplicationFilePath;
        }

        public string GetExternalApplicationFilePath2()
        {
            return _pressToolOptions.LaunchExternalApplicationFilePath2;
        }

        public string GetExternalApplicationLabel()
        {
            return _pressToolOptions.LaunchExternalApplicationLabel;
        }

        public string GetExternalApplicationLabel2()
        {
            return _pressToolOptions.LaunchExternalApplicationLabel2;
        }

        public void SetExternalApplicationFilePath(string path)
        {
            _pressToolOptions.LaunchExternalApplicationFilePath = path;
        }

        public void SetExternalApplicationFilePath2(string path)
        {
            _pressToolOptions.LaunchExternalApplicationFilePath2 = path;
        }

        #endregion

        #region Printer Implimentation

        public string GetPrinterName()
        {
            return _pressToolOptions.PrinterName;
        }

        public bool GetPrinterEnabled()
        {
            return _pressToolOptions.IsPrinterEnabled;
        }

        public void SetPrinterName(string name)
        {
            _pressToolOptions.PrinterName = name;
        }

        public void SetPrinterEnabled(bool enabled)
        {
            _pressToolOptions.IsPrinterEnabled = enabled;
        }

        public string GetLabelPrinterName()
        {
            return _pressToolOptions.LabelPrinterName;
        }

        public bool GetLabelPrinterEnabled()
        {
            return _pressToolOptions.IsLabelPrinterEnabled;
        }

        public void SetLabelPrinterName(string name)
        {
            _pressToolOptions.LabelPrinterName = name;
        }

        public void SetLabelPrinterEnabled(bool enabled)
        {
            _pressToolOptions.IsLabelPrinterEnabled = enabled;
        }

        #endregion
    }

}
