/*
 * Declares the "More" settings a presenter reads and writes. These are substrate compensation,
 * Komori mode and inbox directory, external job type and its input directory, the project template
 * wizard launch flag, two external application entries, and report and label printers with their
 * enabled flags. Most values are Get/Set method pairs rather than properties. ApplicationType and
 * IsKomoriMode can only be read.
 */
using ATSIICore.Util;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.More
{
    public interface IMoreSettingsModel
    {
        /// <summary>
        /// Returns true if PantoneGOE Localizations.xml substrateCompensation element text is "ON"
        /// or it is not found, or is any other text.
        /// </summary>
        bool SubstrateCompensationEnabled { get; set; }

        bool IsKomoriMode();

        string GetKomoriInboxDirectory();
        void SetKomoriInboxDirectory(string directory);

        EExternalJobType ExternalJobType { get; set; }

        EApplicationType ApplicationType { get; }

        /// <summary>
        /// The input directory is looked up per external job type, so the caller passes the type to
        /// query instead of it being taken from ExternalJobType.
        /// </summary>
        string GetExternalJobTypeInputDirectory(EExternalJobType activeType);
        void SetExternalJobInputDirectory(EExternalJobType activeType, string directory);

        bool GetIsLaunchProjectTemplateWizardEnabled();
        void SetIsLaunchProjectTemplateWizardEnabled(bool enabled);

        /// <summary>
        /// Members ending in 2 mirror the unsuffixed enabled, label and file-path members for a
        /// second external application.
        /// </summary>
        bool GetIsExternalApplicationEnabled();
        bool GetIsExternalApplicationEnabled2();
        void SetIsExternalApplicationEnabled(bool enabled);
        void SetIsExternalApplicationEnabled2(bool enabled);

        string GetExternalApplicationFilePath();
        string GetExternalApplicationFilePath2();

        string GetExternalApplicationLabel();
        string GetExternalApplicationLabel2();

        void SetExternalApplicationLabel(string label);
        void SetExternalApplicationLabel2(string label);

        void SetExternalApplicationFilePath(string path);
        void SetExternalApplicationFilePath2(string path);

        void SetPrinterName(string name);
        void SetLabelPrinterName(string name);
        string GetPrinterName();
        string GetLabelPrinterName();

        void SetPrinterEnabled(bool enabled);
        void SetLabelPrinterEnabled(bool enabled);

        bool GetPrinterEnabled();
        bool GetLabelPrinterEnabled();
    }
}
