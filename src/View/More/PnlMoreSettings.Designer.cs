using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI;
using XRite.UI.Scalable.Control;
using XRite.UI.TigerStudio;
using XRite.UI.TigerStudio.Buttons;

namespace PressToolOptionsEditor.View.More
{
    partial class PnlMoreSettings
    {
        private const EFontSize ValueFontSize = (EFontSize)5;
        private const EFontSize CaptionFontSize = (EFontSize)7;
        private const EFontSize RadioFontSize = (EFontSize)1;
        private const EFontStyle LabelFontStyle = (EFontStyle)2;
        private const EFontStyle RadioFontStyle = (EFontStyle)0;
        private const EFontType DefaultFontType = (EFontType)0;

        private IContainer components;

        private RoundedCornerGroupBoxWithTitle _grpbxG7Job;
        private ScalableLabel _lblSubstrateCompensation;
        private Checkbox _ckbxSubstrateCompensation;
        private RoundedCornerGroupBoxWithTitle _gpbxEasyTraxEditors;
        private ScalableLabel _lblTemplateWizard;
        private Checkbox _ckbxTemplateWizard;
        private RoundedCornerGroupBoxWithTitle _gpbxExternalJobType;
        private ScalableLabel _lblExternalJobColorCert;
        private ScalableLabel _lblExternalJobNone;
        private BtnRadio _rdExternalJobColorCert;
        private BtnRadio _rdExternalJobNone;
        private ScalableLabel _lblExternalJobInputDirectory;
        private ScalableLabel _lblBrowse;
        private BtnBrowse _btnBrowseInputDirectory;
        private ScalableLabel _lblJobInputDirectory;
        private HorizontalDivider horizontalDivider2;
        private RoundedCornerGroupBoxWithTitle _grpbxKomoriJobSettings;
        private ScalableLabel _lblKomoriJobInboxDirectory;
        private ScalableLabel _lblKomoriJobBrowse;
        private BtnBrowse _btnBrowseKomoriJobDirectory;
        private ScalableLabel _lblKomoriJobInputDirectory;
        private RoundedCornerGroupBoxWithTitle _gpbxExternalApplication;
        private ScalableLabel _lblExternalAppBrowse;
        private BtnBrowse _btnBrowseExternalAppFile;
        private ScalableLabel _lblExternalAppFilePath;
        private Checkbox _ckbxExternalAppEnabled;
        private Checkbox _ckbxExternalAppEnabled2;
        private ScalableLabel _lblExternalAppBrowse2;
        private BtnBrowse _btnBrowseExternalAppFile2;
        private ScalableLabel _lblExternalAppFilePath2;
        private RoundedCornerGroupBoxWithTitle _gpbxPrinting;
        private Checkbox _ckbxLabelPrinterEnabled;
        private ScalableLabel _lblDefaultLabelPrinter;
        private ScalableLabel _lblLabelPrinterBrowse;
        private BtnBrowse _btnLabelPrinterBrowse;
        private ScalableLabel _lblLabelPrinterName;
        private Checkbox _ckbxPrinterEnabled;
        private ScalableLabel _lblDefaultPrinter;
        private ScalableLabel _lblPrinterBrowse;
        private BtnBrowse _btnPrinterBrowse;
        private ScalableLabel _lblPrinterName;
        private BtnEditBox _launchApplicationEditBox;
        private BtnEditBox _launchApplication2EditBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PnlMoreSettings));
            _grpbxG7Job = new RoundedCornerGroupBoxWithTitle();
            _lblSubstrateCompensation = new ScalableLabel();
            _ckbxSubstrateCompensation = new Checkbox();
            _gpbxEasyTraxEditors = new RoundedCornerGroupBoxWithTitle();
            _lblTemplateWizard = new ScalableLabel();
            _ckbxTemplateWizard = new Checkbox();
            _gpbxExternalJobType = new RoundedCornerGroupBoxWithTitle();
            horizontalDivider2 = new HorizontalDivider();
            _lblExternalJobInputDirectory = new ScalableLabel();
            _lblBrowse = new ScalableLabel();
            _btnBrowseInputDirectory = new BtnBrowse();
            _lblJobInputDirectory = new ScalableLabel();
            _lblExternalJobColorCert = new ScalableLabel();
            _lblExternalJobNone = new ScalableLabel();
            _rdExternalJobColorCert = new BtnRadio();
            _rdExternalJobNone = new BtnRadio();
            _grpbxKomoriJobSettings = new RoundedCornerGroupBoxWithTitle();
            _lblKomoriJobInboxDirectory = new ScalableLabel();
            _lblKomoriJobBrowse = new ScalableLabel();
            _btnBrowseKomoriJobDirectory = new BtnBrowse();
            _lblKomoriJobInputDirectory = new ScalableLabel();
            _gpbxExternalApplication = new RoundedCornerGroupBoxWithTitle();
            _launchApplication2EditBox = new BtnEditBox();
            _launchApplicationEditBox = new BtnEditBox();
            _ckbxExternalAppEnabled2 = new Checkbox();
            _lblExternalAppBrowse2 = new ScalableLabel();
            _btnBrowseExternalAppFile2 = new BtnBrowse();
            _lblExternalAppFilePath2 = new ScalableLabel();
            _ckbxExternalAppEnabled = new Checkbox();
            _lblExternalAppBrowse = new ScalableLabel();
            _btnBrowseExternalAppFile = new BtnBrowse();
            _lblExternalAppFilePath = new ScalableLabel();
            _gpbxPrinting = new RoundedCornerGroupBoxWithTitle();
            _ckbxLabelPrinterEnabled = new Checkbox();
            _lblDefaultLabelPrinter = new ScalableLabel();
            _lblLabelPrinterBrowse = new ScalableLabel();
            _btnLabelPrinterBrowse = new BtnBrowse();
            _lblLabelPrinterName = new ScalableLabel();
            _ckbxPrinterEnabled = new Checkbox();
            _lblDefaultPrinter = new ScalableLabel();
            _lblPrinterBrowse = new ScalableLabel();
            _btnPrinterBrowse = new BtnBrowse();
            _lblPrinterName = new ScalableLabel();
            _grpbxG7Job.SuspendLayout();
            _gpbxEasyTraxEditors.SuspendLayout();
            _gpbxExternalJobType.SuspendLayout();
            _grpbxKomoriJobSettings.SuspendLayout();
            _gpbxExternalApplication.SuspendLayout();
            _gpbxPrinting.SuspendLayout();
            this.SuspendLayout();
            // 
            // _grpbxG7Job
            // 
            _grpbxG7Job.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_grpbxG7Job, "_grpbxG7Job");
            _grpbxG7Job.Controls.Add(_lblSubstrateCompensation);
            _grpbxG7Job.Controls.Add(_ckbxSubstrateCompensation);
            _grpbxG7Job.Name = "_grpbxG7Job";
            _grpbxG7Job.RoundCorners = 10;
            // 
            // _lblSubstrateCompensation
            // 
            resources.ApplyResources(_lblSubstrateCompensation, "_lblSubstrateCompensation");
            _lblSubstrateCompensation.BackColor = Color.FromArgb(196, 204, 210);
            _lblSubstrateCompensation.BorderColor = Color.FromArgb(196, 204, 210);
            _lblSubstrateCompensation.CausesValidation = false;
            _lblSubstrateCompensation.ForeColor = Color.FromArgb(91, 91, 91);
            _lblSubstrateCompensation.Name = "_lblSubstrateCompensation";
            _lblSubstrateCompensation.PaintBorder = false;
            _lblSubstrateCompensation.XRiteFontSize = ValueFontSize;
            _lblSubstrateCompensation.XRiteFontStyle = LabelFontStyle;
            _lblSubstrateCompensation.XRiteFontType = DefaultFontType;
            // 
            // _ckbxSubstrateCompensation
            // 
            resources.ApplyResources(_ckbxSubstrateCompensation, "_ckbxSubstrateCompensation");
            _ckbxSubstrateCompensation.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxSubstrateCompensation.BackGroundImageSelected = null;
            _ckbxSubstrateCompensation.BackGroundImageUnSelected = null;
            _ckbxSubstrateCompensation.IsChecked = true;
            _ckbxSubstrateCompensation.IsEnabled = true;
            _ckbxSubstrateCompensation.Name = "_ckbxSubstrateCompensation";
            _ckbxSubstrateCompensation.Selected = false;
            _ckbxSubstrateCompensation.CheckBoxCheckedChanged += new System.Action<bool>(OnSubstrateCompensationChecked);
            // 
            // _gpbxEasyTraxEditors
            // 
            _gpbxEasyTraxEditors.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_gpbxEasyTraxEditors, "_gpbxEasyTraxEditors");
            _gpbxEasyTraxEditors.Controls.Add(_lblTemplateWizard);
            _gpbxEasyTraxEditors.Controls.Add(_ckbxTemplateWizard);
            _gpbxEasyTraxEditors.Name = "_gpbxEasyTraxEditors";
            _gpbxEasyTraxEditors.RoundCorners = 10;
            // 
            // _lblTemplateWizard
            // 
            resources.ApplyResources(_lblTemplateWizard, "_lblTemplateWizard");
            _lblTemplateWizard.BackColor = Color.FromArgb(196, 204, 210);
            _lblTemplateWizard.BorderColor = Color.FromArgb(196, 204, 210);
            _lblTemplateWizard.CausesValidation = false;
            _lblTemplateWizard.ForeColor = Color.FromArgb(91, 91, 91);
            _lblTemplateWizard.Name = "_lblTemplateWizard";
            _lblTemplateWizard.PaintBorder = false;
            _lblTemplateWizard.XRiteFontSize = ValueFontSize;
            _lblTemplateWizard.XRiteFontStyle = LabelFontStyle;
            _lblTemplateWizard.XRiteFontType = DefaultFontType;
            // 
            // _ckbxTemplateWizard
            // 
            resources.ApplyResources(_ckbxTemplateWizard, "_ckbxTemplateWizard");
            _ckbxTemplateWizard.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxTemplateWizard.BackGroundImageSelected = null;
            _ckbxTemplateWizard.BackGroundImageUnSelected = null;
            _ckbxTemplateWizard.IsChecked = true;
            _ckbxTemplateWizard.IsEnabled = true;
            _ckbxTemplateWizard.Name = "_ckbxTemplateWizard";
            _ckbxTemplateWizard.Selected = false;
            _ckbxTemplateWizard.CheckBoxCheckedChanged += new System.Action<bool>(OnLaunchProjectTemplateClicked);
            // 
            // _gpbxExternalJobType
            // 
            _gpbxExternalJobType.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_gpbxExternalJobType, "_gpbxExternalJobType");
            _gpbxExternalJobType.Controls.Add(horizontalDivider2);
            _gpbxExternalJobType.Controls.Add(_lblExternalJobInputDirectory);
            _gpbxExternalJobType.Controls.Add(_lblBrowse);
            _gpbxExternalJobType.Controls.Add(_btnBrowseInputDirectory);
            _gpbxExternalJobType.Controls.Add(_lblJobInputDirectory);
            _gpbxExternalJobType.Controls.Add(_lblExternalJobColorCert);
            _gpbxExternalJobType.Controls.Add(_lblExternalJobNone);
            _gpbxExternalJobType.Controls.Add(_rdExternalJobColorCert);
            _gpbxExternalJobType.Controls.Add(_rdExternalJobNone);
            _gpbxExternalJobType.Name = "_gpbxExternalJobType";
            _gpbxExternalJobType.RoundCorners = 10;
            // 
            // horizontalDivider2
            // 
            horizontalDivider2.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(horizontalDivider2, "horizontalDivider2");
            horizontalDivider2.Name = "horizontalDivider2";
            // 
            // _lblExternalJobInputDirectory
            // 
            _lblExternalJobInputDirectory.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalJobInputDirectory.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalJobInputDirectory.CausesValidation = false;
            resources.ApplyResources(_lblExternalJobInputDirectory, "_lblExternalJobInputDirectory");
            _lblExternalJobInputDirectory.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalJobInputDirectory.Name = "_lblExternalJobInputDirectory";
            _lblExternalJobInputDirectory.PaintBorder = false;
            _lblExternalJobInputDirectory.XRiteFontSize = CaptionFontSize;
            _lblExternalJobInputDirectory.XRiteFontStyle = LabelFontStyle;
            _lblExternalJobInputDirectory.XRiteFontType = DefaultFontType;
            // 
            // _lblBrowse
            // 
            _lblBrowse.BackColor = Color.FromArgb(196, 204, 210);
            _lblBrowse.BorderColor = Color.FromArgb(196, 204, 210);
            _lblBrowse.CausesValidation = false;
            resources.ApplyResources(_lblBrowse, "_lblBrowse");
            _lblBrowse.ForeColor = Color.FromArgb(91, 91, 91);
            _lblBrowse.Name = "_lblBrowse";
            _lblBrowse.PaintBorder = false;
            _lblBrowse.XRiteFontSize = CaptionFontSize;
            _lblBrowse.XRiteFontStyle = LabelFontStyle;
            _lblBrowse.XRiteFontType = DefaultFontType;
            // 
            // _btnBrowseInputDirectory
            // 
            _btnBrowseInputDirectory.BackColor = Color.Transparent;
            resources.ApplyResources(_btnBrowseInputDirectory, "_btnBrowseInputDirectory");
            _btnBrowseInputDirectory.Name = "_btnBrowseInputDirectory";
            _btnBrowseInputDirectory.RoundCorners = 10;
            _btnBrowseInputDirectory.BrowseButtonClicked += new System.Action(OnBrowseExternalJobDirectoryClicked);
            // 
            // _lblJobInputDirectory
            // 
            _lblJobInputDirectory.BackColor = Color.FromArgb(196, 204, 210);
            _lblJobInputDirectory.BorderColor = Color.FromArgb(196, 204, 210);
            _lblJobInputDirectory.CausesValidation = false;
            resources.ApplyResources(_lblJobInputDirectory, "_lblJobInputDirectory");
            _lblJobInputDirectory.ForeColor = Color.FromArgb(91, 91, 91);
            _lblJobInputDirectory.Name = "_lblJobInputDirectory";
            _lblJobInputDirectory.PaintBorder = false;
            _lblJobInputDirectory.XRiteFontSize = ValueFontSize;
            _lblJobInputDirectory.XRiteFontStyle = LabelFontStyle;
            _lblJobInputDirectory.XRiteFontType = DefaultFontType;
            // 
            // _lblExternalJobColorCert
            // 
            _lblExternalJobColorCert.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalJobColorCert.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalJobColorCert.CausesValidation = false;
            resources.ApplyResources(_lblExternalJobColorCert, "_lblExternalJobColorCert");
            _lblExternalJobColorCert.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalJobColorCert.Name = "_lblExternalJobColorCert";
            _lblExternalJobColorCert.PaintBorder = false;
            _lblExternalJobColorCert.XRiteFontSize = ValueFontSize;
            _lblExternalJobColorCert.XRiteFontStyle = LabelFontStyle;
            _lblExternalJobColorCert.XRiteFontType = DefaultFontType;
            _lblExternalJobColorCert.Click += new System.EventHandler(OnExternalJobColorCertClicked);
            // 
            // _lblExternalJobNone
            // 
            _lblExternalJobNone.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalJobNone.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalJobNone.CausesValidation = false;
            resources.ApplyResources(_lblExternalJobNone, "_lblExternalJobNone");
            _lblExternalJobNone.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalJobNone.Name = "_lblExternalJobNone";
            _lblExternalJobNone.PaintBorder = false;
            _lblExternalJobNone.XRiteFontSize = ValueFontSize;
            _lblExternalJobNone.XRiteFontStyle = LabelFontStyle;
            _lblExternalJobNone.XRiteFontType = DefaultFontType;
            _lblExternalJobNone.Click += new System.EventHandler(OnExternalJobNoneClicked);
            // 
            // _rdExternalJobColorCert
            // 
            _rdExternalJobColorCert.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_rdExternalJobColorCert, "_rdExternalJobColorCert");
            _rdExternalJobColorCert.Icon = null;
            _rdExternalJobColorCert.IconLocation = new Point(0, 0);
            _rdExternalJobColorCert.IconSize = new Size(0, 0);
            _rdExternalJobColorCert.InActive = false;
            _rdExternalJobColorCert.Name = "_rdExternalJobColorCert";
            _rdExternalJobColorCert.Selected = false;
            _rdExternalJobColorCert.TextVerticalCentered = true;
            _rdExternalJobColorCert.TransparentColor = Color.FromArgb(255, 0, 0);
            _rdExternalJobColorCert.XRiteFontSize = RadioFontSize;
            _rdExternalJobColorCert.XRiteFontStyle = RadioFontStyle;
            _rdExternalJobColorCert.XRiteFontType = DefaultFontType;
            _rdExternalJobColorCert.Click += new System.EventHandler(OnExternalJobColorCertClicked);
            // 
            // _rdExternalJobNone
            // 
            _rdExternalJobNone.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_rdExternalJobNone, "_rdExternalJobNone");
            _rdExternalJobNone.Icon = null;
            _rdExternalJobNone.IconLocation = new Point(0, 0);
            _rdExternalJobNone.IconSize = new Size(0, 0);
            _rdExternalJobNone.InActive = false;
            _rdExternalJobNone.Name = "_rdExternalJobNone";
            _rdExternalJobNone.Selected = false;
            _rdExternalJobNone.TextVerticalCentered = true;
            _rdExternalJobNone.TransparentColor = Color.FromArgb(255, 0, 0);
            _rdExternalJobNone.XRiteFontSize = RadioFontSize;
            _rdExternalJobNone.XRiteFontStyle = RadioFontStyle;
            _rdExternalJobNone.XRiteFontType = DefaultFontType;
            _rdExternalJobNone.Click += new System.EventHandler(OnExternalJobNoneClicked);
            // 
            // _grpbxKomoriJobSettings
            // 
            _grpbxKomoriJobSettings.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_grpbxKomoriJobSettings, "_grpbxKomoriJobSettings");
            _grpbxKomoriJobSettings.Controls.Add(_lblKomoriJobInboxDirectory);
            _grpbxKomoriJobSettings.Controls.Add(_lblKomoriJobBrowse);
            _grpbxKomoriJobSettings.Controls.Add(_btnBrowseKomoriJobDirectory);
            _grpbxKomoriJobSettings.Controls.Add(_lblKomoriJobInputDirectory);
            _grpbxKomoriJobSettings.Name = "_grpbxKomoriJobSettings";
            _grpbxKomoriJobSettings.RoundCorners = 10;
            // 
            // _lblKomoriJobInboxDirectory
            // 
            _lblKomoriJobInboxDirectory.BackColor = Color.FromArgb(196, 204, 210);
            _lblKomoriJobInboxDirectory.BorderColor = Color.FromArgb(196, 204, 210);
            _lblKomoriJobInboxDirectory.CausesValidation = false;
            resources.ApplyResources(_lblKomoriJobInboxDirectory, "_lblKomoriJobInboxDirectory");
            _lblKomoriJobInboxDirectory.ForeColor = Color.FromArgb(91, 91, 91);
            _lblKomoriJobInboxDirectory.Name = "_lblKomoriJobInboxDirectory";
            _lblKomoriJobInboxDirectory.PaintBorder = false;
            _lblKomoriJobInboxDirectory.XRiteFontSize = CaptionFontSize;
            _lblKomoriJobInboxDirectory.XRiteFontStyle = LabelFontStyle;
            _lblKomoriJobInboxDirectory.XRiteFontType = DefaultFontType;
            // 
            // _lblKomoriJobBrowse
            // 
            _lblKomoriJobBrowse.BackColor = Color.FromArgb(196, 204, 210);
            _lblKomoriJobBrowse.BorderColor = Color.FromArgb(196, 204, 210);
            _lblKomoriJobBrowse.CausesValidation = false;
            resources.ApplyResources(_lblKomoriJobBrowse, "_lblKomoriJobBrowse");
            _lblKomoriJobBrowse.ForeColor = Color.FromArgb(91, 91, 91);
            _lblKomoriJobBrowse.Name = "_lblKomoriJobBrowse";
            _lblKomoriJobBrowse.PaintBorder = false;
            _lblKomoriJobBrowse.XRiteFontSize = CaptionFontSize;
            _lblKomoriJobBrowse.XRiteFontStyle = LabelFontStyle;
            _lblKomoriJobBrowse.XRiteFontType = DefaultFontType;
            // 
            // _btnBrowseKomoriJobDirectory
            // 
            _btnBrowseKomoriJobDirectory.BackColor = Color.Transparent;
            resources.ApplyResources(_btnBrowseKomoriJobDirectory, "_btnBrowseKomoriJobDirectory");
            _btnBrowseKomoriJobDirectory.Name = "_btnBrowseKomoriJobDirectory";
            _btnBrowseKomoriJobDirectory.RoundCorners = 10;
            _btnBrowseKomoriJobDirectory.BrowseButtonClicked += new System.Action(OnBrowseKomoriJobClicked);
            // 
            // _lblKomoriJobInputDirectory
            // 
            _lblKomoriJobInputDirectory.BackColor = Color.FromArgb(196, 204, 210);
            _lblKomoriJobInputDirectory.BorderColor = Color.FromArgb(196, 204, 210);
            _lblKomoriJobInputDirectory.CausesValidation = false;
            resources.ApplyResources(_lblKomoriJobInputDirectory, "_lblKomoriJobInputDirectory");
            _lblKomoriJobInputDirectory.ForeColor = Color.FromArgb(91, 91, 91);
            _lblKomoriJobInputDirectory.Name = "_lblKomoriJobInputDirectory";
            _lblKomoriJobInputDirectory.PaintBorder = false;
            _lblKomoriJobInputDirectory.XRiteFontSize = ValueFontSize;
            _lblKomoriJobInputDirectory.XRiteFontStyle = LabelFontStyle;
            _lblKomoriJobInputDirectory.XRiteFontType = DefaultFontType;
            // 
            // _gpbxExternalApplication
            // 
            _gpbxExternalApplication.BackColor = Color.FromArgb(196, 204, 210);
            resources.ApplyResources(_gpbxExternalApplication, "_gpbxExternalApplication");
            _gpbxExternalApplication.Controls.Add(_launchApplication2EditBox);
            _gpbxExternalApplication.Controls.Add(_launchApplicationEditBox);
            _gpbxExternalApplication.Controls.Add(_ckbxExternalAppEnabled2);
            _gpbxExternalApplication.Controls.Add(_lblExternalAppBrowse2);
            _gpbxExternalApplication.Controls.Add(_btnBrowseExternalAppFile2);
            _gpbxExternalApplication.Controls.Add(_lblExternalAppFilePath2);
            _gpbxExternalApplication.Controls.Add(_ckbxExternalAppEnabled);
            _gpbxExternalApplication.Controls.Add(_lblExternalAppBrowse);
            _gpbxExternalApplication.Controls.Add(_btnBrowseExternalAppFile);
            _gpbxExternalApplication.Controls.Add(_lblExternalAppFilePath);
            _gpbxExternalApplication.Name = "_gpbxExternalApplication";
            _gpbxExternalApplication.RoundCorners = 10;
            // 
            // _launchApplication2EditBox
            // 
            resources.ApplyResources(_launchApplication2EditBox, "_launchApplication2EditBox");
            _launchApplication2EditBox.BackColor = Color.FromArgb(196, 204, 210);
            _launchApplication2EditBox.ForeColor = Color.FromArgb(91, 91, 91);
            _launchApplication2EditBox.MaxKeyboardCharacters = 24;
            _launchApplication2EditBox.Name = "_launchApplication2EditBox";
            _launchApplication2EditBox.PasswordChar = '\0';
            _launchApplication2EditBox.PreventKeyboard = false;
            _launchApplication2EditBox.RoundCorners = 10;
            _launchApplication2EditBox.TextChangedEvent += new System.Action(_launchApplication2EditBox_TextChangedEvent);
            // 
            // _launchApplicationEditBox
            // 
            resources.ApplyResources(_launchApplicationEditBox, "_launchApplicationEditBox");
            _launchApplicationEditBox.BackColor = Color.FromArgb(196, 204, 210);
            _launchApplicationEditBox.ForeColor = Color.FromArgb(91, 91, 91);
            _launchApplicationEditBox.MaxKeyboardCharacters = 24;
            _launchApplicationEditBox.Name = "_launchApplicationEditBox";
            _launchApplicationEditBox.PasswordChar = '\0';
            _launchApplicationEditBox.PreventKeyboard = false;
            _launchApplicationEditBox.RoundCorners = 10;
            _launchApplicationEditBox.TextChangedEvent += new System.Action(_launchApplicationEditBox_TextChangedEvent);
            // 
            // _ckbxExternalAppEnabled2
            // 
            resources.ApplyResources(_ckbxExternalAppEnabled2, "_ckbxExternalAppEnabled2");
            _ckbxExternalAppEnabled2.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxExternalAppEnabled2.BackGroundImageSelected = null;
            _ckbxExternalAppEnabled2.BackGroundImageUnSelected = null;
            _ckbxExternalAppEnabled2.IsChecked = false;
            _ckbxExternalAppEnabled2.IsEnabled = true;
            _ckbxExternalAppEnabled2.Name = "_ckbxExternalAppEnabled2";
            _ckbxExternalAppEnabled2.Selected = false;
            _ckbxExternalAppEnabled2.CheckBoxCheckedChanged += new System.Action<bool>(_ckbxExternalAppEnabled2_CheckBoxCheckedChanged);
            // 
            // _lblExternalAppBrowse2
            // 
            resources.ApplyResources(_lblExternalAppBrowse2, "_lblExternalAppBrowse2");
            _lblExternalAppBrowse2.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppBrowse2.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppBrowse2.CausesValidation = false;
            _lblExternalAppBrowse2.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalAppBrowse2.Name = "_lblExternalAppBrowse2";
            _lblExternalAppBrowse2.PaintBorder = false;
            _lblExternalAppBrowse2.XRiteFontSize = CaptionFontSize;
            _lblExternalAppBrowse2.XRiteFontStyle = LabelFontStyle;
            _lblExternalAppBrowse2.XRiteFontType = DefaultFontType;
            // 
            // _btnBrowseExternalAppFile2
            // 
            resources.ApplyResources(_btnBrowseExternalAppFile2, "_btnBrowseExternalAppFile2");
            _btnBrowseExternalAppFile2.BackColor = Color.Transparent;
            _btnBrowseExternalAppFile2.Name = "_btnBrowseExternalAppFile2";
            _btnBrowseExternalAppFile2.RoundCorners = 10;
            _btnBrowseExternalAppFile2.BrowseButtonClicked += new System.Action(_btnBrowseExternalAppFile2_BrowseButtonClicked);
            // 
            // _lblExternalAppFilePath2
            // 
            resources.ApplyResources(_lblExternalAppFilePath2, "_lblExternalAppFilePath2");
            _lblExternalAppFilePath2.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppFilePath2.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppFilePath2.CausesValidation = false;
            _lblExternalAppFilePath2.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalAppFilePath2.Name = "_lblExternalAppFilePath2";
            _lblExternalAppFilePath2.PaintBorder = false;
            _lblExternalAppFilePath2.XRiteFontSize = ValueFontSize;
            _lblExternalAppFilePath2.XRiteFontStyle = LabelFontStyle;
            _lblExternalAppFilePath2.XRiteFontType = DefaultFontType;
            // 
            // _ckbxExternalAppEnabled
            // 
            resources.ApplyResources(_ckbxExternalAppEnabled, "_ckbxExternalAppEnabled");
            _ckbxExternalAppEnabled.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxExternalAppEnabled.BackGroundImageSelected = null;
            _ckbxExternalAppEnabled.BackGroundImageUnSelected = null;
            _ckbxExternalAppEnabled.IsChecked = false;
            _ckbxExternalAppEnabled.IsEnabled = true;
            _ckbxExternalAppEnabled.Name = "_ckbxExternalAppEnabled";
            _ckbxExternalAppEnabled.Selected = false;
            _ckbxExternalAppEnabled.CheckBoxCheckedChanged += new System.Action<bool>(_ckbxExternalAppEnabled_CheckBoxCheckedChanged);
            // 
            // _lblExternalAppBrowse
            // 
            resources.ApplyResources(_lblExternalAppBrowse, "_lblExternalAppBrowse");
            _lblExternalAppBrowse.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppBrowse.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppBrowse.CausesValidation = false;
            _lblExternalAppBrowse.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalAppBrowse.Name = "_lblExternalAppBrowse";
            _lblExternalAppBrowse.PaintBorder = false;
            _lblExternalAppBrowse.XRiteFontSize = CaptionFontSize;
            _lblExternalAppBrowse.XRiteFontStyle = LabelFontStyle;
            _lblExternalAppBrowse.XRiteFontType = DefaultFontType;
            // 
            // _btnBrowseExternalAppFile
            // 
            resources.ApplyResources(_btnBrowseExternalAppFile, "_btnBrowseExternalAppFile");
            _btnBrowseExternalAppFile.BackColor = Color.Transparent;
            _btnBrowseExternalAppFile.Name = "_btnBrowseExternalAppFile";
            _btnBrowseExternalAppFile.RoundCorners = 10;
            _btnBrowseExternalAppFile.BrowseButtonClicked += new System.Action(_btnBrowseExternalAppFile_BrowseButtonClicked);
            // 
            // _lblExternalAppFilePath
            // 
            resources.ApplyResources(_lblExternalAppFilePath, "_lblExternalAppFilePath");
            _lblExternalAppFilePath.BackColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppFilePath.BorderColor = Color.FromArgb(196, 204, 210);
            _lblExternalAppFilePath.CausesValidation = false;
            _lblExternalAppFilePath.ForeColor = Color.FromArgb(91, 91, 91);
            _lblExternalAppFilePath.Name = "_lblExternalAppFilePath";
            _lblExternalAppFilePath.PaintBorder = false;
            _lblExternalAppFilePath.XRiteFontSize = ValueFontSize;
            _lblExternalAppFilePath.XRiteFontStyle = LabelFontStyle;
            _lblExternalAppFilePath.XRiteFontType = DefaultFontType;
            // 
            // _gpbxPrinting
            // 
            resources.ApplyResources(_gpbxPrinting, "_gpbxPrinting");
            _gpbxPrinting.BackColor = Color.FromArgb(196, 204, 210);
            _gpbxPrinting.Controls.Add(_ckbxLabelPrinterEnabled);
            _gpbxPrinting.Controls.Add(_lblDefaultLabelPrinter);
            _gpbxPrinting.Controls.Add(_lblLabelPrinterBrowse);
            _gpbxPrinting.Controls.Add(_btnLabelPrinterBrowse);
            _gpbxPrinting.Controls.Add(_lblLabelPrinterName);
            _gpbxPrinting.Controls.Add(_ckbxPrinterEnabled);
            _gpbxPrinting.Controls.Add(_lblDefaultPrinter);
            _gpbxPrinting.Controls.Add(_lblPrinterBrowse);
            _gpbxPrinting.Controls.Add(_btnPrinterBrowse);
            _gpbxPrinting.Controls.Add(_lblPrinterName);
            _gpbxPrinting.Name = "_gpbxPrinting";
            _gpbxPrinting.RoundCorners = 10;
            // 
            // _ckbxLabelPrinterEnabled
            // 
            resources.ApplyResources(_ckbxLabelPrinterEnabled, "_ckbxLabelPrinterEnabled");
            _ckbxLabelPrinterEnabled.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxLabelPrinterEnabled.BackGroundImageSelected = null;
            _ckbxLabelPrinterEnabled.BackGroundImageUnSelected = null;
            _ckbxLabelPrinterEnabled.IsChecked = false;
            _ckbxLabelPrinterEnabled.IsEnabled = true;
            _ckbxLabelPrinterEnabled.Name = "_ckbxLabelPrinterEnabled";
            _ckbxLabelPrinterEnabled.Selected = false;
            _ckbxLabelPrinterEnabled.CheckBoxCheckedChanged += new System.Action<bool>(_ckbxLabelPrinterEnabled_CheckBoxCheckedChanged);
            // 
            // _lblDefaultLabelPrinter
            // 
            resources.ApplyResources(_lblDefaultLabelPrinter, "_lblDefaultLabelPrinter");
            _lblDefaultLabelPrinter.BackColor = Color.FromArgb(196, 204, 210);
            _lblDefaultLabelPrinter.BorderColor = Color.FromArgb(196, 204, 210);
            _lblDefaultLabelPrinter.CausesValidation = false;
            _lblDefaultLabelPrinter.ForeColor = Color.FromArgb(91, 91, 91);
            _lblDefaultLabelPrinter.Name = "_lblDefaultLabelPrinter";
            _lblDefaultLabelPrinter.PaintBorder = false;
            _lblDefaultLabelPrinter.XRiteFontSize = CaptionFontSize;
            _lblDefaultLabelPrinter.XRiteFontStyle = LabelFontStyle;
            _lblDefaultLabelPrinter.XRiteFontType = DefaultFontType;
            // 
            // _lblLabelPrinterBrowse
            // 
            resources.ApplyResources(_lblLabelPrinterBrowse, "_lblLabelPrinterBrowse");
            _lblLabelPrinterBrowse.BackColor = Color.FromArgb(196, 204, 210);
            _lblLabelPrinterBrowse.BorderColor = Color.FromArgb(196, 204, 210);
            _lblLabelPrinterBrowse.CausesValidation = false;
            _lblLabelPrinterBrowse.ForeColor = Color.FromArgb(91, 91, 91);
            _lblLabelPrinterBrowse.Name = "_lblLabelPrinterBrowse";
            _lblLabelPrinterBrowse.PaintBorder = false;
            _lblLabelPrinterBrowse.XRiteFontSize = CaptionFontSize;
            _lblLabelPrinterBrowse.XRiteFontStyle = LabelFontStyle;
            _lblLabelPrinterBrowse.XRiteFontType = DefaultFontType;
            // 
            // _btnLabelPrinterBrowse
            // 
            resources.ApplyResources(_btnLabelPrinterBrowse, "_btnLabelPrinterBrowse");
            _btnLabelPrinterBrowse.BackColor = Color.Transparent;
            _btnLabelPrinterBrowse.Name = "_btnLabelPrinterBrowse";
            _btnLabelPrinterBrowse.RoundCorners = 10;
            _btnLabelPrinterBrowse.BrowseButtonClicked += new System.Action(_btnBrowseLabelPrinter_BrowseButtonClicked);
            // 
            // _lblLabelPrinterName
            // 
            resources.ApplyResources(_lblLabelPrinterName, "_lblLabelPrinterName");
            _lblLabelPrinterName.BackColor = Color.FromArgb(196, 204, 210);
            _lblLabelPrinterName.BorderColor = Color.FromArgb(196, 204, 210);
            _lblLabelPrinterName.CausesValidation = false;
            _lblLabelPrinterName.ForeColor = Color.FromArgb(91, 91, 91);
            _lblLabelPrinterName.Name = "_lblLabelPrinterName";
            _lblLabelPrinterName.PaintBorder = false;
            _lblLabelPrinterName.XRiteFontSize = ValueFontSize;
            _lblLabelPrinterName.XRiteFontStyle = LabelFontStyle;
            _lblLabelPrinterName.XRiteFontType = DefaultFontType;
            // 
            // _ckbxPrinterEnabled
            // 
            resources.ApplyResources(_ckbxPrinterEnabled, "_ckbxPrinterEnabled");
            _ckbxPrinterEnabled.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxPrinterEnabled.BackGroundImageSelected = null;
            _ckbxPrinterEnabled.BackGroundImageUnSelected = null;
            _ckbxPrinterEnabled.IsChecked = false;
            _ckbxPrinterEnabled.IsEnabled = true;
            _ckbxPrinterEnabled.Name = "_ckbxPrinterEnabled";
            _ckbxPrinterEnabled.Selected = false;
            _ckbxPrinterEnabled.CheckBoxCheckedChanged += new System.Action<bool>(_ckbxPrinterEnabled_CheckBoxCheckedChanged);
            // 
            // _lblDefaultPrinter
            // 
            resources.ApplyResources(_lblDefaultPrinter, "_lblDefaultPrinter");
            _lblDefaultPrinter.BackColor = Color.FromArgb(196, 204, 210);
            _lblDefaultPrinter.BorderColor = Color.FromArgb(196, 204, 210);
            _lblDefaultPrinter.CausesValidation = false;
            _lblDefaultPrinter.ForeColor = Color.FromArgb(91, 91, 91);
            _lblDefaultPrinter.Name = "_lblDefaultPrinter";
            _lblDefaultPrinter.PaintBorder = false;
            _lblDefaultPrinter.XRiteFontSize = CaptionFontSize;
            _lblDefaultPrinter.XRiteFontStyle = LabelFontStyle;
            _lblDefaultPrinter.XRiteFontType = DefaultFontType;
            // 
            // _lblPrinterBrowse
            // 
            resources.ApplyResources(_lblPrinterBrowse, "_lblPrinterBrowse");
            _lblPrinterBrowse.BackColor = Color.FromArgb(196, 204, 210);
            _lblPrinterBrowse.BorderColor = Color.FromArgb(196, 204, 210);
            _lblPrinterBrowse.CausesValidation = false;
            _lblPrinterBrowse.ForeColor = Color.FromArgb(91, 91, 91);
            _lblPrinterBrowse.Name = "_lblPrinterBrowse";
            _lblPrinterBrowse.PaintBorder = false;
            _lblPrinterBrowse.XRiteFontSize = CaptionFontSize;
            _lblPrinterBrowse.XRiteFontStyle = LabelFontStyle;
            _lblPrinterBrowse.XRiteFontType = DefaultFontType;
            // 
            // _btnPrinterBrowse
            // 
            resources.ApplyResources(_btnPrinterBrowse, "_btnPrinterBrowse");
            _btnPrinterBrowse.BackColor = Color.Transparent;
            _btnPrinterBrowse.Name = "_btnPrinterBrowse";
            _btnPrinterBrowse.RoundCorners = 10;
            _btnPrinterBrowse.BrowseButtonClicked += new System.Action(_btnBrowsePrinter_BrowseButtonClicked);
            // 
            // _lblPrinterName
            // 
            resources.ApplyResources(_lblPrinterName, "_lblPrinterName");
            _lblPrinterName.BackColor = Color.FromArgb(196, 204, 210);
            _lblPrinterName.BorderColor = Color.FromArgb(196, 204, 210);
            _lblPrinterName.CausesValidation = false;
            _lblPrinterName.ForeColor = Color.FromArgb(91, 91, 91);
            _lblPrinterName.Name = "_lblPrinterName";
            _lblPrinterName.PaintBorder = false;
            _lblPrinterName.XRiteFontSize = ValueFontSize;
            _lblPrinterName.XRiteFontStyle = LabelFontStyle;
            _lblPrinterName.XRiteFontType = DefaultFontType;
            // 
            // PnlMoreSettings
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(196, 204, 210);
            this.Controls.Add(_gpbxPrinting);
            this.Controls.Add(_grpbxKomoriJobSettings);
            this.Controls.Add(_gpbxExternalApplication);
            this.Controls.Add(_gpbxEasyTraxEditors);
            this.Controls.Add(_grpbxG7Job);
            this.Controls.Add(_gpbxExternalJobType);
            this.Name = "PnlMoreSettings";
            resources.ApplyResources(this, "$this");
            _grpbxG7Job.ResumeLayout(false);
            _gpbxEasyTraxEditors.ResumeLayout(false);
            _gpbxExternalJobType.ResumeLayout(false);
            _grpbxKomoriJobSettings.ResumeLayout(false);
            _gpbxExternalApplication.ResumeLayout(false);
            _gpbxPrinting.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
