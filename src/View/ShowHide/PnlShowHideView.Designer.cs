using XRite.UI.Scalable.Layout;

namespace PressToolOptionsEditor.View.ShowHide
{
	partial class PnlShowHideView
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PnlShowHideView));
			this._grpbxDensity = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblDensityPaper = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDensityPaper = new XRite.UI.TigerStudio.Checkbox();
			this._lblDensityGraybalance = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDensityGrayBalance = new XRite.UI.TigerStudio.Checkbox();
			this._lblDensityOverprints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDensityOverprints = new XRite.UI.TigerStudio.Checkbox();
			this._lblDensityTints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDensityTints = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxBrightness = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblBrightnessPaper = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxBrightnessPaper = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxOther = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblOtherAverages = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxOtherAverages = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxHueError = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblHueErrorOverprints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxHueErrorOverprints = new XRite.UI.TigerStudio.Checkbox();
			this._lblHueErrorSolids = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxHueErrorSolids = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxDotGain = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblDotGainTints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDotGainTints = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxTrap = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblTrapOverprints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxTrapOverprints = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxBestMatch = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblBestMatchSolids = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxBestMatchSolids = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxGrayness = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblGraynessOverprints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxGraynessOverprints = new XRite.UI.TigerStudio.Checkbox();
			this._lblGraynessSolids = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxGraynessSolids = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxPrintContrast = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblPrintContrastTints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxPrintContrastTints = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxDeltaE = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblDeltaEGrayBalance = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDeltaEGrayBalance = new XRite.UI.TigerStudio.Checkbox();
			this._lblDeltaEPaper = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDeltaEPaper = new XRite.UI.TigerStudio.Checkbox();
			this._lblDeltaEOverprints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDeltaEOverprints = new XRite.UI.TigerStudio.Checkbox();
			this._lblDeltaE3ColorOverprints = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDeltaE3ColorOverprints = new XRite.UI.TigerStudio.Checkbox();
			this._lblDeltaESolids = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxDeltaESolids = new XRite.UI.TigerStudio.Checkbox();
			this._gpbxCTV = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
			this._lblCTV = new XRite.UI.Scalable.Control.ScalableLabel();
			this._ckbxCTV = new XRite.UI.TigerStudio.Checkbox();
			this._grpbxDensity.SuspendLayout();
			this._gpbxBrightness.SuspendLayout();
			this._gpbxOther.SuspendLayout();
			this._gpbxHueError.SuspendLayout();
			this._gpbxDotGain.SuspendLayout();
			this._gpbxTrap.SuspendLayout();
			this._gpbxBestMatch.SuspendLayout();
			this._gpbxGrayness.SuspendLayout();
			this._gpbxPrintContrast.SuspendLayout();
			this._gpbxDeltaE.SuspendLayout();
			this._gpbxCTV.SuspendLayout();
			this.SuspendLayout();
			// 
			// _grpbxDensity
			// 
			resources.ApplyResources(this._grpbxDensity, "_grpbxDensity");
			this._grpbxDensity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._grpbxDensity.Controls.Add(this._lblDensityPaper);
			this._grpbxDensity.Controls.Add(this._ckbxDensityPaper);
			this._grpbxDensity.Controls.Add(this._lblDensityGraybalance);
			this._grpbxDensity.Controls.Add(this._ckbxDensityGrayBalance);
			this._grpbxDensity.Controls.Add(this._lblDensityOverprints);
			this._grpbxDensity.Controls.Add(this._ckbxDensityOverprints);
			this._grpbxDensity.Controls.Add(this._lblDensityTints);
			this._grpbxDensity.Controls.Add(this._ckbxDensityTints);
			this._grpbxDensity.Name = "_grpbxDensity";
			this._grpbxDensity.RoundCorners = 10;
			// 
			// _lblDensityPaper
			// 
			resources.ApplyResources(this._lblDensityPaper, "_lblDensityPaper");
			this._lblDensityPaper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityPaper.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityPaper.CausesValidation = false;
			this._lblDensityPaper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDensityPaper.Name = "_lblDensityPaper";
			this._lblDensityPaper.PaintBorder = false;
			this._lblDensityPaper.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDensityPaper.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDensityPaper.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDensityPaper
			// 
			resources.ApplyResources(this._ckbxDensityPaper, "_ckbxDensityPaper");
			this._ckbxDensityPaper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDensityPaper.BackGroundImageSelected = null;
			this._ckbxDensityPaper.BackGroundImageUnSelected = null;
			this._ckbxDensityPaper.IsChecked = true;
			this._ckbxDensityPaper.IsEnabled = true;
			this._ckbxDensityPaper.Name = "_ckbxDensityPaper";
			this._ckbxDensityPaper.Selected = false;
			this._ckbxDensityPaper.CheckBoxCheckedChanged += OnDensityPaperChanged;
			// 
			// _lblDensityGraybalance
			// 
			resources.ApplyResources(this._lblDensityGraybalance, "_lblDensityGraybalance");
			this._lblDensityGraybalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityGraybalance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityGraybalance.CausesValidation = false;
			this._lblDensityGraybalance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDensityGraybalance.Name = "_lblDensityGraybalance";
			this._lblDensityGraybalance.PaintBorder = false;
			this._lblDensityGraybalance.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDensityGraybalance.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDensityGraybalance.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDensityGrayBalance
			// 
			resources.ApplyResources(this._ckbxDensityGrayBalance, "_ckbxDensityGrayBalance");
			this._ckbxDensityGrayBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDensityGrayBalance.BackGroundImageSelected = null;
			this._ckbxDensityGrayBalance.BackGroundImageUnSelected = null;
			this._ckbxDensityGrayBalance.IsChecked = true;
			this._ckbxDensityGrayBalance.IsEnabled = true;
			this._ckbxDensityGrayBalance.Name = "_ckbxDensityGrayBalance";
			this._ckbxDensityGrayBalance.Selected = false;
			this._ckbxDensityGrayBalance.CheckBoxCheckedChanged += OnDensityGrayBalanceChanged;
			// 
			// _lblDensityOverprints
			// 
			resources.ApplyResources(this._lblDensityOverprints, "_lblDensityOverprints");
			this._lblDensityOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityOverprints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityOverprints.CausesValidation = false;
			this._lblDensityOverprints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDensityOverprints.Name = "_lblDensityOverprints";
			this._lblDensityOverprints.PaintBorder = false;
			this._lblDensityOverprints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDensityOverprints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDensityOverprints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDensityOverprints
			// 
			resources.ApplyResources(this._ckbxDensityOverprints, "_ckbxDensityOverprints");
			this._ckbxDensityOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDensityOverprints.BackGroundImageSelected = null;
			this._ckbxDensityOverprints.BackGroundImageUnSelected = null;
			this._ckbxDensityOverprints.IsChecked = true;
			this._ckbxDensityOverprints.IsEnabled = true;
			this._ckbxDensityOverprints.Name = "_ckbxDensityOverprints";
			this._ckbxDensityOverprints.Selected = false;
			this._ckbxDensityOverprints.CheckBoxCheckedChanged += OnDensityOverprintChanged;
			// 
			// _lblDensityTints
			// 
			resources.ApplyResources(this._lblDensityTints, "_lblDensityTints");
			this._lblDensityTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityTints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDensityTints.CausesValidation = false;
			this._lblDensityTints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDensityTints.Name = "_lblDensityTints";
			this._lblDensityTints.PaintBorder = false;
			this._lblDensityTints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDensityTints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDensityTints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDensityTints
			// 
			resources.ApplyResources(this._ckbxDensityTints, "_ckbxDensityTints");
			this._ckbxDensityTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDensityTints.BackGroundImageSelected = null;
			this._ckbxDensityTints.BackGroundImageUnSelected = null;
			this._ckbxDensityTints.IsChecked = true;
			this._ckbxDensityTints.IsEnabled = true;
			this._ckbxDensityTints.Name = "_ckbxDensityTints";
			this._ckbxDensityTints.Selected = false;
			this._ckbxDensityTints.CheckBoxCheckedChanged += OnDensityTintChanged;
			// 
			// _gpbxBrightness
			// 
			resources.ApplyResources(this._gpbxBrightness, "_gpbxBrightness");
			this._gpbxBrightness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxBrightness.Controls.Add(this._lblBrightnessPaper);
			this._gpbxBrightness.Controls.Add(this._ckbxBrightnessPaper);
			this._gpbxBrightness.Name = "_gpbxBrightness";
			this._gpbxBrightness.RoundCorners = 10;
			// 
			// _lblBrightnessPaper
			// 
			resources.ApplyResources(this._lblBrightnessPaper, "_lblBrightnessPaper");
			this._lblBrightnessPaper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblBrightnessPaper.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblBrightnessPaper.CausesValidation = false;
			this._lblBrightnessPaper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblBrightnessPaper.Name = "_lblBrightnessPaper";
			this._lblBrightnessPaper.PaintBorder = false;
			this._lblBrightnessPaper.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblBrightnessPaper.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblBrightnessPaper.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxBrightnessPaper
			// 
			resources.ApplyResources(this._ckbxBrightnessPaper, "_ckbxBrightnessPaper");
			this._ckbxBrightnessPaper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxBrightnessPaper.BackGroundImageSelected = null;
			this._ckbxBrightnessPaper.BackGroundImageUnSelected = null;
			this._ckbxBrightnessPaper.IsChecked = true;
			this._ckbxBrightnessPaper.IsEnabled = true;
			this._ckbxBrightnessPaper.Name = "_ckbxBrightnessPaper";
			this._ckbxBrightnessPaper.Selected = false;
			this._ckbxBrightnessPaper.CheckBoxCheckedChanged += OnBrightnessPaperChanged;
			// 
			// _gpbxOther
			// 
			resources.ApplyResources(this._gpbxOther, "_gpbxOther");
			this._gpbxOther.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxOther.Controls.Add(this._lblOtherAverages);
			this._gpbxOther.Controls.Add(this._ckbxOtherAverages);
			this._gpbxOther.Name = "_gpbxOther";
			this._gpbxOther.RoundCorners = 10;
			// 
			// _lblOtherAverages
			// 
			resources.ApplyResources(this._lblOtherAverages, "_lblOtherAverages");
			this._lblOtherAverages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblOtherAverages.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblOtherAverages.CausesValidation = false;
			this._lblOtherAverages.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblOtherAverages.Name = "_lblOtherAverages";
			this._lblOtherAverages.PaintBorder = false;
			this._lblOtherAverages.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblOtherAverages.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblOtherAverages.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxOtherAverages
			// 
			resources.ApplyResources(this._ckbxOtherAverages, "_ckbxOtherAverages");
			this._ckbxOtherAverages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxOtherAverages.BackGroundImageSelected = null;
			this._ckbxOtherAverages.BackGroundImageUnSelected = null;
			this._ckbxOtherAverages.IsChecked = true;
			this._ckbxOtherAverages.IsEnabled = true;
			this._ckbxOtherAverages.Name = "_ckbxOtherAverages";
			this._ckbxOtherAverages.Selected = false;
			this._ckbxOtherAverages.CheckBoxCheckedChanged += OnOtherAveragesChanged;
			// 
			// _gpbxHueError
			// 
			resources.ApplyResources(this._gpbxHueError, "_gpbxHueError");
			this._gpbxHueError.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxHueError.Controls.Add(this._lblHueErrorOverprints);
			this._gpbxHueError.Controls.Add(this._ckbxHueErrorOverprints);
			this._gpbxHueError.Controls.Add(this._lblHueErrorSolids);
			this._gpbxHueError.Controls.Add(this._ckbxHueErrorSolids);
			this._gpbxHueError.Name = "_gpbxHueError";
			this._gpbxHueError.RoundCorners = 10;
			// 
			// _lblHueErrorOverprints
			// 
			resources.ApplyResources(this._lblHueErrorOverprints, "_lblHueErrorOverprints");
			this._lblHueErrorOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblHueErrorOverprints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblHueErrorOverprints.CausesValidation = false;
			this._lblHueErrorOverprints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblHueErrorOverprints.Name = "_lblHueErrorOverprints";
			this._lblHueErrorOverprints.PaintBorder = false;
			this._lblHueErrorOverprints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblHueErrorOverprints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblHueErrorOverprints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxHueErrorOverprints
			// 
			resources.ApplyResources(this._ckbxHueErrorOverprints, "_ckbxHueErrorOverprints");
			this._ckbxHueErrorOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxHueErrorOverprints.BackGroundImageSelected = null;
			this._ckbxHueErrorOverprints.BackGroundImageUnSelected = null;
			this._ckbxHueErrorOverprints.IsChecked = true;
			this._ckbxHueErrorOverprints.IsEnabled = true;
			this._ckbxHueErrorOverprints.Name = "_ckbxHueErrorOverprints";
			this._ckbxHueErrorOverprints.Selected = false;
			this._ckbxHueErrorOverprints.CheckBoxCheckedChanged += OnHueErrorOverprintsChanged;
			// 
			// _lblHueErrorSolids
			// 
			resources.ApplyResources(this._lblHueErrorSolids, "_lblHueErrorSolids");
			this._lblHueErrorSolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblHueErrorSolids.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblHueErrorSolids.CausesValidation = false;
			this._lblHueErrorSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblHueErrorSolids.Name = "_lblHueErrorSolids";
			this._lblHueErrorSolids.PaintBorder = false;
			this._lblHueErrorSolids.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblHueErrorSolids.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblHueErrorSolids.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxHueErrorSolids
			// 
			resources.ApplyResources(this._ckbxHueErrorSolids, "_ckbxHueErrorSolids");
			this._ckbxHueErrorSolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxHueErrorSolids.BackGroundImageSelected = null;
			this._ckbxHueErrorSolids.BackGroundImageUnSelected = null;
			this._ckbxHueErrorSolids.IsChecked = true;
			this._ckbxHueErrorSolids.IsEnabled = true;
			this._ckbxHueErrorSolids.Name = "_ckbxHueErrorSolids";
			this._ckbxHueErrorSolids.Selected = false;
			this._ckbxHueErrorSolids.CheckBoxCheckedChanged += OnHueErrorSolidsChanged;
			// 
			// _gpbxDotGain
			// 
			resources.ApplyResources(this._gpbxDotGain, "_gpbxDotGain");
			this._gpbxDotGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxDotGain.Controls.Add(this._lblDotGainTints);
			this._gpbxDotGain.Controls.Add(this._ckbxDotGainTints);
			this._gpbxDotGain.Name = "_gpbxDotGain";
			this._gpbxDotGain.RoundCorners = 10;
			// 
			// _lblDotGainTints
			// 
			resources.ApplyResources(this._lblDotGainTints, "_lblDotGainTints");
			this._lblDotGainTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDotGainTints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDotGainTints.CausesValidation = false;
			this._lblDotGainTints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDotGainTints.Name = "_lblDotGainTints";
			this._lblDotGainTints.PaintBorder = false;
			this._lblDotGainTints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDotGainTints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDotGainTints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDotGainTints
			// 
			resources.ApplyResources(this._ckbxDotGainTints, "_ckbxDotGainTints");
			this._ckbxDotGainTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDotGainTints.BackGroundImageSelected = null;
			this._ckbxDotGainTints.BackGroundImageUnSelected = null;
			this._ckbxDotGainTints.IsChecked = true;
			this._ckbxDotGainTints.IsEnabled = true;
			this._ckbxDotGainTints.Name = "_ckbxDotGainTints";
			this._ckbxDotGainTints.Selected = false;
			this._ckbxDotGainTints.CheckBoxCheckedChanged += OnDotGainTintsChanged;
			// 
			// _gpbxTrap
			// 
			resources.ApplyResources(this._gpbxTrap, "_gpbxTrap");
			this._gpbxTrap.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxTrap.Controls.Add(this._lblTrapOverprints);
			this._gpbxTrap.Controls.Add(this._ckbxTrapOverprints);
			this._gpbxTrap.Name = "_gpbxTrap";
			this._gpbxTrap.RoundCorners = 10;
			// 
			// _lblTrapOverprints
			// 
			resources.ApplyResources(this._lblTrapOverprints, "_lblTrapOverprints");
			this._lblTrapOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblTrapOverprints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblTrapOverprints.CausesValidation = false;
			this._lblTrapOverprints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblTrapOverprints.Name = "_lblTrapOverprints";
			this._lblTrapOverprints.PaintBorder = false;
			this._lblTrapOverprints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblTrapOverprints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblTrapOverprints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxTrapOverprints
			// 
			resources.ApplyResources(this._ckbxTrapOverprints, "_ckbxTrapOverprints");
			this._ckbxTrapOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxTrapOverprints.BackGroundImageSelected = null;
			this._ckbxTrapOverprints.BackGroundImageUnSelected = null;
			this._ckbxTrapOverprints.IsChecked = true;
			this._ckbxTrapOverprints.IsEnabled = true;
			this._ckbxTrapOverprints.Name = "_ckbxTrapOverprints";
			this._ckbxTrapOverprints.Selected = false;
			this._ckbxTrapOverprints.CheckBoxCheckedChanged += OnTrapOverprintsChanged;
			// 
			// _gpbxBestMatch
			// 
			resources.ApplyResources(this._gpbxBestMatch, "_gpbxBestMatch");
			this._gpbxBestMatch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxBestMatch.Controls.Add(this._lblBestMatchSolids);
			this._gpbxBestMatch.Controls.Add(this._ckbxBestMatchSolids);
			this._gpbxBestMatch.Name = "_gpbxBestMatch";
			this._gpbxBestMatch.RoundCorners = 10;
			// 
			// _lblBestMatchSolids
			// 
			resources.ApplyResources(this._lblBestMatchSolids, "_lblBestMatchSolids");
			this._lblBestMatchSolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblBestMatchSolids.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblBestMatchSolids.CausesValidation = false;
			this._lblBestMatchSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblBestMatchSolids.Name = "_lblBestMatchSolids";
			this._lblBestMatchSolids.PaintBorder = false;
			this._lblBestMatchSolids.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblBestMatchSolids.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblBestMatchSolids.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxBestMatchSolids
			// 
			resources.ApplyResources(this._ckbxBestMatchSolids, "_ckbxBestMatchSolids");
			this._ckbxBestMatchSolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxBestMatchSolids.BackGroundImageSelected = null;
			this._ckbxBestMatchSolids.BackGroundImageUnSelected = null;
			this._ckbxBestMatchSolids.IsChecked = true;
			this._ckbxBestMatchSolids.IsEnabled = true;
			this._ckbxBestMatchSolids.Name = "_ckbxBestMatchSolids";
			this._ckbxBestMatchSolids.Selected = false;
			this._ckbxBestMatchSolids.CheckBoxCheckedChanged += OnBestMatchSolidsChanged;
			// 
			// _gpbxGrayness
			// 
			resources.ApplyResources(this._gpbxGrayness, "_gpbxGrayness");
			this._gpbxGrayness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxGrayness.Controls.Add(this._lblGraynessOverprints);
			this._gpbxGrayness.Controls.Add(this._ckbxGraynessOverprints);
			this._gpbxGrayness.Controls.Add(this._lblGraynessSolids);
			this._gpbxGrayness.Controls.Add(this._ckbxGraynessSolids);
			this._gpbxGrayness.Name = "_gpbxGrayness";
			this._gpbxGrayness.RoundCorners = 10;
			// 
			// _lblGraynessOverprints
			// 
			resources.ApplyResources(this._lblGraynessOverprints, "_lblGraynessOverprints");
			this._lblGraynessOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblGraynessOverprints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblGraynessOverprints.CausesValidation = false;
			this._lblGraynessOverprints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblGraynessOverprints.Name = "_lblGraynessOverprints";
			this._lblGraynessOverprints.PaintBorder = false;
			this._lblGraynessOverprints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblGraynessOverprints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblGraynessOverprints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxGraynessOverprints
			// 
			resources.ApplyResources(this._ckbxGraynessOverprints, "_ckbxGraynessOverprints");
			this._ckbxGraynessOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxGraynessOverprints.BackGroundImageSelected = null;
			this._ckbxGraynessOverprints.BackGroundImageUnSelected = null;
			this._ckbxGraynessOverprints.IsChecked = true;
			this._ckbxGraynessOverprints.IsEnabled = true;
			this._ckbxGraynessOverprints.Name = "_ckbxGraynessOverprints";
			this._ckbxGraynessOverprints.Selected = false;
			this._ckbxGraynessOverprints.CheckBoxCheckedChanged += OnGraynessOverprintsChanged;
			// 
			// _lblGraynessSolids
			// 
			resources.ApplyResources(this._lblGraynessSolids, "_lblGraynessSolids");
			this._lblGraynessSolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblGraynessSolids.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblGraynessSolids.CausesValidation = false;
			this._lblGraynessSolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblGraynessSolids.Name = "_lblGraynessSolids";
			this._lblGraynessSolids.PaintBorder = false;
			this._lblGraynessSolids.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblGraynessSolids.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblGraynessSolids.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxGraynessSolids
			// 
			resources.ApplyResources(this._ckbxGraynessSolids, "_ckbxGraynessSolids");
			this._ckbxGraynessSolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxGraynessSolids.BackGroundImageSelected = null;
			this._ckbxGraynessSolids.BackGroundImageUnSelected = null;
			this._ckbxGraynessSolids.IsChecked = true;
			this._ckbxGraynessSolids.IsEnabled = true;
			this._ckbxGraynessSolids.Name = "_ckbxGraynessSolids";
			this._ckbxGraynessSolids.Selected = false;
			this._ckbxGraynessSolids.CheckBoxCheckedChanged += OnGraynessSolidsChanged;
			// 
			// _gpbxPrintContrast
			// 
			resources.ApplyResources(this._gpbxPrintContrast, "_gpbxPrintContrast");
			this._gpbxPrintContrast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxPrintContrast.Controls.Add(this._lblPrintContrastTints);
			this._gpbxPrintContrast.Controls.Add(this._ckbxPrintContrastTints);
			this._gpbxPrintContrast.Name = "_gpbxPrintContrast";
			this._gpbxPrintContrast.RoundCorners = 10;
			// 
			// _lblPrintContrastTints
			// 
			resources.ApplyResources(this._lblPrintContrastTints, "_lblPrintContrastTints");
			this._lblPrintContrastTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblPrintContrastTints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblPrintContrastTints.CausesValidation = false;
			this._lblPrintContrastTints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblPrintContrastTints.Name = "_lblPrintContrastTints";
			this._lblPrintContrastTints.PaintBorder = false;
			this._lblPrintContrastTints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblPrintContrastTints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblPrintContrastTints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxPrintContrastTints
			// 
			resources.ApplyResources(this._ckbxPrintContrastTints, "_ckbxPrintContrastTints");
			this._ckbxPrintContrastTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxPrintContrastTints.BackGroundImageSelected = null;
			this._ckbxPrintContrastTints.BackGroundImageUnSelected = null;
			this._ckbxPrintContrastTints.IsChecked = true;
			this._ckbxPrintContrastTints.IsEnabled = true;
			this._ckbxPrintContrastTints.Name = "_ckbxPrintContrastTints";
			this._ckbxPrintContrastTints.Selected = false;
			this._ckbxPrintContrastTints.CheckBoxCheckedChanged += OnPrintContrastTintsChanged;
			// 
			// _gpbxDeltaE
			// 
			resources.ApplyResources(this._gpbxDeltaE, "_gpbxDeltaE");
			this._gpbxDeltaE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxDeltaE.Controls.Add(this._lblDeltaEGrayBalance);
			this._gpbxDeltaE.Controls.Add(this._ckbxDeltaEGrayBalance);
			this._gpbxDeltaE.Controls.Add(this._lblDeltaEPaper);
			this._gpbxDeltaE.Controls.Add(this._ckbxDeltaEPaper);
			this._gpbxDeltaE.Controls.Add(this._lblDeltaEOverprints);
			this._gpbxDeltaE.Controls.Add(this._ckbxDeltaEOverprints);
			this._gpbxDeltaE.Controls.Add(this._lblDeltaE3ColorOverprints);
			this._gpbxDeltaE.Controls.Add(this._ckbxDeltaE3ColorOverprints);
			this._gpbxDeltaE.Controls.Add(this._lblDeltaESolids);
			this._gpbxDeltaE.Controls.Add(this._ckbxDeltaESolids);
			this._gpbxDeltaE.Name = "_gpbxDeltaE";
			this._gpbxDeltaE.RoundCorners = 10;
			// 
			// _lblDeltaEGrayBalance
			// 
			resources.ApplyResources(this._lblDeltaEGrayBalance, "_lblDeltaEGrayBalance");
			this._lblDeltaEGrayBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaEGrayBalance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaEGrayBalance.CausesValidation = false;
			this._lblDeltaEGrayBalance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDeltaEGrayBalance.Name = "_lblDeltaEGrayBalance";
			this._lblDeltaEGrayBalance.PaintBorder = false;
			this._lblDeltaEGrayBalance.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDeltaEGrayBalance.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDeltaEGrayBalance.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDeltaEGrayBalance
			// 
			resources.ApplyResources(this._ckbxDeltaEGrayBalance, "_ckbxDeltaEGrayBalance");
			this._ckbxDeltaEGrayBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDeltaEGrayBalance.BackGroundImageSelected = null;
			this._ckbxDeltaEGrayBalance.BackGroundImageUnSelected = null;
			this._ckbxDeltaEGrayBalance.IsChecked = true;
			this._ckbxDeltaEGrayBalance.IsEnabled = true;
			this._ckbxDeltaEGrayBalance.Name = "_ckbxDeltaEGrayBalance";
			this._ckbxDeltaEGrayBalance.Selected = false;
			this._ckbxDeltaEGrayBalance.CheckBoxCheckedChanged += OnDeltaEGrayBalanceChanged;
			// 
			// _lblDeltaEPaper
			// 
			resources.ApplyResources(this._lblDeltaEPaper, "_lblDeltaEPaper");
			this._lblDeltaEPaper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaEPaper.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaEPaper.CausesValidation = false;
			this._lblDeltaEPaper.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDeltaEPaper.Name = "_lblDeltaEPaper";
			this._lblDeltaEPaper.PaintBorder = false;
			this._lblDeltaEPaper.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDeltaEPaper.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDeltaEPaper.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDeltaEPaper
			// 
			resources.ApplyResources(this._ckbxDeltaEPaper, "_ckbxDeltaEPaper");
			this._ckbxDeltaEPaper.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDeltaEPaper.BackGroundImageSelected = null;
			this._ckbxDeltaEPaper.BackGroundImageUnSelected = null;
			this._ckbxDeltaEPaper.IsChecked = true;
			this._ckbxDeltaEPaper.IsEnabled = true;
			this._ckbxDeltaEPaper.Name = "_ckbxDeltaEPaper";
			this._ckbxDeltaEPaper.Selected = false;
			this._ckbxDeltaEPaper.CheckBoxCheckedChanged += OnDeltaEPaperChanged;
			// 
			// _lblDeltaEOverprints
			// 
			resources.ApplyResources(this._lblDeltaEOverprints, "_lblDeltaEOverprints");
			this._lblDeltaEOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaEOverprints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaEOverprints.CausesValidation = false;
			this._lblDeltaEOverprints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDeltaEOverprints.Name = "_lblDeltaEOverprints";
			this._lblDeltaEOverprints.PaintBorder = false;
			this._lblDeltaEOverprints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDeltaEOverprints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDeltaEOverprints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDeltaEOverprints
			// 
			resources.ApplyResources(this._ckbxDeltaEOverprints, "_ckbxDeltaEOverprints");
			this._ckbxDeltaEOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDeltaEOverprints.BackGroundImageSelected = null;
			this._ckbxDeltaEOverprints.BackGroundImageUnSelected = null;
			this._ckbxDeltaEOverprints.IsChecked = true;
			this._ckbxDeltaEOverprints.IsEnabled = true;
			this._ckbxDeltaEOverprints.Name = "_ckbxDeltaEOverprints";
			this._ckbxDeltaEOverprints.Selected = false;
			this._ckbxDeltaEOverprints.CheckBoxCheckedChanged += OnDeltaEOverprintsChanged;
			// 
			// _lblDeltaE3ColorOverprints
			// 
			resources.ApplyResources(this._lblDeltaE3ColorOverprints, "_lblDeltaE3ColorOverprints");
			this._lblDeltaE3ColorOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaE3ColorOverprints.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaE3ColorOverprints.CausesValidation = false;
			this._lblDeltaE3ColorOverprints.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDeltaE3ColorOverprints.Name = "_lblDeltaE3ColorOverprints";
			this._lblDeltaE3ColorOverprints.PaintBorder = false;
			this._lblDeltaE3ColorOverprints.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDeltaE3ColorOverprints.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDeltaE3ColorOverprints.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDeltaE3ColorOverprints
			// 
			resources.ApplyResources(this._ckbxDeltaE3ColorOverprints, "_ckbxDeltaE3ColorOverprints");
			this._ckbxDeltaE3ColorOverprints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDeltaE3ColorOverprints.BackGroundImageSelected = null;
			this._ckbxDeltaE3ColorOverprints.BackGroundImageUnSelected = null;
			this._ckbxDeltaE3ColorOverprints.IsChecked = true;
			this._ckbxDeltaE3ColorOverprints.IsEnabled = true;
			this._ckbxDeltaE3ColorOverprints.Name = "_ckbxDeltaE3ColorOverprints";
			this._ckbxDeltaE3ColorOverprints.Selected = false;
			this._ckbxDeltaE3ColorOverprints.CheckBoxCheckedChanged += OnDeltaEThreeColorOverprintsChanged;
			// 
			// _lblDeltaESolids
			// 
			resources.ApplyResources(this._lblDeltaESolids, "_lblDeltaESolids");
			this._lblDeltaESolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaESolids.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblDeltaESolids.CausesValidation = false;
			this._lblDeltaESolids.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblDeltaESolids.Name = "_lblDeltaESolids";
			this._lblDeltaESolids.PaintBorder = false;
			this._lblDeltaESolids.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblDeltaESolids.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblDeltaESolids.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxDeltaESolids
			// 
			resources.ApplyResources(this._ckbxDeltaESolids, "_ckbxDeltaESolids");
			this._ckbxDeltaESolids.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxDeltaESolids.BackGroundImageSelected = null;
			this._ckbxDeltaESolids.BackGroundImageUnSelected = null;
			this._ckbxDeltaESolids.IsChecked = true;
			this._ckbxDeltaESolids.IsEnabled = true;
			this._ckbxDeltaESolids.Name = "_ckbxDeltaESolids";
			this._ckbxDeltaESolids.Selected = false;
			this._ckbxDeltaESolids.CheckBoxCheckedChanged += OnDeltaESolidsChanged;
			// 
			// _gpbxCTV
			// 
			resources.ApplyResources(this._gpbxCTV, "_gpbxCTV");
			this._gpbxCTV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._gpbxCTV.Controls.Add(this._lblCTV);
			this._gpbxCTV.Controls.Add(this._ckbxCTV);
			this._gpbxCTV.Name = "_gpbxCTV";
			this._gpbxCTV.RoundCorners = 10;
			// 
			// _lblCTV
			// 
			resources.ApplyResources(this._lblCTV, "_lblCTV");
			this._lblCTV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblCTV.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._lblCTV.CausesValidation = false;
			this._lblCTV.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
			this._lblCTV.Name = "_lblCTV";
			this._lblCTV.PaintBorder = false;
			this._lblCTV.XRiteFontSize = XRite.UI.EFontSize.TextMedium;
			this._lblCTV.XRiteFontStyle = XRite.UI.EFontStyle.Italic;
			this._lblCTV.XRiteFontType = XRite.UI.EFontType.Normal;
			// 
			// _ckbxCTV
			// 
			resources.ApplyResources(this._ckbxCTV, "_ckbxCTV");
			this._ckbxCTV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this._ckbxCTV.BackGroundImageSelected = null;
			this._ckbxCTV.BackGroundImageUnSelected = null;
			this._ckbxCTV.IsChecked = true;
			this._ckbxCTV.IsEnabled = true;
			this._ckbxCTV.Name = "_ckbxCTV";
			this._ckbxCTV.Selected = false;
			this._ckbxCTV.CheckBoxCheckedChanged += OnCTVChanged;
			// 
			// PnlShowHideView
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
			this.Controls.Add(this._gpbxCTV);
			this.Controls.Add(this._gpbxDeltaE);
			this.Controls.Add(this._gpbxPrintContrast);
			this.Controls.Add(this._gpbxGrayness);
			this.Controls.Add(this._gpbxBestMatch);
			this.Controls.Add(this._gpbxTrap);
			this.Controls.Add(this._gpbxDotGain);
			this.Controls.Add(this._gpbxHueError);
			this.Controls.Add(this._gpbxOther);
			this.Controls.Add(this._gpbxBrightness);
			this.Controls.Add(this._grpbxDensity);
			this.Name = "PnlShowHideView";
			resources.ApplyResources(this, "$this");
			this._grpbxDensity.ResumeLayout(false);
			this._gpbxBrightness.ResumeLayout(false);
			this._gpbxOther.ResumeLayout(false);
			this._gpbxHueError.ResumeLayout(false);
			this._gpbxDotGain.ResumeLayout(false);
			this._gpbxTrap.ResumeLayout(false);
			this._gpbxBestMatch.ResumeLayout(false);
			this._gpbxGrayness.ResumeLayout(false);
			this._gpbxPrintContrast.ResumeLayout(false);
			this._gpbxDeltaE.ResumeLayout(false);
			this._gpbxCTV.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion


		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _grpbxDensity;
		private XRite.UI.TigerStudio.Checkbox _ckbxDensityTints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDensityTints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDensityOverprints;
		private XRite.UI.TigerStudio.Checkbox _ckbxDensityOverprints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDensityPaper;
		private XRite.UI.TigerStudio.Checkbox _ckbxDensityPaper;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDensityGraybalance;
		private XRite.UI.TigerStudio.Checkbox _ckbxDensityGrayBalance;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxBrightness;
		private XRite.UI.Scalable.Control.ScalableLabel _lblBrightnessPaper;
		private XRite.UI.TigerStudio.Checkbox _ckbxBrightnessPaper;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxOther;
		private XRite.UI.Scalable.Control.ScalableLabel _lblOtherAverages;
		private XRite.UI.TigerStudio.Checkbox _ckbxOtherAverages;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxHueError;
		private XRite.UI.Scalable.Control.ScalableLabel _lblHueErrorOverprints;
		private XRite.UI.TigerStudio.Checkbox _ckbxHueErrorOverprints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblHueErrorSolids;
		private XRite.UI.TigerStudio.Checkbox _ckbxHueErrorSolids;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxDotGain;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDotGainTints;
		private XRite.UI.TigerStudio.Checkbox _ckbxDotGainTints;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxTrap;
		private XRite.UI.Scalable.Control.ScalableLabel _lblTrapOverprints;
		private XRite.UI.TigerStudio.Checkbox _ckbxTrapOverprints;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxBestMatch;
		private XRite.UI.Scalable.Control.ScalableLabel _lblBestMatchSolids;
		private XRite.UI.TigerStudio.Checkbox _ckbxBestMatchSolids;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxGrayness;
		private XRite.UI.Scalable.Control.ScalableLabel _lblGraynessOverprints;
		private XRite.UI.TigerStudio.Checkbox _ckbxGraynessOverprints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblGraynessSolids;
		private XRite.UI.TigerStudio.Checkbox _ckbxGraynessSolids;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxPrintContrast;
		private XRite.UI.Scalable.Control.ScalableLabel _lblPrintContrastTints;
		private XRite.UI.TigerStudio.Checkbox _ckbxPrintContrastTints;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxDeltaE;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDeltaEGrayBalance;
		private XRite.UI.TigerStudio.Checkbox _ckbxDeltaEGrayBalance;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDeltaEPaper;
		private XRite.UI.TigerStudio.Checkbox _ckbxDeltaEPaper;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDeltaEOverprints;
		private XRite.UI.TigerStudio.Checkbox _ckbxDeltaEOverprints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDeltaE3ColorOverprints;
		private XRite.UI.TigerStudio.Checkbox _ckbxDeltaE3ColorOverprints;
		private XRite.UI.Scalable.Control.ScalableLabel _lblDeltaESolids;
		private XRite.UI.TigerStudio.Checkbox _ckbxDeltaESolids;
		private XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle _gpbxCTV;
		private XRite.UI.Scalable.Control.ScalableLabel _lblCTV;
		private XRite.UI.TigerStudio.Checkbox _ckbxCTV;
	}
}
