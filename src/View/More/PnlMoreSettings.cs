/*
 * A settings panel that acts as a passive view. Setter-only properties take values from outside
 * and apply them to child controls, each wrapped in SynchronizedInvokeHelper.ExecuteOnCreateThread
 * with this panel. User actions on checkboxes, radio buttons, option captions, browse buttons and
 * edit boxes are passed on as public events carrying the new value. The printer browse buttons are
 * the exception: they open a PrintDialog here and write the chosen name themselves before raising
 * their event. The constructor builds the controls, sets two captions and then overrides every
 * size and position with fixed pixel values.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ATSIICore.Util;
using XRite.Help;
using XRite.UI;
using XRite.UI.Scalable.Control;
using XRite.Utility;
using XRite.ColorEnumerations;

namespace PressToolOptionsEditor.View.More
{
    public partial class PnlMoreSettings : ScalablePanel, IMoreSettingsView
    {
        /// <summary>
        /// The order matters. InitializeComponent creates the controls and wires their handlers, so
        /// it must run before anything touches a field. The two captions replace text that
        /// ApplyResources assigned. FixJapaneseLayout runs last so its sizes and locations win over
        /// the resource values.
        /// </summary>
        public PnlMoreSettings()
        {
            InitializeComponent();
            // The resource bundle is fetched again for each caption and looked up by the keys
            // "Printer" and "LabelPrinter".
            _lblDefaultPrinter.Text = PressToolOptionsEditor.ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("Printer");
            _lblDefaultLabelPrinter.Text = PressToolOptionsEditor.ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("LabelPrinter");
            FixJapaneseLayout();
        }

        /// <summary>
        /// Write-only: nothing here reads the checkbox back. The value is captured by the lambda
        /// and applied inside the helper call.
        /// </summary>
        public bool SubstrateCompensationEnabled
        {

            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxSubstrateCompensation.IsChecked = value;
                });

            }
        }

        /// <summary>
        /// Visible is set on the group box, so the directory caption, path label and browse
        /// controls inside it are shown or hidden together.
        /// </summary>
        public bool KomoriJobSettingsVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _grpbxKomoriJobSettings.Visible = value;
                });

            }
        }

        public string KomoriInboxDirectory
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblKomoriJobInputDirectory.Text = value;
                });

            }
        }

        public bool ExternalJobSettingsVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _gpbxExternalJobType.Visible = value;
                });

            }
        }

        /// <summary>
        /// The two radio buttons are set independently and nothing here clears the other one. A
        /// caller choosing None is expected to set ExternalJobNoneSelected to true and
        /// ExternalJobColorCertSelected to false.
        /// </summary>
        public bool ExternalJobNoneSelected
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _rdExternalJobNone.Selected = value;
                });

            }
        }

        public bool ExternalJobColorCertSelected
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _rdExternalJobColorCert.Selected = value;
                });

            }
        }


        /// <summary>
        /// Toggles the four directory controls as one unit. SuspendLayout/ResumeLayout(true) batch
        /// the changes and run any pending layout once at the end. The radio buttons are left
        /// untouched so the job type can still be changed.
        /// </summary>
        public bool ExternalJobInputDirectoryEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _lblExternalJobInputDirectory.Enabled = value;
                    _lblJobInputDirectory.Enabled = value;
                    _lblBrowse.Enabled = value;
                    _btnBrowseInputDirectory.Enabled = value;
                    this.ResumeLayout(true);
                });

            }
        }

        public string ExternalJobInputDirectory
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblJobInputDirectory.Text = value;
                });

            }
        }

        public bool EasyTraxEditorSettingsVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _gpbxEasyTraxEditors.Visible = value;
                });

            }
        }

        public bool LaunchProjectTemplateWizardEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxTemplateWizard.IsChecked = value;
                });

            }
        }

        /// <summary>
        /// Forwards the checkbox's new state. The null-conditional call means a click with no
        /// subscriber does nothing.
        /// </summary>
        private void OnSubstrateCompensationChecked(bool isChecked)
        {
            SubstrateCompensationEnabledChanged?.Invoke(isChecked);
        }

        private void OnLaunchProjectTemplateClicked(bool isChecked)
        {
            ProjectTemplateWizardEnabledChanged?.Invoke(isChecked);
        }

        /// <summary>
        /// The designer routes clicks on both the None radio button and its caption label here, so
        /// clicking the text works like clicking the button. Only the event is raised. The radio's
        /// Selected state changes only when a subscriber sets ExternalJobNoneSelected and
        /// ExternalJobColorCertSelected.
        /// </summary>
        private void OnExternalJobNoneClicked(object sender, EventArgs e)
        {
            ExternalJobTypeChanged?.Invoke(EExternalJobType.NONE);
        }
        private void OnExternalJobColorCertClicked(object sender, EventArgs e)
        {
            ExternalJobTypeChanged?.Invoke(EExternalJobType.COLOR_CERT);
        }
        private void OnExternalJobJDFClicked(object sender, EventArgs e)
        {
            ExternalJobTypeChanged?.Invoke(EExternalJobType.JDF);
        }

        /// <summary>
        /// Browsing for directories and application files is left to subscribers. The panel shows
        /// the result only when the matching string property, such as ExternalJobInputDirectory, is
        /// set afterwards.
        /// </summary>
        private void OnBrowseExternalJobDirectoryClicked()
        {
            BrowseExternalJobInputDirectory?.Invoke();
        }

        private void OnBrowseKomoriJobClicked()
        {
            BrowseKomoriJobInputDirectory?.Invoke();
        }

        private void _btnBrowseExternalAppFile_BrowseButtonClicked()
        {
            BrowseExternalApplicationFilePath?.Invoke();
        }

        private void _btnBrowseExternalAppFile2_BrowseButtonClicked()
        {
            BrowseExternalApplicationFilePath2?.Invoke();
        }

        /// <summary>
        /// Shows the path in a label rather than an editable box, so it can change only through
        /// this setter.
        /// </summary>
        public string ExternalApplicationFilePath
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblExternalAppFilePath.Text = value;
                });
            }
        }

        public string ExternalApplicationFilePath2
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblExternalAppFilePath2.Text = value;
                });
            }
        }

        private void _ckbxExternalAppEnabled_CheckBoxCheckedChanged(bool isChecked)
        {
            ExternalApplicationEnabledChanged?.Invoke(isChecked);
        }

        private void _ckbxExternalAppEnabled2_CheckBoxCheckedChanged(bool isChecked)
        {
            ExternalApplicationEnabledChanged2?.Invoke(isChecked);
        }

        /// <summary>
        /// A new PrintDialog opens on each click. Only an OK result writes the chosen printer name
        /// to _lblPrinterName and raises BrowsePrinter with that same name. Cancel leaves the label
        /// unchanged and raises nothing.
        /// </summary>
        private void _btnBrowsePrinter_BrowseButtonClicked()
        {
            PrintDialog printDialog = new PrintDialog();
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                _lblPrinterName.Text = printDialog.PrinterSettings.PrinterName;
                BrowsePrinter?.Invoke(printDialog.PrinterSettings.PrinterName);
            }
        }

        /// <summary>
        /// Same flow as the printer browse, applied to the label-printer name and the
        /// BrowseLabelPrinter event.
        /// </summary>
        private void _btnBrowseLabelPrinter_BrowseButtonClicked()
        {
            PrintDialog printDialog = new PrintDialog();
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                _lblLabelPrinterName.Text = printDialog.PrinterSettings.PrinterName;
                BrowseLabelPrinter?.Invoke(printDialog.PrinterSettings.PrinterName);
            }
        }

        private void _ckbxPrinterEnabled_CheckBoxCheckedChanged(bool isChecked)
        {
            PrinterEnabledChanged?.Invoke(isChecked);
        }

        private void _ckbxLabelPrinterEnabled_CheckBoxCheckedChanged(bool isChecked)
        {
            LabelPrinterEnabledChanged?.Invoke(isChecked);
        }

        /// <summary>
        /// Sets the checkbox itself as well as enabling or disabling the path label, edit box,
        /// browse caption and button. This keeps the box in step with the value pushed from
        /// outside. The checkbox is never disabled, so the user can always turn the row back on.
        /// </summary>
        public bool IsExternalApplicationEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _lblExternalAppFilePath.Enabled = value;
                    _launchApplicationEditBox.Enabled = value;
                    _lblExternalAppBrowse.Enabled = value;
                    _btnBrowseExternalAppFile.Enabled = value;
                    _ckbxExternalAppEnabled.IsChecked = value;
                    this.ResumeLayout(true);
                });
            }
        }

        /// <summary>
        /// Same as IsExternalApplicationEnabled for the second application row and its own
        /// controls.
        /// </summary>
        public bool IsExternalApplicationEnabled2
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _lblExternalAppFilePath2.Enabled = value;
                    _launchApplication2EditBox.Enabled = value;
                    _lblExternalAppBrowse2.Enabled = value;
                    _btnBrowseExternalAppFile2.Enabled = value;
                    _ckbxExternalAppEnabled2.IsChecked = value;
                    this.ResumeLayout(true);
                });
            }
        }

        /// <summary>
        /// Writes the edit box text between SuspendLayout and ResumeLayout(true), so any resize
        /// from the new text is laid out once.
        /// </summary>
        public string ExternalApplicationLabel
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _launchApplicationEditBox.Text = value;
                    this.ResumeLayout(true);
                });
            }
        }

        public string ExternalApplicationLabel2
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _launchApplication2EditBox.Text = value;
                    this.ResumeLayout(true);
                });
            }
        }

        public string PrinterName
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblPrinterName.Text = value;
                });
            }
        }

        public string LabelPrinterName
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblLabelPrinterName.Text = value;
                });
            }
        }

        /// <summary>
        /// Unlike the external application rows, this also disables the caption that names the
        /// printer. The checkbox stays enabled.
        /// </summary>
        public bool IsPrinterEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _lblPrinterName.Enabled = value;
                    _lblDefaultPrinter.Enabled = value;
                    _btnPrinterBrowse.Enabled = value;
                    _lblPrinterBrowse.Enabled = value;
                    _ckbxPrinterEnabled.IsChecked = value;
                    this.ResumeLayout(true);
                });
            }
        }

        public bool IsLabelPrinterEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    this.SuspendLayout();
                    _lblLabelPrinterName.Enabled = value;
                    _lblDefaultLabelPrinter.Enabled = value;
                    _btnLabelPrinterBrowse.Enabled = value;
                    _lblLabelPrinterBrowse.Enabled = value;
                    _ckbxLabelPrinterEnabled.IsChecked = value;
                    this.ResumeLayout(true);
                });
            }
        
        }

        /// <summary>
        /// Reads the edit box text inside the helper call and raises
        /// ExternalApplicationLabelChanged with that current text.
        /// </summary>
        private void _launchApplicationEditBox_TextChangedEvent()
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, ()
                =>
            {
                ExternalApplicationLabelChanged?.Invoke(_launchApplicationEditBox.Text);
            });
        }

        private void _launchApplication2EditBox_TextChangedEvent()
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, ()
                =>
            {
                ExternalApplicationLabelChanged2?.Invoke(_launchApplication2EditBox.Text);
            });
        }

        /// <summary>
        /// Events the panel raises for its subscribers. The bool events carry a checkbox's new
        /// state, the string events carry edit box text or a chosen printer name, and the
        /// parameterless events ask the subscriber to run a browse for a directory or file.
        /// </summary>
        public event Action<bool> SubstrateCompensationEnabledChanged;
        public event Action<bool> ProjectTemplateWizardEnabledChanged;
        public event Action<EExternalJobType> ExternalJobTypeChanged;
        public event Action BrowseExternalJobInputDirectory;
        public event Action BrowseKomoriJobInputDirectory;
        public event Action BrowseExternalApplicationFilePath;
        public event Action BrowseExternalApplicationFilePath2;
        public event Action<bool> ExternalApplicationEnabledChanged;
        public event Action<bool> ExternalApplicationEnabledChanged2;
        public event Action<string> ExternalApplicationLabelChanged;
        public event Action<string> ExternalApplicationLabelChanged2;
        public event Action<string> BrowsePrinter;
        public event Action<string> BrowseLabelPrinter;
        public event Action<bool> PrinterEnabledChanged;
        public event Action<bool> LabelPrinterEnabledChanged;

        /// <summary>
        /// Applies hard-coded pixel sizes and locations to the panel and its controls, whatever the
        /// current culture. The top row places two 552-wide groups at x 0 and x 558, ending at
        /// 1110, which matches the width of the lower groups.
        /// </summary>
        void FixJapaneseLayout()
        {
            this.Size = new Size(1180, 775);

            // The groups stack down the panel without overlapping. External job type starts at y
            // 109 and is 145 tall, ending at 254. Komori starts at 260 and ends at 365. External
            // application runs from 378 to 568. Printing runs from 586 to 752, inside the panel's
            // 775 height.
            _grpbxG7Job.Size = new Size(552, 83);
            _gpbxEasyTraxEditors.Size = new Size(552, 83);
            _gpbxExternalJobType.Size = new Size(1110, 145);
            _grpbxKomoriJobSettings.Size = new Size(1110, 105);
            _gpbxExternalApplication.Size = new Size(1110, 190);
            _gpbxPrinting.Size = new Size(1110, 166);

            // The printer row sits near y 40 and the label-printer row near y 98.
            // _lblLabelPrinterBrowse gets no size or location here, so it keeps its resource
            // values.
            _ckbxLabelPrinterEnabled.Size = new Size(44, 44);
            _lblDefaultLabelPrinter.Size = new Size(336, 31);
            _btnLabelPrinterBrowse.Size = new Size(100, 36);
            _lblLabelPrinterName.Size = new Size(529, 43);

            _ckbxPrinterEnabled.Size = new Size(44, 44);
            _lblDefaultPrinter.Size = new Size(336, 31);
            _btnPrinterBrowse.Size = new Size(100, 36);
            _lblPrinterBrowse.Size = new Size(111, 31);
            _lblPrinterName.Size = new Size(529, 43);

            _lblKomoriJobInputDirectory.Size = new Size(710, 36);
            _lblKomoriJobBrowse.Size = new Size(111, 31);
            _btnBrowseKomoriJobDirectory.Size = new Size(100, 36);
            _lblKomoriJobInboxDirectory.Size = new Size(387, 31);

            _launchApplication2EditBox.Size = new Size(278, 36);
            _launchApplicationEditBox.Size = new Size(278, 36);

            _ckbxExternalAppEnabled.Size = new Size(44, 44);
            _ckbxExternalAppEnabled2.Size = new Size(44, 44);
            _lblExternalAppBrowse.Size = new Size(111, 31);
            _lblExternalAppBrowse2.Size = new Size(111, 31);
            _btnBrowseExternalAppFile.Size = new Size(100, 36);
            _btnBrowseExternalAppFile2.Size = new Size(100, 36);
            _lblExternalAppFilePath.Size = new Size(529, 43);
            _lblExternalAppFilePath2.Size = new Size(529, 43);

            _lblTemplateWizard.Size = new Size(437, 36);
            _ckbxTemplateWizard.Size = new Size(44, 44);

            _lblSubstrateCompensation.Size = new Size(410, 36);
            _ckbxSubstrateCompensation.Size = new Size(44, 44);

            horizontalDivider2.Size = new Size(1008, 1);
            _lblExternalJobInputDirectory.Size = new Size(387, 31);
            _lblBrowse.Size = new Size(111, 31);
            _btnBrowseInputDirectory.Size = new Size(100, 36);
            _lblJobInputDirectory.Size = new Size(710, 36);
            _lblExternalJobColorCert.Size = new Size(283, 36);
            _lblExternalJobNone.Size = new Size(283, 36);
            _rdExternalJobColorCert.Size = new Size(44, 44);
            _rdExternalJobNone.Size = new Size(44, 44);

            this.Location = new Point(0, 0);

            _grpbxG7Job.Location = new Point(0, 20);
            _gpbxEasyTraxEditors.Location = new Point(558, 20);

            _gpbxExternalJobType.Location = new Point(3, 109);
            _grpbxKomoriJobSettings.Location = new Point(3, 260);
            _gpbxExternalApplication.Location = new Point(3, 378);
            _gpbxPrinting.Location = new Point(3, 586);

            // Printing
            _ckbxLabelPrinterEnabled.Location = new Point(23, 98);
            _lblDefaultLabelPrinter.Location = new Point(70, 105);
            // Every browse button sits at x 991 and is 100 wide, ending at 1091 inside the
            // 1110-wide groups. This lines them up in one column, with their "browse" captions
            // just above at x 987, or 980 in the external job group.
            _btnLabelPrinterBrowse.Location = new Point(991, 117);
            _lblLabelPrinterName.Location = new Point(452, 105);
            _ckbxPrinterEnabled.Location = new Point(23, 40);
            _lblDefaultPrinter.Location = new Point(70, 45);
            _btnPrinterBrowse.Location = new Point(991, 48);
            _lblPrinterBrowse.Location = new Point(987, 14);
            _lblPrinterName.Location = new Point(452, 28);
  
            // Komori job settings
            _lblKomoriJobInputDirectory.Location = new Point(95, 52);
            _lblKomoriJobBrowse.Location = new Point(987, 18);
            _btnBrowseKomoriJobDirectory.Location = new Point(991, 52);
            _lblKomoriJobInboxDirectory.Location = new Point(19, 18);

            // External application
            _launchApplication2EditBox.Location = new Point(73, 114);
            // The second application row repeats the first 77 px lower. Edit boxes are at y 37 and
            // 114, checkboxes at 33 and 110, and path labels at 40 and 117.
            _launchApplicationEditBox.Location = new Point(73, 37);
            _ckbxExternalAppEnabled.Location = new Point(23, 33);
            _ckbxExternalAppEnabled2.Location = new Point(23, 110);
            _lblExternalAppBrowse.Location = new Point(987, 18);
            _lblExternalAppBrowse2.Location = new Point(987, 95);
            _btnBrowseExternalAppFile.Location = new Point(991, 52);
            _btnBrowseExternalAppFile2.Location = new Point(991, 129);
            _lblExternalAppFilePath.Location = new Point(452, 40);
            _lblExternalAppFilePath2.Location = new Point(452, 117);

            // Each checkbox is 44 px wide with a 6 px gap before its caption: 33 + 44 + 6 = 83.
            // The caption is 4 px lower so its 36-px height is centred on the 44-px box: (44 - 36)
            // / 2 = 4.
            _lblTemplateWizard.Location = new Point(83, 23);
            _ckbxTemplateWizard.Location = new Point(33, 19);

            // Same spacing rule as the template wizard row: 48 + 44 + 6 = 98 across and 19 + 4 =
            // 23 down.
            _lblSubstrateCompensation.Location = new Point(98, 23);
            _ckbxSubstrateCompensation.Location = new Point(48, 19);

            // External job type
            horizontalDivider2.Location = new Point(37, 65);
            // The divider at y 65 separates the radio row (y 22 to 26) from the input directory
            // row, whose caption is at 69 and path and button at 97.
            _lblExternalJobInputDirectory.Location = new Point(51, 69);
            _lblBrowse.Location = new Point(980, 69);
            _btnBrowseInputDirectory.Location = new Point(991, 97);
            _lblJobInputDirectory.Location = new Point(95, 97);
            // Each radio caption starts 6 px past its 44-wide button. ColorCert is at 394 + 44 + 6
            // = 444 and None at 45 + 44 + 6 = 95. The None caption's x 95 also matches the path
            // label below it.
            _lblExternalJobColorCert.Location = new Point(444, 26);
            _lblExternalJobNone.Location = new Point(95, 26);
            _rdExternalJobColorCert.Location = new Point(394, 22);
            _rdExternalJobNone.Location = new Point(45, 22);
        }
    }
}
