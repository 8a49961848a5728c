/*
 * Contract for the "More" settings panel. Events report user edits and browse requests, and
 * write-only properties let a presenter push values, enabled states and visibility back. Browse
 * events with no argument leave the handler to choose the path and push it back through the
 * matching setter, such as ExternalApplicationFilePath. Members ending in 2 repeat the external
 * application controls for a second entry.
 */
using ATSIICore.Util;
using System;

namespace PressToolOptionsEditor.View.More
{
    public interface IMoreSettingsView
    {
        event Action<bool> SubstrateCompensationEnabledChanged;
        
        event Action<bool> ProjectTemplateWizardEnabledChanged;
        event Action<EExternalJobType> ExternalJobTypeChanged;
        event Action BrowseExternalJobInputDirectory;
        event Action BrowseKomoriJobInputDirectory;

        event Action BrowseExternalApplicationFilePath;
        event Action BrowseExternalApplicationFilePath2;

        event Action<bool> ExternalApplicationEnabledChanged;
        event Action<bool> ExternalApplicationEnabledChanged2;

        event Action<string> ExternalApplicationLabelChanged;
        event Action<string> ExternalApplicationLabelChanged2;

        /// <summary>
        /// Unlike the other browse events, these carry a string from the view to the handler.
        /// </summary>
        event Action<string> BrowsePrinter;
        event Action<string> BrowseLabelPrinter;

        event Action<bool> PrinterEnabledChanged;
        event Action<bool> LabelPrinterEnabledChanged;

        bool SubstrateCompensationEnabled { set; }

        bool KomoriJobSettingsVisible { set; }

        string KomoriInboxDirectory { set; }

        bool ExternalJobSettingsVisible { set; }

        /// <summary>
        /// The external job type is pushed as one boolean per option (None, ColorCert) rather than
        /// as an EExternalJobType.
        /// </summary>
        bool ExternalJobNoneSelected { set; }

        bool ExternalJobColorCertSelected { set; }

        bool ExternalJobInputDirectoryEnabled { set; }
        string ExternalJobInputDirectory { set; }

        bool EasyTraxEditorSettingsVisible { set; }
        
        bool LaunchProjectTemplateWizardEnabled { set; }

        bool IsExternalApplicationEnabled { set; }

        bool IsExternalApplicationEnabled2 { set; }

        string ExternalApplicationFilePath { set; }

        string ExternalApplicationFilePath2 { set; }

        string ExternalApplicationLabel { set; }

        string ExternalApplicationLabel2 { set; }

        bool IsPrinterEnabled { set; }
        bool IsLabelPrinterEnabled { set; }

        string PrinterName { set; }
        string LabelPrinterName { set; }
    }
}
