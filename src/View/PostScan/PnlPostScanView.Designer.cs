namespace PressToolOptionsEditor.View.PostScan
{
	#region Using directives.

	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	using XRite.UI;
	using XRite.UI.Scalable.Control;
	using XRite.UI.TigerStudio;
	using XRite.UI.TigerStudio.Buttons;
	using XRite.Utility;

	#endregion
	
	public partial class PnlPostScanView:ScalablePanel, IPnlPostScanView
	{		
		private System.ComponentModel.IContainer components;
		private RoundedCornerGroupBox _gpbxSdfOptions;
		private Checkbox _ckbxSdfEnabled;
		private ScalableLabel _lblCreateSdfFile;
		private Checkbox _ckbxPrintStartMode;
		private ScalableLabel _lblSdfTagCalStandard;
		private Checkbox _ckbxSdfTagCalStandard;
		private ScalableLabel _lblAppend;
		private Checkbox _ckbxAppend;
		private ScalableLabel _lblPrintStartMode;
		private HorizontalDivider horizontalDivider2;
		private HorizontalDivider horizontalDivider1;
		private ScalableLabel _lblSdfFileName;
		private ScalableLabel _lblSdfDirectory;
		private ScalableLabel _lblUseProjectTemplate;
		private ScalableLabel _lblFixByFileName;
		private BtnRadio _rdSdfJobName;
		private BtnRadio _rdSdfFileName;
		private BtnBrowse _btnBrowseSdfDirectory;
		private BtnBrowse _btnBrowseSdfFile;
		private RoundedCornerGroupBox roundedCornerGroupBox1;
		private BtnBrowse _btnBrowseXml;
		private ScalableLabel _lblXmlFilePath;
		private ScalableLabel _lblXmlEnabled;
		private Checkbox _ckbxXmlEnabled;
		private Checkbox _ckbxTvfTagCalStd;
		private BtnBrowse _btnBrowseTvf;
		private ScalableLabel _lblTvfFilePath;
		private ScalableLabel _lblTvfEnabled;
		private Checkbox _ckbxTvfEnabled;
		private Checkbox _ckbxSvfEnhancedTagCalStd;
		private BtnBrowse _btnBrowseSvfEnhanced;
		private ScalableLabel _lblSvfEnhancedFilePath;
		private ScalableLabel _lblSvfEnhanced;
		private Checkbox _ckbxEnhancedSvfEnabled;
		private ScalableLabel _lblTagCalStandard;
		private ScalableLabel _lblBrowse;
		private Checkbox _ckbxSvfTagCalStd;
		private BtnBrowse _btnBrowseSvf;
		private ScalableLabel _lblSvfFilePath;
		private ScalableLabel _lblCreateSvfFile;
		private Checkbox _ckbxSvfEnabled;
		private Checkbox _ckbxXmlTagCalStd;
		private RoundedCornerGroupBox _grpbxClfOptions;
		private ScalableLabel _lblClfEnabled;
		private Checkbox _ckbxClfEnabled;
		private ScalableLabel _lblLaunchClosedLoop;
		private Checkbox _ckbxLaunchClosedLoopEnabled;
		private ScalableLabel _lblClfTagCalStd;
		private Checkbox _ckbxClfTagCalStd;
		
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PnlPostScanView));
            this._gpbxSdfOptions = new XRite.UI.TigerStudio.RoundedCornerGroupBox();
            this._btnBrowseSdfDirectory = new XRite.UI.TigerStudio.Buttons.BtnBrowse();
            this._btnBrowseSdfFile = new XRite.UI.TigerStudio.Buttons.BtnBrowse();
            this._lblSdfFileName = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblSdfDirectory = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblUseProjectTemplate = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblFixByFileName = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdSdfJobName = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._rdSdfFileName = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this.horizontalDivider2 = new XRite.UI.TigerStudio.HorizontalDivider();
            this.horizontalDivider1 = new XRite.UI.TigerStudio.HorizontalDivider();
            this._lblSdfTagCalStandard = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxSdfTagCalStandard = new XRite.UI.TigerStudio.Checkbox();
            this._lblAppend = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxAppend = new XRite.UI.TigerStudio.Checkbox();
            this._lblPrintStartMode = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxPrintStartMode = new XRite.UI.TigerStudio.Checkbox();
            this._lblCreateSdfFile = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxSdfEnabled = new XRite.UI.TigerStudio.Checkbox();
            this.roundedCornerGroupBox1 = new XRite.UI.TigerStudio.RoundedCornerGroupBox();
            this._ckbxXmlTagCalStd = new XRite.UI.TigerStudio.Checkbox();
            this._btnBrowseXml = new XRite.UI.TigerStudio.Buttons.BtnBrowse();
            this._lblXmlFilePath = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblXmlEnabled = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxXmlEnabled = new XRite.UI.TigerStudio.Checkbox();
            this._ckbxTvfTagCalStd = new XRite.UI.TigerStudio.Checkbox();
            this._btnBrowseTvf = new XRite.UI.TigerStudio.Buttons.BtnBrowse();
            this._lblTvfFilePath = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblTvfEnabled = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxTvfEnabled = new XRite.UI.TigerStudio.Checkbox();
            this._ckbxSvfEnhancedTagCalStd = new XRite.UI.TigerStudio.Checkbox();
            this._btnBrowseSvfEnhanced = new XRite.UI.TigerStudio.Buttons.BtnBrowse();
            this._lblSvfEnhancedFilePath = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblSvfEnhanced = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxEnhancedSvfEnabled = new XRite.UI.TigerStudio.Checkbox();
            this._lblTagCalStandard = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblBrowse = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxSvfTagCalStd = new XRite.UI.TigerStudio.Checkbox();
            this._btnBrowseSvf = new XRite.UI.TigerStudio.Buttons.BtnBrowse();
            this._lblSvfFilePath = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblCreateSvfFile = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxSvfEnabled = new XRite.UI.TigerStudio.Checkbox();
            this._grpbxClfOptions = new XRite.UI.TigerStudio.RoundedCornerGroupBox();
            this._lblClfTagCalStd = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxClfTagCalStd = new XRite.UI.TigerStudio.Checkbox();
            this._lblLaunchClosedLoop = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxLaunchClosedLoopEnabled = new XRite.UI.TigerStudio.Checkbox();
            this._lblClfEnabled = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxClfEnabled = new XRite.UI.TigerStudio.Checkbox();
            this._gpbxSdfOptions.SuspendLayout();
            this.roundedCornerGroupBox1.SuspendLayout();
            this._grpbxClfOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // _gpbxSdfOptions
            // 
            resources.ApplyResources(this._gpbxSdfOptions, "_gpbxSdfOptions");
            this._gpbxSdfOptions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._gpbxSdfOptions.Controls.Add(this._btnBrowseSdfDirectory);
            this._gpbxSdfOptions.Controls.Add(this._btnBrowseSdfFile);
            this._gpbxSdfOptions.Controls.Add(this._lblSdfFileName);
            this._gpbxSdfOptions.Controls.Add(this._lblSdfDirectory);
            this._gpbxSdfOptions.Controls.Add(this._lblUseProjectTemplate);
            this._gpbxSdfOptions.Controls.Add(this._lblFixByFileName);
            this._gpbxSdfOptions.Controls.Add(this._rdSdfJobName);
            this._gpbxSdfOptions.Controls.Add(this._rdSdfFileName);
            this._gpbxSdfOptions.Controls.Add(this.horizontalDivider2);
            this._gpbxSdfOptions.Controls.Add(this.horizontalDivider1);
            this._gpbxSdfOptions.Controls.Add(this._lblSdfTagCalStandard);
            this._gpbxSdfOptions.Controls.Add(this._ckbxSdfTagCalStandard);
            this._gpbxSdfOptions.Controls.Add(this._lblAppend);
            this._gpbxSdfOptions.Controls.Add(this._ckbxAppend);
            this._gpbxSdfOptions.Controls.Add(this._lblPrintStartMode);
            this._gpbxSdfOptions.Controls.Add(this._ckbxPrintStartMode);
            this._gpbxSdfOptions.Controls.Add(this._lblCreateSdfFile);
            this._gpbxSdfOptions.Controls.Add(this._ckbxSdfEnabled);
            this._gpbxSdfOptions.Name = "_gpbxSdfOptions";
            this._gpbxSdfOptions.RoundCorners = 10;
            // 
            // _btnBrowseSdfDirectory
            // 
            resources.ApplyResources(this._btnBrowseSdfDirectory, "_btnBrowseSdfDirectory");
            this._btnBrowseSdfDirectory.BackColor = System.Drawing.Color.Transparent;
            this._btnBrowseSdfDirectory.Name = "_btnBrowseSdfDirectory";
            this._btnBrowseSdfDirectory.RoundCorners = 10;
            this._btnBrowseSdfDirectory.Click += new System.EventHandler(this.OnBrowseSdfDirectory);
            // 
            // _btnBrowseSdfFile
            // 
            resources.ApplyResources(this._btnBrowseSdfFile, "_btnBrowseSdfFile");
            this._btnBrowseSdfFile.BackColor = System.Drawing.Color.Transparent;
            this._btnBrowseSdfFile.Name = "_btnBrowseSdfFile";
            this._btnBrowseSdfFile.RoundCorners = 10;
            this._btnBrowseSdfFile.Click += new System.EventHandler(this.OnBrowseSdfFileName);
            // 
            // _lblSdfFileName
            // 
            resources.ApplyResources(this._lblSdfFileName, "_lblSdfFileName");
            this._lblSdfFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSdfFileName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSdfFileName.CausesValidation = false;
            this._lblSdfFileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSdfFileName.Name = "_lblSdfFileName";
            this._lblSdfFileName.PaintBorder = false;
            this._lblSdfFileName.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblSdfFileName.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblSdfFileName.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblSdfDirectory
            // 
            resources.ApplyResources(this._lblSdfDirectory, "_lblSdfDirectory");
            this._lblSdfDirectory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSdfDirectory.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSdfDirectory.CausesValidation = false;
            this._lblSdfDirectory.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSdfDirectory.Name = "_lblSdfDirectory";
            this._lblSdfDirectory.PaintBorder = false;
            this._lblSdfDirectory.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblSdfDirectory.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblSdfDirectory.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblUseProjectTemplate
            // 
            resources.ApplyResources(this._lblUseProjectTemplate, "_lblUseProjectTemplate");
            this._lblUseProjectTemplate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblUseProjectTemplate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblUseProjectTemplate.CausesValidation = false;
            this._lblUseProjectTemplate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblUseProjectTemplate.Name = "_lblUseProjectTemplate";
            this._lblUseProjectTemplate.PaintBorder = false;
            this._lblUseProjectTemplate.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblUseProjectTemplate.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblUseProjectTemplate.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblFixByFileName
            // 
            resources.ApplyResources(this._lblFixByFileName, "_lblFixByFileName");
            this._lblFixByFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblFixByFileName.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblFixByFileName.CausesValidation = false;
            this._lblFixByFileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblFixByFileName.Name = "_lblFixByFileName";
            this._lblFixByFileName.PaintBorder = false;
            this._lblFixByFileName.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblFixByFileName.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblFixByFileName.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _rdSdfJobName
            // 
            resources.ApplyResources(this._rdSdfJobName, "_rdSdfJobName");
            this._rdSdfJobName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdSdfJobName.Icon = null;
            this._rdSdfJobName.IconLocation = new System.Drawing.Point(0, 0);
            this._rdSdfJobName.IconSize = new System.Drawing.Size(0, 0);
            this._rdSdfJobName.InActive = false;
            this._rdSdfJobName.Name = "_rdSdfJobName";
            this._rdSdfJobName.Selected = false;
            this._rdSdfJobName.TextVerticalCentered = true;
            this._rdSdfJobName.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdSdfJobName.XRiteFontSize = XRite.UI.EFontSize.Micro;
            this._rdSdfJobName.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            this._rdSdfJobName.XRiteFontType = XRite.UI.EFontType.Regular;
            this._rdSdfJobName.Click += new System.EventHandler(this.OnSdfUseProjectNameClicked);
            // 
            // _rdSdfFileName
            // 
            resources.ApplyResources(this._rdSdfFileName, "_rdSdfFileName");
            this._rdSdfFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdSdfFileName.Icon = null;
            this._rdSdfFileName.IconLocation = new System.Drawing.Point(0, 0);
            this._rdSdfFileName.IconSize = new System.Drawing.Size(0, 0);
            this._rdSdfFileName.InActive = false;
            this._rdSdfFileName.Name = "_rdSdfFileName";
            this._rdSdfFileName.Selected = false;
            this._rdSdfFileName.TextVerticalCentered = true;
            this._rdSdfFileName.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdSdfFileName.XRiteFontSize = XRite.UI.EFontSize.Micro;
            this._rdSdfFileName.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            this._rdSdfFileName.XRiteFontType = XRite.UI.EFontType.Regular;
            this._rdSdfFileName.Click += new System.EventHandler(this.OnSdfFixByFileNameClicked);
            // 
            // horizontalDivider2
            // 
            resources.ApplyResources(this.horizontalDivider2, "horizontalDivider2");
            this.horizontalDivider2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.horizontalDivider2.Name = "horizontalDivider2";
            // 
            // horizontalDivider1
            // 
            resources.ApplyResources(this.horizontalDivider1, "horizontalDivider1");
            this.horizontalDivider1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.horizontalDivider1.Name = "horizontalDivider1";
            // 
            // _lblSdfTagCalStandard
            // 
            resources.ApplyResources(this._lblSdfTagCalStandard, "_lblSdfTagCalStandard");
            this._lblSdfTagCalStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSdfTagCalStandard.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSdfTagCalStandard.CausesValidation = false;
            this._lblSdfTagCalStandard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSdfTagCalStandard.Name = "_lblSdfTagCalStandard";
            this._lblSdfTagCalStandard.PaintBorder = false;
            this._lblSdfTagCalStandard.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblSdfTagCalStandard.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblSdfTagCalStandard.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxSdfTagCalStandard
            // 
            resources.ApplyResources(this._ckbxSdfTagCalStandard, "_ckbxSdfTagCalStandard");
            this._ckbxSdfTagCalStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxSdfTagCalStandard.BackGroundImageSelected = null;
            this._ckbxSdfTagCalStandard.BackGroundImageUnSelected = null;
            this._ckbxSdfTagCalStandard.IsChecked = true;
            this._ckbxSdfTagCalStandard.IsEnabled = true;
            this._ckbxSdfTagCalStandard.Name = "_ckbxSdfTagCalStandard";
            this._ckbxSdfTagCalStandard.Selected = false;
            this._ckbxSdfTagCalStandard.CheckBoxCheckedChanged += new System.Action<bool>(this.OnSdfTagCalibrationStandardClicked);
            // 
            // _lblAppend
            // 
            resources.ApplyResources(this._lblAppend, "_lblAppend");
            this._lblAppend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblAppend.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblAppend.CausesValidation = false;
            this._lblAppend.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblAppend.Name = "_lblAppend";
            this._lblAppend.PaintBorder = false;
            this._lblAppend.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblAppend.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblAppend.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxAppend
            // 
            resources.ApplyResources(this._ckbxAppend, "_ckbxAppend");
            this._ckbxAppend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxAppend.BackGroundImageSelected = null;
            this._ckbxAppend.BackGroundImageUnSelected = null;
            this._ckbxAppend.IsChecked = true;
            this._ckbxAppend.IsEnabled = true;
            this._ckbxAppend.Name = "_ckbxAppend";
            this._ckbxAppend.Selected = false;
            this._ckbxAppend.CheckBoxCheckedChanged += new System.Action<bool>(this.OnSdfAppendClicked);
            // 
            // _lblPrintStartMode
            // 
            resources.ApplyResources(this._lblPrintStartMode, "_lblPrintStartMode");
            this._lblPrintStartMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblPrintStartMode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblPrintStartMode.CausesValidation = false;
            this._lblPrintStartMode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblPrintStartMode.Name = "_lblPrintStartMode";
            this._lblPrintStartMode.PaintBorder = false;
            this._lblPrintStartMode.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblPrintStartMode.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblPrintStartMode.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxPrintStartMode
            // 
            resources.ApplyResources(this._ckbxPrintStartMode, "_ckbxPrintStartMode");
            this._ckbxPrintStartMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxPrintStartMode.BackGroundImageSelected = null;
            this._ckbxPrintStartMode.BackGroundImageUnSelected = null;
            this._ckbxPrintStartMode.IsChecked = true;
            this._ckbxPrintStartMode.IsEnabled = true;
            this._ckbxPrintStartMode.Name = "_ckbxPrintStartMode";
            this._ckbxPrintStartMode.Selected = false;
            this._ckbxPrintStartMode.CheckBoxCheckedChanged += new System.Action<bool>(this.OnSdfPrintStartModeClicked);
            // 
            // _lblCreateSdfFile
            // 
            resources.ApplyResources(this._lblCreateSdfFile, "_lblCreateSdfFile");
            this._lblCreateSdfFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCreateSdfFile.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCreateSdfFile.CausesValidation = false;
            this._lblCreateSdfFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblCreateSdfFile.Name = "_lblCreateSdfFile";
            this._lblCreateSdfFile.PaintBorder = false;
            this._lblCreateSdfFile.XRiteFontSize = XRite.UI.EFontSize.Little;
            this._lblCreateSdfFile.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblCreateSdfFile.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxSdfEnabled
            // 
            resources.ApplyResources(this._ckbxSdfEnabled, "_ckbxSdfEnabled");
            this._ckbxSdfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxSdfEnabled.BackGroundImageSelected = null;
            this._ckbxSdfEnabled.BackGroundImageUnSelected = null;
            this._ckbxSdfEnabled.IsChecked = true;
            this._ckbxSdfEnabled.IsEnabled = true;
            this._ckbxSdfEnabled.Name = "_ckbxSdfEnabled";
            this._ckbxSdfEnabled.Selected = false;
            this._ckbxSdfEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnSdfEnabledClicked);
            // 
            // roundedCornerGroupBox1
            // 
            this.roundedCornerGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            resources.ApplyResources(this.roundedCornerGroupBox1, "roundedCornerGroupBox1");
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxXmlTagCalStd);
            this.roundedCornerGroupBox1.Controls.Add(this._btnBrowseXml);
            this.roundedCornerGroupBox1.Controls.Add(this._lblXmlFilePath);
            this.roundedCornerGroupBox1.Controls.Add(this._lblXmlEnabled);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxXmlEnabled);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxTvfTagCalStd);
            this.roundedCornerGroupBox1.Controls.Add(this._btnBrowseTvf);
            this.roundedCornerGroupBox1.Controls.Add(this._lblTvfFilePath);
            this.roundedCornerGroupBox1.Controls.Add(this._lblTvfEnabled);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxTvfEnabled);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxSvfEnhancedTagCalStd);
            this.roundedCornerGroupBox1.Controls.Add(this._btnBrowseSvfEnhanced);
            this.roundedCornerGroupBox1.Controls.Add(this._lblSvfEnhancedFilePath);
            this.roundedCornerGroupBox1.Controls.Add(this._lblSvfEnhanced);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxEnhancedSvfEnabled);
            this.roundedCornerGroupBox1.Controls.Add(this._lblTagCalStandard);
            this.roundedCornerGroupBox1.Controls.Add(this._lblBrowse);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxSvfTagCalStd);
            this.roundedCornerGroupBox1.Controls.Add(this._btnBrowseSvf);
            this.roundedCornerGroupBox1.Controls.Add(this._lblSvfFilePath);
            this.roundedCornerGroupBox1.Controls.Add(this._lblCreateSvfFile);
            this.roundedCornerGroupBox1.Controls.Add(this._ckbxSvfEnabled);
            this.roundedCornerGroupBox1.Name = "roundedCornerGroupBox1";
            this.roundedCornerGroupBox1.RoundCorners = 10;
            // 
            // _ckbxXmlTagCalStd
            // 
            resources.ApplyResources(this._ckbxXmlTagCalStd, "_ckbxXmlTagCalStd");
            this._ckbxXmlTagCalStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxXmlTagCalStd.BackGroundImageSelected = null;
            this._ckbxXmlTagCalStd.BackGroundImageUnSelected = null;
            this._ckbxXmlTagCalStd.IsChecked = true;
            this._ckbxXmlTagCalStd.IsEnabled = false;
            this._ckbxXmlTagCalStd.Name = "_ckbxXmlTagCalStd";
            this._ckbxXmlTagCalStd.Selected = false;
            // 
            // _btnBrowseXml
            // 
            resources.ApplyResources(this._btnBrowseXml, "_btnBrowseXml");
            this._btnBrowseXml.BackColor = System.Drawing.Color.Transparent;
            this._btnBrowseXml.Name = "_btnBrowseXml";
            this._btnBrowseXml.RoundCorners = 10;
            this._btnBrowseXml.Click += new System.EventHandler(this.OnBrowseXmlFile);
            // 
            // _lblXmlFilePath
            // 
            resources.ApplyResources(this._lblXmlFilePath, "_lblXmlFilePath");
            this._lblXmlFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblXmlFilePath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblXmlFilePath.CausesValidation = false;
            this._lblXmlFilePath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblXmlFilePath.Name = "_lblXmlFilePath";
            this._lblXmlFilePath.PaintBorder = false;
            this._lblXmlFilePath.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblXmlFilePath.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblXmlFilePath.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblXmlEnabled
            // 
            resources.ApplyResources(this._lblXmlEnabled, "_lblXmlEnabled");
            this._lblXmlEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblXmlEnabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblXmlEnabled.CausesValidation = false;
            this._lblXmlEnabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblXmlEnabled.Name = "_lblXmlEnabled";
            this._lblXmlEnabled.PaintBorder = false;
            this._lblXmlEnabled.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblXmlEnabled.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblXmlEnabled.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxXmlEnabled
            // 
            resources.ApplyResources(this._ckbxXmlEnabled, "_ckbxXmlEnabled");
            this._ckbxXmlEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxXmlEnabled.BackGroundImageSelected = null;
            this._ckbxXmlEnabled.BackGroundImageUnSelected = null;
            this._ckbxXmlEnabled.IsChecked = true;
            this._ckbxXmlEnabled.IsEnabled = true;
            this._ckbxXmlEnabled.Name = "_ckbxXmlEnabled";
            this._ckbxXmlEnabled.Selected = false;
            this._ckbxXmlEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnCreateXmlClicked);
            // 
            // _ckbxTvfTagCalStd
            // 
            resources.ApplyResources(this._ckbxTvfTagCalStd, "_ckbxTvfTagCalStd");
            this._ckbxTvfTagCalStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxTvfTagCalStd.BackGroundImageSelected = null;
            this._ckbxTvfTagCalStd.BackGroundImageUnSelected = null;
            this._ckbxTvfTagCalStd.IsChecked = true;
            this._ckbxTvfTagCalStd.IsEnabled = true;
            this._ckbxTvfTagCalStd.Name = "_ckbxTvfTagCalStd";
            this._ckbxTvfTagCalStd.Selected = false;
            this._ckbxTvfTagCalStd.CheckBoxCheckedChanged += new System.Action<bool>(this.OnTagCalStdTvfClicked);
            // 
            // _btnBrowseTvf
            // 
            resources.ApplyResources(this._btnBrowseTvf, "_btnBrowseTvf");
            this._btnBrowseTvf.BackColor = System.Drawing.Color.Transparent;
            this._btnBrowseTvf.Name = "_btnBrowseTvf";
            this._btnBrowseTvf.RoundCorners = 10;
            this._btnBrowseTvf.Click += new System.EventHandler(this.OnBrowseTvfFile);
            // 
            // _lblTvfFilePath
            // 
            resources.ApplyResources(this._lblTvfFilePath, "_lblTvfFilePath");
            this._lblTvfFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblTvfFilePath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblTvfFilePath.CausesValidation = false;
            this._lblTvfFilePath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblTvfFilePath.Name = "_lblTvfFilePath";
            this._lblTvfFilePath.PaintBorder = false;
            this._lblTvfFilePath.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblTvfFilePath.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblTvfFilePath.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblTvfEnabled
            // 
            resources.ApplyResources(this._lblTvfEnabled, "_lblTvfEnabled");
            this._lblTvfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblTvfEnabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblTvfEnabled.CausesValidation = false;
            this._lblTvfEnabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblTvfEnabled.Name = "_lblTvfEnabled";
            this._lblTvfEnabled.PaintBorder = false;
            this._lblTvfEnabled.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblTvfEnabled.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblTvfEnabled.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxTvfEnabled
            // 
            resources.ApplyResources(this._ckbxTvfEnabled, "_ckbxTvfEnabled");
            this._ckbxTvfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxTvfEnabled.BackGroundImageSelected = null;
            this._ckbxTvfEnabled.BackGroundImageUnSelected = null;
            this._ckbxTvfEnabled.IsChecked = true;
            this._ckbxTvfEnabled.IsEnabled = true;
            this._ckbxTvfEnabled.Name = "_ckbxTvfEnabled";
            this._ckbxTvfEnabled.Selected = false;
            this._ckbxTvfEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnCreateTvfClicked);
            // 
            // _ckbxSvfEnhancedTagCalStd
            // 
            resources.ApplyResources(this._ckbxSvfEnhancedTagCalStd, "_ckbxSvfEnhancedTagCalStd");
            this._ckbxSvfEnhancedTagCalStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxSvfEnhancedTagCalStd.BackGroundImageSelected = null;
            this._ckbxSvfEnhancedTagCalStd.BackGroundImageUnSelected = null;
            this._ckbxSvfEnhancedTagCalStd.IsChecked = true;
            this._ckbxSvfEnhancedTagCalStd.IsEnabled = true;
            this._ckbxSvfEnhancedTagCalStd.Name = "_ckbxSvfEnhancedTagCalStd";
            this._ckbxSvfEnhancedTagCalStd.Selected = false;
            this._ckbxSvfEnhancedTagCalStd.CheckBoxCheckedChanged += new System.Action<bool>(this.OnTagCalStdSvfEnhancedClicked);
            // 
            // _btnBrowseSvfEnhanced
            // 
            resources.ApplyResources(this._btnBrowseSvfEnhanced, "_btnBrowseSvfEnhanced");
            this._btnBrowseSvfEnhanced.BackColor = System.Drawing.Color.Transparent;
            this._btnBrowseSvfEnhanced.Name = "_btnBrowseSvfEnhanced";
            this._btnBrowseSvfEnhanced.RoundCorners = 10;
            this._btnBrowseSvfEnhanced.Click += new System.EventHandler(this.OnBrowseSvfEnhancedFile);
            // 
            // _lblSvfEnhancedFilePath
            // 
            resources.ApplyResources(this._lblSvfEnhancedFilePath, "_lblSvfEnhancedFilePath");
            this._lblSvfEnhancedFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSvfEnhancedFilePath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSvfEnhancedFilePath.CausesValidation = false;
            this._lblSvfEnhancedFilePath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSvfEnhancedFilePath.Name = "_lblSvfEnhancedFilePath";
            this._lblSvfEnhancedFilePath.PaintBorder = false;
            this._lblSvfEnhancedFilePath.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblSvfEnhancedFilePath.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblSvfEnhancedFilePath.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblSvfEnhanced
            // 
            resources.ApplyResources(this._lblSvfEnhanced, "_lblSvfEnhanced");
            this._lblSvfEnhanced.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSvfEnhanced.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSvfEnhanced.CausesValidation = false;
            this._lblSvfEnhanced.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSvfEnhanced.Name = "_lblSvfEnhanced";
            this._lblSvfEnhanced.PaintBorder = false;
            this._lblSvfEnhanced.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblSvfEnhanced.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblSvfEnhanced.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxEnhancedSvfEnabled
            // 
            resources.ApplyResources(this._ckbxEnhancedSvfEnabled, "_ckbxEnhancedSvfEnabled");
            this._ckbxEnhancedSvfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxEnhancedSvfEnabled.BackGroundImageSelected = null;
            this._ckbxEnhancedSvfEnabled.BackGroundImageUnSelected = null;
            this._ckbxEnhancedSvfEnabled.IsChecked = true;
            this._ckbxEnhancedSvfEnabled.IsEnabled = true;
            this._ckbxEnhancedSvfEnabled.Name = "_ckbxEnhancedSvfEnabled";
            this._ckbxEnhancedSvfEnabled.Selected = false;
            this._ckbxEnhancedSvfEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnCreateSvfEnhancedClicked);
            // 
            // _lblTagCalStandard
            // 
            resources.ApplyResources(this._lblTagCalStandard, "_lblTagCalStandard");
            this._lblTagCalStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblTagCalStandard.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblTagCalStandard.CausesValidation = false;
            this._lblTagCalStandard.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblTagCalStandard.Name = "_lblTagCalStandard";
            this._lblTagCalStandard.PaintBorder = false;
            this._lblTagCalStandard.XRiteFontSize = XRite.UI.EFontSize.Tiny;
            this._lblTagCalStandard.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblTagCalStandard.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblBrowse
            // 
            resources.ApplyResources(this._lblBrowse, "_lblBrowse");
            this._lblBrowse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblBrowse.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblBrowse.CausesValidation = false;
            this._lblBrowse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblBrowse.Name = "_lblBrowse";
            this._lblBrowse.PaintBorder = false;
            this._lblBrowse.XRiteFontSize = XRite.UI.EFontSize.Tiny;
            this._lblBrowse.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblBrowse.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxSvfTagCalStd
            // 
            resources.ApplyResources(this._ckbxSvfTagCalStd, "_ckbxSvfTagCalStd");
            this._ckbxSvfTagCalStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxSvfTagCalStd.BackGroundImageSelected = null;
            this._ckbxSvfTagCalStd.BackGroundImageUnSelected = null;
            this._ckbxSvfTagCalStd.IsChecked = true;
            this._ckbxSvfTagCalStd.IsEnabled = true;
            this._ckbxSvfTagCalStd.Name = "_ckbxSvfTagCalStd";
            this._ckbxSvfTagCalStd.Selected = false;
            this._ckbxSvfTagCalStd.CheckBoxCheckedChanged += new System.Action<bool>(this.OnTagCalStdSvfClicked);
            // 
            // _btnBrowseSvf
            // 
            resources.ApplyResources(this._btnBrowseSvf, "_btnBrowseSvf");
            this._btnBrowseSvf.BackColor = System.Drawing.Color.Transparent;
            this._btnBrowseSvf.Name = "_btnBrowseSvf";
            this._btnBrowseSvf.RoundCorners = 10;
            this._btnBrowseSvf.Click += new System.EventHandler(this.OnBrowseSvfFile);
            // 
            // _lblSvfFilePath
            // 
            resources.ApplyResources(this._lblSvfFilePath, "_lblSvfFilePath");
            this._lblSvfFilePath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSvfFilePath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSvfFilePath.CausesValidation = false;
            this._lblSvfFilePath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSvfFilePath.Name = "_lblSvfFilePath";
            this._lblSvfFilePath.PaintBorder = false;
            this._lblSvfFilePath.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblSvfFilePath.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblSvfFilePath.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _lblCreateSvfFile
            // 
            resources.ApplyResources(this._lblCreateSvfFile, "_lblCreateSvfFile");
            this._lblCreateSvfFile.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCreateSvfFile.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCreateSvfFile.CausesValidation = false;
            this._lblCreateSvfFile.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblCreateSvfFile.Name = "_lblCreateSvfFile";
            this._lblCreateSvfFile.PaintBorder = false;
            this._lblCreateSvfFile.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblCreateSvfFile.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblCreateSvfFile.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxSvfEnabled
            // 
            resources.ApplyResources(this._ckbxSvfEnabled, "_ckbxSvfEnabled");
            this._ckbxSvfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxSvfEnabled.BackGroundImageSelected = null;
            this._ckbxSvfEnabled.BackGroundImageUnSelected = null;
            this._ckbxSvfEnabled.IsChecked = true;
            this._ckbxSvfEnabled.IsEnabled = true;
            this._ckbxSvfEnabled.Name = "_ckbxSvfEnabled";
            this._ckbxSvfEnabled.Selected = false;
            this._ckbxSvfEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnCreateSvfClicked);
            // 
            // _grpbxClfOptions
            // 
            this._grpbxClfOptions.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            resources.ApplyResources(this._grpbxClfOptions, "_grpbxClfOptions");
            this._grpbxClfOptions.Controls.Add(this._lblClfTagCalStd);
            this._grpbxClfOptions.Controls.Add(this._ckbxClfTagCalStd);
            this._grpbxClfOptions.Controls.Add(this._lblLaunchClosedLoop);
            this._grpbxClfOptions.Controls.Add(this._ckbxLaunchClosedLoopEnabled);
            this._grpbxClfOptions.Controls.Add(this._lblClfEnabled);
            this._grpbxClfOptions.Controls.Add(this._ckbxClfEnabled);
            this._grpbxClfOptions.Name = "_grpbxClfOptions";
            this._grpbxClfOptions.RoundCorners = 10;
            // 
            // _lblClfTagCalStd
            // 
            resources.ApplyResources(this._lblClfTagCalStd, "_lblClfTagCalStd");
            this._lblClfTagCalStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblClfTagCalStd.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblClfTagCalStd.CausesValidation = false;
            this._lblClfTagCalStd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblClfTagCalStd.Name = "_lblClfTagCalStd";
            this._lblClfTagCalStd.PaintBorder = false;
            this._lblClfTagCalStd.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblClfTagCalStd.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblClfTagCalStd.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxClfTagCalStd
            // 
            resources.ApplyResources(this._ckbxClfTagCalStd, "_ckbxClfTagCalStd");
            this._ckbxClfTagCalStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxClfTagCalStd.BackGroundImageSelected = null;
            this._ckbxClfTagCalStd.BackGroundImageUnSelected = null;
            this._ckbxClfTagCalStd.IsChecked = true;
            this._ckbxClfTagCalStd.IsEnabled = true;
            this._ckbxClfTagCalStd.Name = "_ckbxClfTagCalStd";
            this._ckbxClfTagCalStd.Selected = false;
            this._ckbxClfTagCalStd.CheckBoxCheckedChanged += new System.Action<bool>(this.OnClfTagStdClicked);
            // 
            // _lblLaunchClosedLoop
            // 
            resources.ApplyResources(this._lblLaunchClosedLoop, "_lblLaunchClosedLoop");
            this._lblLaunchClosedLoop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblLaunchClosedLoop.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblLaunchClosedLoop.CausesValidation = false;
            this._lblLaunchClosedLoop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblLaunchClosedLoop.Name = "_lblLaunchClosedLoop";
            this._lblLaunchClosedLoop.PaintBorder = false;
            this._lblLaunchClosedLoop.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblLaunchClosedLoop.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblLaunchClosedLoop.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxLaunchClosedLoopEnabled
            // 
            resources.ApplyResources(this._ckbxLaunchClosedLoopEnabled, "_ckbxLaunchClosedLoopEnabled");
            this._ckbxLaunchClosedLoopEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxLaunchClosedLoopEnabled.BackGroundImageSelected = null;
            this._ckbxLaunchClosedLoopEnabled.BackGroundImageUnSelected = null;
            this._ckbxLaunchClosedLoopEnabled.IsChecked = true;
            this._ckbxLaunchClosedLoopEnabled.IsEnabled = true;
            this._ckbxLaunchClosedLoopEnabled.Name = "_ckbxLaunchClosedLoopEnabled";
            this._ckbxLaunchClosedLoopEnabled.Selected = false;
            this._ckbxLaunchClosedLoopEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnLaunchClosedLoopClicked);
            // 
            // _lblClfEnabled
            // 
            resources.ApplyResources(this._lblClfEnabled, "_lblClfEnabled");
            this._lblClfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblClfEnabled.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblClfEnabled.CausesValidation = false;
            this._lblClfEnabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblClfEnabled.Name = "_lblClfEnabled";
            this._lblClfEnabled.PaintBorder = false;
            this._lblClfEnabled.XRiteFontSize = XRite.UI.EFontSize.Small;
            this._lblClfEnabled.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
            this._lblClfEnabled.XRiteFontType = XRite.UI.EFontType.Regular;
            // 
            // _ckbxClfEnabled
            // 
            resources.ApplyResources(this._ckbxClfEnabled, "_ckbxClfEnabled");
            this._ckbxClfEnabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxClfEnabled.BackGroundImageSelected = null;
            this._ckbxClfEnabled.BackGroundImageUnSelected = null;
            this._ckbxClfEnabled.IsChecked = true;
            this._ckbxClfEnabled.IsEnabled = true;
            this._ckbxClfEnabled.Name = "_ckbxClfEnabled";
            this._ckbxClfEnabled.Selected = false;
            this._ckbxClfEnabled.CheckBoxCheckedChanged += new System.Action<bool>(this.OnIsClfEnabledClicked);
            // 
            // PnlPostScanView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.Controls.Add(this._grpbxClfOptions);
            this.Controls.Add(this.roundedCornerGroupBox1);
            this.Controls.Add(this._gpbxSdfOptions);
            this.Name = "PnlPostScanView";
            resources.ApplyResources(this, "$this");
            this._gpbxSdfOptions.ResumeLayout(false);
            this.roundedCornerGroupBox1.ResumeLayout(false);
            this._grpbxClfOptions.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		
		Control.ControlCollection IPnlPostScanView.Controls
		{
			get
			{
				return base.Controls;
			}
		}
	}
}
