/*
 * Connects the additional settings view to IMoreSettingsModel. The constructor copies substrate
 * compensation, external job, Komori, EasyTrax editor, external application and printer settings
 * into the view, and then subscribes handlers to its events. Most handlers store the value in the
 * model and echo it back to the view. The browse handlers open a Shower dialog seeded with the
 * stored path, store only a non-empty result, and then show the value as the model reports it.
 * Only the browse handlers catch exceptions and show them through Shower.
 */
using System;
using System.Windows.Forms;
using ATSIICore;
using ATSIICore.Util;
using GenericGUI;
using PressToolOptionsEditor.View.More;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.More
{
    public class MoreSettingsController
    {
        private readonly IMoreSettingsModel _model;
        private readonly IMoreSettingsView _view;
        private readonly Shower _shower;

        /// <summary>
        /// The view is filled before events are wired, so change events raised while filling it
        /// reach no handler and are not written back to the model.
        /// </summary>
        public MoreSettingsController(IMoreSettingsModel model, IMoreSettingsView view, Shower shower)
        {
            _model = model;
            _view = view;
            _shower = shower;
            InitView();
            WireUpEvents();
        }

        private void InitView()
        {
            InitG7Settings();
            InitExternalJobSettings();
            InitKomoriJobSettings();
            InitEasyTraxEditorSettings();
            InitExternalApplicationSettings();
            InitPrinterSettings();
        }

        private void InitExternalApplicationSettings()
        {
            _view.IsExternalApplicationEnabled = _model.GetIsExternalApplicationEnabled();
            _view.ExternalApplicationFilePath = _model.GetExternalApplicationFilePath();
            _view.ExternalApplicationLabel = _model.GetExternalApplicationLabel();
            _view.IsExternalApplicationEnabled2 = _model.GetIsExternalApplicationEnabled2();
            _view.ExternalApplicationFilePath2 = _model.GetExternalApplicationFilePath2();
            _view.ExternalApplicationLabel2 = _model.GetExternalApplicationLabel2();
        }

        private void InitPrinterSettings()
        {
            _view.IsPrinterEnabled = _model.GetPrinterEnabled();
            _view.IsLabelPrinterEnabled = _model.GetLabelPrinterEnabled();
            _view.PrinterName = _model.GetPrinterName();
            _view.LabelPrinterName = _model.GetLabelPrinterName();
        }

        private void InitG7Settings()
        {
            _view.SubstrateCompensationEnabled = _model.SubstrateCompensationEnabled;
        }

        private void InitExternalJobSettings()
        {
            // The external job group is always shown, unlike the Komori group, which depends on
            // Komori mode.
            _view.ExternalJobSettingsVisible = true;
            UpdateExternalJobSettingsView();
        }

        private void UpdateExternalJobSettingsView()
        {
            EExternalJobType activeType = _model.ExternalJobType;
            // Both selection flags are cleared first, so at most one ends true.
            _view.ExternalJobNoneSelected = false;
            _view.ExternalJobColorCertSelected = false;
            switch (activeType)
            {
                case EExternalJobType.NONE:
                case EExternalJobType.KOMORI:
                    // NONE and KOMORI both show as None, with the input directory blanked and
                    // disabled. Any other type, such as PANTONE_LIVE, matches no case: both flags
                    // stay false, and the directory text and enabled state keep their previous
                    // values.
                    _view.ExternalJobNoneSelected = true;
                    _view.ExternalJobInputDirectoryEnabled = false;
                    _view.ExternalJobInputDirectory = string.Empty;
                    break;
                case EExternalJobType.COLOR_CERT:
                    _view.ExternalJobColorCertSelected = true;
                    _view.ExternalJobInputDirectoryEnabled = true;
                    // The color certification directory is taken from the model.
                    _view.ExternalJobInputDirectory = _model.GetExternalJobTypeInputDirectory(EExternalJobType.COLOR_CERT);
                    break;
            }
        }

        private void InitKomoriJobSettings()
        {
            // The inbox directory is read only in Komori mode; otherwise the view's directory
            // field is not set.
            bool visible = _model.IsKomoriMode();
            _view.KomoriJobSettingsVisible = visible;
            if (visible)
            {
                _view.KomoriInboxDirectory = _model.GetKomoriInboxDirectory();
            }
        }

        private void InitEasyTraxEditorSettings()
        {
            // The early return keeps the group visible only for EditorEasyTrax. Other types hide
            // it and leave the wizard flag unread.
            if (_model.ApplicationType == EApplicationType.EditorEasyTrax)
            {
                _view.EasyTraxEditorSettingsVisible = true;
                _view.LaunchProjectTemplateWizardEnabled = _model.GetIsLaunchProjectTemplateWizardEnabled();
                return;
            }
            
            _view.EasyTraxEditorSettingsVisible = false;
        }

        private void WireUpEvents()
        {
            _view.SubstrateCompensationEnabledChanged += OnSubstrateCompensationEnabledChanged;
            _view.ProjectTemplateWizardEnabledChanged += OnProjectTemplateWizardEnabledChanged;
            _view.ExternalJobTypeChanged += OnExternalJobTypeChanged;
            _view.BrowseExternalJobInputDirectory += OnBrowseExternalJobInputDirectory;
            _view.BrowseKomoriJobInputDirectory += OnBrowseKomoriJobInputDirectory;
            _view.BrowseExternalApplicationFilePath += OnBrowseExternalApplicationFilePath;
            _view.BrowseExternalApplicationFilePath2 += OnBrowseExternalApplicationFilePath2;
            _view.ExternalApplicationEnabledChanged += OnExternalApplicationEnabledChanged;
            _view.ExternalApplicationEnabledChanged2 += OnExternalApplicationEnabledChanged2;
            _view.ExternalApplicationLabelChanged += OnExternalApplicationLabelChanged;
            _view.ExternalApplicationLabelChanged2 += OnExternalApplicationLabelChanged2;
            _view.BrowsePrinter += OnBrowsePrinter;
            _view.BrowseLabelPrinter += OnBrowseLabelPrinter;
            _view.PrinterEnabledChanged += OnPrinterEnabledChanged;
            _view.LabelPrinterEnabledChanged += OnLabelPrinterEnabledChanged;
        }

        private void OnSubstrateCompensationEnabledChanged(bool isEnabled)
        {
            _model.SubstrateCompensationEnabled = isEnabled;
        }

        private void OnProjectTemplateWizardEnabledChanged(bool isEnabled)
        {
            _model.SetIsLaunchProjectTemplateWizardEnabled(isEnabled);
        }

        private void OnExternalJobTypeChanged(EExternalJobType externalJobType)
        {
            _model.ExternalJobType = externalJobType;
            // The redraw reads ExternalJobType back from the model, and its getter passes the
            // Komori flag, so the view shows the type the model reports rather than the argument.
            UpdateExternalJobSettingsView();
        }

        private void OnBrowseExternalJobInputDirectory()
        {
            try
            {
                // The active type decides both the dialog's start folder and where the result is
                // stored. For NONE or KOMORI the start folder is empty, storing does nothing and
                // the view shows an empty string again. For PANTONE_LIVE the result goes into the
                // Komori inbox.
                EExternalJobType activeType = _model.ExternalJobType;
                string selectedFilePath = _shower.PopupFolderDialog(_model.GetExternalJobTypeInputDirectory(activeType));
                // A null or empty dialog result leaves both the model and the view unchanged.
                if (!string.IsNullOrEmpty(selectedFilePath))
                {
                    _model.SetExternalJobInputDirectory(activeType, selectedFilePath);
                    _view.ExternalJobInputDirectory = _model.GetExternalJobTypeInputDirectory(activeType);
                }
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnBrowseKomoriJobInputDirectory()
        {
            try
            {
                // The dialog starts at the stored Komori inbox, and the view is refreshed from the
                // model after storing.
                string selectedFilePath = _shower.PopupFolderDialog(_model.GetKomoriInboxDirectory());
                if (!string.IsNullOrEmpty(selectedFilePath))
                {
                    _model.SetKomoriInboxDirectory(selectedFilePath);
                    _view.KomoriInboxDirectory = _model.GetKomoriInboxDirectory();
                }
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }
        private void OnBrowseExternalApplicationFilePath()
        {
            try
            {
                // Uses a file dialog rather than a folder dialog, seeded with the stored path for
                // the first external application.
                string selectedFilePath = _shower.PopupFileDialog(_model.GetExternalApplicationFilePath());
                if (!string.IsNullOrEmpty(selectedFilePath))
                {
                    _model.SetExternalApplicationFilePath(selectedFilePath);
                    _view.ExternalApplicationFilePath = _model.GetExternalApplicationFilePath();
                }
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnBrowseExternalApplicationFilePath2()
        {
            try
            {
                // Same flow for the second external application, with its own stored path.
                string selectedFilePath = _shower.PopupFileDialog(_model.GetExternalApplicationFilePath2());
                if (!string.IsNullOrEmpty(selectedFilePath))
                {
                    _model.SetExternalApplicationFilePath2(selectedFilePath);
                    _view.ExternalApplicationFilePath2 = _model.GetExternalApplicationFilePath2();
                }
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnExternalApplicationEnabledChanged(bool isEnabled)
        {
            _model.SetIsExternalApplicationEnabled(isEnabled);
            // The flag is echoed back to the view after storing.
            _view.IsExternalApplicationEnabled = isEnabled;
        }

        private void OnExternalApplicationEnabledChanged2(bool isEnabled)
        {
            _model.SetIsExternalApplicationEnabled2(isEnabled);
            _view.IsExternalApplicationEnabled2 = isEnabled;
        }

        private void OnExternalApplicationLabelChanged(string label)
        {
            // The label is not echoed back, because the view already holds the text it sent.
            _model.SetExternalApplicationLabel(label);
        }

        private void OnExternalApplicationLabelChanged2(string label)
        {
            _model.SetExternalApplicationLabel2(label);
        }

        private void OnPrinterEnabledChanged(bool isEnabled)
        {
            _model.SetPrinterEnabled(isEnabled);
            _view.IsPrinterEnabled = isEnabled;
        }

        private void OnLabelPrinterEnabledChanged(bool isEnabled)
        {
            _model.SetLabelPrinterEnabled(isEnabled);
            _view.IsLabelPrinterEnabled = isEnabled;
        }

        private void OnBrowsePrinter(string printerName)
        {
            // The printer name comes from the view's event, so no dialog is opened here. The name
            // is stored and echoed back as given.
            _model.SetPrinterName(printerName);
            _view.PrinterName = printerName;
        }

        private void OnBrowseLabelPrinter(string printerName)
        {
            // Same as the main printer, for the label printer's name.
            _model.SetLabelPrinterName(printerName);
            _view.LabelPrinterName = printerName;
        }
    }
}
