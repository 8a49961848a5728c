using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI;
using XRite.UI.Scalable.Control;
using XRite.UI.TigerStudio;
using XRite.UI.TigerStudio.Buttons;

namespace PressToolOptionsEditor.View.General
{
    partial class PnlGeneralSettings
    {
        private IContainer components;

        private RoundedCornerGroupBoxWithTitle _grpbxPaperSubtraction;
        private Checkbox _ckbxDensity;
        private ScalableLabel _lblDensity;
        private Checkbox _ckbxHueError;
        private ScalableLabel _lblHueError;
        private Checkbox _ckbxGrayness;
        private ScalableLabel _lblGrayness;
        private Checkbox _ckbxPrintContrast;
        private ScalableLabel _lblPrintContrast;
        private Checkbox _ckbxGrayBalance;
        private ScalableLabel _lblGrayBalance;
        private RoundedCornerGroupBoxWithTitle _grpbxMeasurement;
        private Checkbox _ckbxCalibrateNewJob;
        private ScalableLabel _lblCalibrateNewJob;
        private Checkbox _ckbxMeasurementLog;
        private ScalableLabel _lblMeasurementLog;
        private Checkbox _ckbxG7JobSubstrateComp;
        private ScalableLabel _lblG7JobSubstrateComp;
        private BtnActionHighlighted _btnRemoveOldLogFiles;
        private RoundedCornerGroupBoxWithTitle _grpbxDeltaE;
        private ComboBox _cmbDeltaE;
        private RoundedCornerGroupBoxWithTitle _grpbxLanguage;
        private ComboBox _cmbLanguage;
        private RoundedCornerGroupBoxWithTitle _grpbxGraphs;
        private ScalableLabel _lblNumberOfGraphs;
        private NumericEditBox _edtbxNumberOfGraphs;
        private ScalableLabel _lblGraphRange;
        private RoundedCornerGroupBoxWithTitle _grpbxMeasDelay;
        private ScalableLabel _lblMeasDelay;
        private NumericEditBox _edtbxMeasDelay;
        private RoundedCornerGroupBoxWithTitle _grpbxColorLibrary;
        private BtnActionHighlighted _btnConfigure;
        private BtnActionHighlighted _btnSubscribe;
        private RoundedCornerGroupBoxWithTitle _grpbxHandheldConnection;
        private BtnRadio _rdUSB;
        private ScalableLabel _lblUSB;
        private BtnRadio _rdBluetooth;
        private ScalableLabel _lblBluetooth;
        private ScalableLabel _lblBluetoothDevice;
        private ComboBox _cmbBluetoothDevice;
        private Checkbox _ckbxPolarizedSystem;
        private ScalableLabel _lblPolarizedSystem;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PnlGeneralSettings));
            _grpbxPaperSubtraction = new RoundedCornerGroupBoxWithTitle();
            _ckbxDensity = new Checkbox();
            _lblDensity = new ScalableLabel();
            _ckbxHueError = new Checkbox();
            _lblHueError = new ScalableLabel();
            _ckbxGrayness = new Checkbox();
            _lblGrayness = new ScalableLabel();
            _ckbxPrintContrast = new Checkbox();
            _lblPrintContrast = new ScalableLabel();
            _ckbxGrayBalance = new Checkbox();
            _lblGrayBalance = new ScalableLabel();
            _grpbxMeasurement = new RoundedCornerGroupBoxWithTitle();
            _ckbxCalibrateNewJob = new Checkbox();
            _lblCalibrateNewJob = new ScalableLabel();
            _ckbxMeasurementLog = new Checkbox();
            _lblMeasurementLog = new ScalableLabel();
            _ckbxG7JobSubstrateComp = new Checkbox();
            _lblG7JobSubstrateComp = new ScalableLabel();
            _btnRemoveOldLogFiles = new BtnActionHighlighted();
            _grpbxDeltaE = new RoundedCornerGroupBoxWithTitle();
            _cmbDeltaE = new ComboBox();
            _grpbxLanguage = new RoundedCornerGroupBoxWithTitle();
            _cmbLanguage = new ComboBox();
            _grpbxGraphs = new RoundedCornerGroupBoxWithTitle();
            _lblNumberOfGraphs = new ScalableLabel();
            _edtbxNumberOfGraphs = new NumericEditBox();
            _lblGraphRange = new ScalableLabel();
            _grpbxMeasDelay = new RoundedCornerGroupBoxWithTitle();
            _lblMeasDelay = new ScalableLabel();
            _edtbxMeasDelay = new NumericEditBox();
            _grpbxColorLibrary = new RoundedCornerGroupBoxWithTitle();
            _btnConfigure = new BtnActionHighlighted();
            _btnSubscribe = new BtnActionHighlighted();
            _grpbxHandheldConnection = new RoundedCornerGroupBoxWithTitle();
            _rdUSB = new BtnRadio();
            _lblUSB = new ScalableLabel();
            _rdBluetooth = new BtnRadio();
            _lblBluetooth = new ScalableLabel();
            _lblBluetoothDevice = new ScalableLabel();
            _cmbBluetoothDevice = new ComboBox();
            _ckbxPolarizedSystem = new Checkbox();
            _lblPolarizedSystem = new ScalableLabel();
            _grpbxPaperSubtraction.SuspendLayout();
            _grpbxMeasurement.SuspendLayout();
            _grpbxDeltaE.SuspendLayout();
            _grpbxLanguage.SuspendLayout();
            _grpbxGraphs.SuspendLayout();
            _grpbxMeasDelay.SuspendLayout();
            _grpbxColorLibrary.SuspendLayout();
            _grpbxHandheldConnection.SuspendLayout();
            SuspendLayout();
            // 
            // _grpbxPaperSubtraction
            // 
            resources.ApplyResources(_grpbxPaperSubtraction, "_grpbxPaperSubtraction");
            _grpbxPaperSubtraction.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxPaperSubtraction.Controls.Add(_ckbxDensity);
            _grpbxPaperSubtraction.Controls.Add(_lblDensity);
            _grpbxPaperSubtraction.Controls.Add(_ckbxHueError);
            _grpbxPaperSubtraction.Controls.Add(_lblHueError);
            _grpbxPaperSubtraction.Controls.Add(_ckbxGrayness);
            _grpbxPaperSubtraction.Controls.Add(_lblGrayness);
            _grpbxPaperSubtraction.Controls.Add(_ckbxPrintContrast);
            _grpbxPaperSubtraction.Controls.Add(_lblPrintContrast);
            _grpbxPaperSubtraction.Controls.Add(_ckbxGrayBalance);
            _grpbxPaperSubtraction.Controls.Add(_lblGrayBalance);
            _grpbxPaperSubtraction.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxPaperSubtraction.Name = "_grpbxPaperSubtraction";
            _grpbxPaperSubtraction.RoundCorners = 10;
            // 
            // _ckbxDensity
            // 
            resources.ApplyResources(_ckbxDensity, "_ckbxDensity");
            _ckbxDensity.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxDensity.BackGroundImageSelected = null;
            _ckbxDensity.BackGroundImageUnSelected = null;
            _ckbxDensity.IsChecked = false;
            _ckbxDensity.Name = "_ckbxDensity";
            _ckbxDensity.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.Density, isChecked);
            // 
            // _lblDensity
            // 
            resources.ApplyResources(_lblDensity, "_lblDensity");
            _lblDensity.BackColor = Color.FromArgb(196, 204, 210);
            _lblDensity.ForeColor = Color.FromArgb(91, 91, 91);
            _lblDensity.Name = "_lblDensity";
            _lblDensity.PaintBorder = false;
            _lblDensity.XRiteFontSize = EFontSize.e_Medium;
            _lblDensity.XRiteFontStyle = EFontStyle.e_Bold;
            _lblDensity.XRiteFontType = EFontType.e_Light;
            // 
            // _ckbxHueError
            // 
            resources.ApplyResources(_ckbxHueError, "_ckbxHueError");
            _ckbxHueError.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxHueError.BackGroundImageSelected = null;
            _ckbxHueError.BackGroundImageUnSelected = null;
            _ckbxHueError.IsChecked = false;
            _ckbxHueError.Name = "_ckbxHueError";
            _ckbxHueError.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.HueError, isChecked);
            // 
            // _lblHueError
            // 
            resources.ApplyResources(_lblHueError, "_lblHueError");
            _lblHueError.BackColor = Color.FromArgb(196, 204, 210);
            _lblHueError.ForeColor = Color.FromArgb(91, 91, 91);
            _lblHueError.Name = "_lblHueError";
            _lblHueError.PaintBorder = false;
            _lblHueError.XRiteFontSize = EFontSize.e_Medium;
            _lblHueError.XRiteFontStyle = EFontStyle.e_Bold;
            _lblHueError.XRiteFontType = EFontType.e_Light;
            // 
            // _ckbxGrayness
            // 
            resources.ApplyResources(_ckbxGrayness, "_ckbxGrayness");
            _ckbxGrayness.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxGrayness.BackGroundImageSelected = null;
            _ckbxGrayness.BackGroundImageUnSelected = null;
            _ckbxGrayness.IsChecked = false;
            _ckbxGrayness.Name = "_ckbxGrayness";
            _ckbxGrayness.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.Grayness, isChecked);
            // 
            // _lblGrayness
            // 
            resources.ApplyResources(_lblGrayness, "_lblGrayness");
            _lblGrayness.BackColor = Color.FromArgb(196, 204, 210);
            _lblGrayness.ForeColor = Color.FromArgb(91, 91, 91);
            _lblGrayness.Name = "_lblGrayness";
            _lblGrayness.PaintBorder = false;
            _lblGrayness.XRiteFontSize = EFontSize.e_Medium;
            _lblGrayness.XRiteFontStyle = EFontStyle.e_Bold;
            _lblGrayness.XRiteFontType = EFontType.e_Light;
            // 
            // _ckbxPrintContrast
            // 
            resources.ApplyResources(_ckbxPrintContrast, "_ckbxPrintContrast");
            _ckbxPrintContrast.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxPrintContrast.BackGroundImageSelected = null;
            _ckbxPrintContrast.BackGroundImageUnSelected = null;
            _ckbxPrintContrast.IsChecked = false;
            _ckbxPrintContrast.Name = "_ckbxPrintContrast";
            _ckbxPrintContrast.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.PrintContrast, isChecked);
            // 
            // _lblPrintContrast
            // 
            resources.ApplyResources(_lblPrintContrast, "_lblPrintContrast");
            _lblPrintContrast.BackColor = Color.FromArgb(196, 204, 210);
            _lblPrintContrast.ForeColor = Color.FromArgb(91, 91, 91);
            _lblPrintContrast.Name = "_lblPrintContrast";
            _lblPrintContrast.PaintBorder = false;
            _lblPrintContrast.XRiteFontSize = EFontSize.e_Medium;
            _lblPrintContrast.XRiteFontStyle = EFontStyle.e_Bold;
            _lblPrintContrast.XRiteFontType = EFontType.e_Light;
            // 
            // _ckbxGrayBalance
            // 
            resources.ApplyResources(_ckbxGrayBalance, "_ckbxGrayBalance");
            _ckbxGrayBalance.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxGrayBalance.BackGroundImageSelected = null;
            _ckbxGrayBalance.BackGroundImageUnSelected = null;
            _ckbxGrayBalance.IsChecked = false;
            _ckbxGrayBalance.Name = "_ckbxGrayBalance";
            _ckbxGrayBalance.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.GrayBalance, isChecked);
            // 
            // _lblGrayBalance
            // 
            resources.ApplyResources(_lblGrayBalance, "_lblGrayBalance");
            _lblGrayBalance.BackColor = Color.FromArgb(196, 204, 210);
            _lblGrayBalance.ForeColor = Color.FromArgb(91, 91, 91);
            _lblGrayBalance.Name = "_lblGrayBalance";
            _lblGrayBalance.PaintBorder = false;
            _lblGrayBalance.XRiteFontSize = EFontSize.e_Medium;
            _lblGrayBalance.XRiteFontStyle = EFontStyle.e_Bold;
            _lblGrayBalance.XRiteFontType = EFontType.e_Light;
            // 
            // _grpbxMeasurement
            // 
            resources.ApplyResources(_grpbxMeasurement, "_grpbxMeasurement");
            _grpbxMeasurement.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxMeasurement.Controls.Add(_ckbxCalibrateNewJob);
            _grpbxMeasurement.Controls.Add(_lblCalibrateNewJob);
            _grpbxMeasurement.Controls.Add(_ckbxMeasurementLog);
            _grpbxMeasurement.Controls.Add(_lblMeasurementLog);
            _grpbxMeasurement.Controls.Add(_ckbxG7JobSubstrateComp);
            _grpbxMeasurement.Controls.Add(_lblG7JobSubstrateComp);
            _grpbxMeasurement.Controls.Add(_btnRemoveOldLogFiles);
            _grpbxMeasurement.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxMeasurement.Name = "_grpbxMeasurement";
            _grpbxMeasurement.RoundCorners = 10;
            // 
            // _ckbxCalibrateNewJob
            // 
            resources.ApplyResources(_ckbxCalibrateNewJob, "_ckbxCalibrateNewJob");
            _ckbxCalibrateNewJob.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxCalibrateNewJob.BackGroundImageSelected = null;
            _ckbxCalibrateNewJob.BackGroundImageUnSelected = null;
            _ckbxCalibrateNewJob.IsChecked = false;
            _ckbxCalibrateNewJob.Name = "_ckbxCalibrateNewJob";
            _ckbxCalibrateNewJob.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.CalibrateNewJob, isChecked);
            // 
            // _lblCalibrateNewJob
            // 
            resources.ApplyResources(_lblCalibrateNewJob, "_lblCalibrateNewJob");
            _lblCalibrateNewJob.BackColor = Color.FromArgb(196, 204, 210);
            _lblCalibrateNewJob.ForeColor = Color.FromArgb(91, 91, 91);
            _lblCalibrateNewJob.Name = "_lblCalibrateNewJob";
            _lblCalibrateNewJob.PaintBorder = false;
            _lblCalibrateNewJob.XRiteFontSize = EFontSize.e_Medium;
            _lblCalibrateNewJob.XRiteFontStyle = EFontStyle.e_Bold;
            _lblCalibrateNewJob.XRiteFontType = EFontType.e_Light;
            // 
            // _ckbxMeasurementLog
            // 
            resources.ApplyResources(_ckbxMeasurementLog, "_ckbxMeasurementLog");
            _ckbxMeasurementLog.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxMeasurementLog.BackGroundImageSelected = null;
            _ckbxMeasurementLog.BackGroundImageUnSelected = null;
            _ckbxMeasurementLog.IsChecked = false;
            _ckbxMeasurementLog.Name = "_ckbxMeasurementLog";
            _ckbxMeasurementLog.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.EnableMeasurementLog, isChecked);
            // 
            // _lblMeasurementLog
            // 
            resources.ApplyResources(_lblMeasurementLog, "_lblMeasurementLog");
            _lblMeasurementLog.BackColor = Color.FromArgb(196, 204, 210);
            _lblMeasurementLog.ForeColor = Color.FromArgb(91, 91, 91);
            _lblMeasurementLog.Name = "_lblMeasurementLog";
            _lblMeasurementLog.PaintBorder = false;
            _lblMeasurementLog.XRiteFontSize = EFontSize.e_Medium;
            _lblMeasurementLog.XRiteFontStyle = EFontStyle.e_Bold;
            _lblMeasurementLog.XRiteFontType = EFontType.e_Light;
            // 
            // _ckbxG7JobSubstrateComp
            // 
            resources.ApplyResources(_ckbxG7JobSubstrateComp, "_ckbxG7JobSubstrateComp");
            _ckbxG7JobSubstrateComp.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxG7JobSubstrateComp.BackGroundImageSelected = null;
            _ckbxG7JobSubstrateComp.BackGroundImageUnSelected = null;
            _ckbxG7JobSubstrateComp.IsChecked = false;
            _ckbxG7JobSubstrateComp.Name = "_ckbxG7JobSubstrateComp";
            _ckbxG7JobSubstrateComp.CheckBoxCheckedChanged += isChecked => OnCheckButtonPressed(GeneralCheckButtons.G7JobSubstrateComp, isChecked);
            // 
            // _lblG7JobSubstrateComp
            // 
            resources.ApplyResources(_lblG7JobSubstrateComp, "_lblG7JobSubstrateComp");
            _lblG7JobSubstrateComp.BackColor = Color.FromArgb(196, 204, 210);
            _lblG7JobSubstrateComp.ForeColor = Color.FromArgb(91, 91, 91);
            _lblG7JobSubstrateComp.Name = "_lblG7JobSubstrateComp";
            _lblG7JobSubstrateComp.PaintBorder = false;
            _lblG7JobSubstrateComp.XRiteFontSize = EFontSize.e_Medium;
            _lblG7JobSubstrateComp.XRiteFontStyle = EFontStyle.e_Bold;
            _lblG7JobSubstrateComp.XRiteFontType = EFontType.e_Light;
            // 
            // _btnRemoveOldLogFiles
            // 
            resources.ApplyResources(_btnRemoveOldLogFiles, "_btnRemoveOldLogFiles");
            _btnRemoveOldLogFiles.ForeColor = Color.White;
            _btnRemoveOldLogFiles.InActive = false;
            _btnRemoveOldLogFiles.Name = "_btnRemoveOldLogFiles";
            _btnRemoveOldLogFiles.Selected = false;
            _btnRemoveOldLogFiles.TextVerticalCentered = true;
            _btnRemoveOldLogFiles.XRiteFontSize = EFontSize.Font10;
            _btnRemoveOldLogFiles.XRiteFontStyle = EFontStyle.Bold;
            _btnRemoveOldLogFiles.XRiteFontType = EFontType.HelveticaNeu;
            _btnRemoveOldLogFiles.Click += new System.EventHandler(OnRemoveOldLogFilesClicked);
            // 
            // _grpbxDeltaE
            // 
            resources.ApplyResources(_grpbxDeltaE, "_grpbxDeltaE");
            _grpbxDeltaE.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxDeltaE.Controls.Add(_cmbDeltaE);
            _grpbxDeltaE.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxDeltaE.Name = "_grpbxDeltaE";
            _grpbxDeltaE.RoundCorners = 10;
            // 
            // _cmbDeltaE
            // 
            resources.ApplyResources(_cmbDeltaE, "_cmbDeltaE");
            _cmbDeltaE.DropDownStyle = ComboBoxStyle.DropDownList;
            _cmbDeltaE.Name = "_cmbDeltaE";
            _cmbDeltaE.SelectedIndexChanged += new System.EventHandler(OnDeltaESelected);
            // 
            // _grpbxLanguage
            // 
            resources.ApplyResources(_grpbxLanguage, "_grpbxLanguage");
            _grpbxLanguage.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxLanguage.Controls.Add(_cmbLanguage);
            _grpbxLanguage.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxLanguage.Name = "_grpbxLanguage";
            _grpbxLanguage.RoundCorners = 10;
            // 
            // _cmbLanguage
            // 
            resources.ApplyResources(_cmbLanguage, "_cmbLanguage");
            _cmbLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            _cmbLanguage.Name = "_cmbLanguage";
            _cmbLanguage.SelectedIndexChanged += new System.EventHandler(OnLanguageSelected);
            // 
            // _grpbxGraphs
            // 
            resources.ApplyResources(_grpbxGraphs, "_grpbxGraphs");
            _grpbxGraphs.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxGraphs.Controls.Add(_lblNumberOfGraphs);
            _grpbxGraphs.Controls.Add(_edtbxNumberOfGraphs);
            _grpbxGraphs.Controls.Add(_lblGraphRange);
            _grpbxGraphs.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxGraphs.Name = "_grpbxGraphs";
            _grpbxGraphs.RoundCorners = 10;
            // 
            // _lblNumberOfGraphs
            // 
            resources.ApplyResources(_lblNumberOfGraphs, "_lblNumberOfGraphs");
            _lblNumberOfGraphs.BackColor = Color.FromArgb(196, 204, 210);
            _lblNumberOfGraphs.ForeColor = Color.FromArgb(91, 91, 91);
            _lblNumberOfGraphs.Name = "_lblNumberOfGraphs";
            _lblNumberOfGraphs.PaintBorder = false;
            _lblNumberOfGraphs.XRiteFontSize = EFontSize.e_Medium;
            _lblNumberOfGraphs.XRiteFontStyle = EFontStyle.e_Bold;
            _lblNumberOfGraphs.XRiteFontType = EFontType.e_Light;
            // 
            // _edtbxNumberOfGraphs
            // 
            resources.ApplyResources(_edtbxNumberOfGraphs, "_edtbxNumberOfGraphs");
            _edtbxNumberOfGraphs.DisplayValueAsInteger = true;
            _edtbxNumberOfGraphs.Name = "_edtbxNumberOfGraphs";
            _edtbxNumberOfGraphs.RoundCorners = 10;
            _edtbxNumberOfGraphs.NumericValueChanged += new System.Action<double>(OnNumberOfGraphsChanged);
            // 
            // _lblGraphRange
            // 
            resources.ApplyResources(_lblGraphRange, "_lblGraphRange");
            _lblGraphRange.BackColor = Color.FromArgb(196, 204, 210);
            _lblGraphRange.ForeColor = Color.FromArgb(91, 91, 91);
            _lblGraphRange.Name = "_lblGraphRange";
            _lblGraphRange.PaintBorder = false;
            _lblGraphRange.XRiteFontSize = EFontSize.e_Medium;
            _lblGraphRange.XRiteFontStyle = EFontStyle.e_Bold;
            _lblGraphRange.XRiteFontType = EFontType.e_Light;
            // 
            // _grpbxMeasDelay
            // 
            resources.ApplyResources(_grpbxMeasDelay, "_grpbxMeasDelay");
            _grpbxMeasDelay.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxMeasDelay.Controls.Add(_lblMeasDelay);
            _grpbxMeasDelay.Controls.Add(_edtbxMeasDelay);
            _grpbxMeasDelay.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxMeasDelay.Name = "_grpbxMeasDelay";
            _grpbxMeasDelay.RoundCorners = 10;
            // 
            // _lblMeasDelay
            // 
            resources.ApplyResources(_lblMeasDelay, "_lblMeasDelay");
            _lblMeasDelay.BackColor = Color.FromArgb(196, 204, 210);
            _lblMeasDelay.ForeColor = Color.FromArgb(91, 91, 91);
            _lblMeasDelay.Name = "_lblMeasDelay";
            _lblMeasDelay.PaintBorder = false;
            _lblMeasDelay.XRiteFontSize = EFontSize.e_Medium;
            _lblMeasDelay.XRiteFontStyle = EFontStyle.e_Bold;
            _lblMeasDelay.XRiteFontType = EFontType.e_Light;
            // 
            // _edtbxMeasDelay
            // 
            resources.ApplyResources(_edtbxMeasDelay, "_edtbxMeasDelay");
            _edtbxMeasDelay.DisplayValueAsInteger = true;
            _edtbxMeasDelay.Name = "_edtbxMeasDelay";
            _edtbxMeasDelay.RoundCorners = 10;
            _edtbxMeasDelay.NumericValueChanged += new System.Action<double>(OnMeasDelayChanged);
            // 
            // _grpbxColorLibrary
            // 
            resources.ApplyResources(_grpbxColorLibrary, "_grpbxColorLibrary");
            _grpbxColorLibrary.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxColorLibrary.Controls.Add(_btnConfigure);
            _grpbxColorLibrary.Controls.Add(_btnSubscribe);
            _grpbxColorLibrary.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxColorLibrary.Name = "_grpbxColorLibrary";
            _grpbxColorLibrary.RoundCorners = 10;
            // 
            // _btnConfigure
            // 
            resources.ApplyResources(_btnConfigure, "_btnConfigure");
            _btnConfigure.ForeColor = Color.White;
            _btnConfigure.InActive = false;
            _btnConfigure.Name = "_btnConfigure";
            _btnConfigure.Selected = false;
            _btnConfigure.TextVerticalCentered = true;
            _btnConfigure.XRiteFontSize = EFontSize.Font10;
            _btnConfigure.XRiteFontStyle = EFontStyle.Bold;
            _btnConfigure.XRiteFontType = EFontType.HelveticaNeu;
            _btnConfigure.Click += new System.EventHandler(OnConfigureClicked);
            // 
            // _btnSubscribe
            // 
            resources.ApplyResources(_btnSubscribe, "_btnSubscribe");
            _btnSubscribe.ForeColor = Color.White;
            _btnSubscribe.InActive = false;
            _btnSubscribe.Name = "_btnSubscribe";
            _btnSubscribe.Selected = false;
            _btnSubscribe.TextVerticalCentered = true;
            _btnSubscribe.XRiteFontSize = EFontSize.Font10;
            _btnSubscribe.XRiteFontStyle = EFontStyle.Bold;
            _btnSubscribe.XRiteFontType = EFontType.HelveticaNeu;
            _btnSubscribe.Click += new System.EventHandler(OnSubscribeClicked);
            // 
            // _grpbxHandheldConnection
            // 
            resources.ApplyResources(_grpbxHandheldConnection, "_grpbxHandheldConnection");
            _grpbxHandheldConnection.BackColor = Color.FromArgb(196, 204, 210);
            _grpbxHandheldConnection.Controls.Add(_rdUSB);
            _grpbxHandheldConnection.Controls.Add(_lblUSB);
            _grpbxHandheldConnection.Controls.Add(_rdBluetooth);
            _grpbxHandheldConnection.Controls.Add(_lblBluetooth);
            _grpbxHandheldConnection.Controls.Add(_lblBluetoothDevice);
            _grpbxHandheldConnection.Controls.Add(_cmbBluetoothDevice);
            _grpbxHandheldConnection.Controls.Add(_ckbxPolarizedSystem);
            _grpbxHandheldConnection.Controls.Add(_lblPolarizedSystem);
            _grpbxHandheldConnection.ForeColor = Color.FromArgb(91, 91, 91);
            _grpbxHandheldConnection.Name = "_grpbxHandheldConnection";
            _grpbxHandheldConnection.RoundCorners = 10;
            // 
            // _rdUSB
            // 
            resources.ApplyResources(_rdUSB, "_rdUSB");
            _rdUSB.BackColor = Color.FromArgb(196, 204, 210);
            _rdUSB.Name = "_rdUSB";
            _rdUSB.Selected = false;
            _rdUSB.Click += new System.EventHandler(OnUSBClicked);
            // 
            // _lblUSB
            // 
            resources.ApplyResources(_lblUSB, "_lblUSB");
            _lblUSB.BackColor = Color.FromArgb(196, 204, 210);
            _lblUSB.ForeColor = Color.FromArgb(91, 91, 91);
            _lblUSB.Name = "_lblUSB";
            _lblUSB.PaintBorder = false;
            _lblUSB.XRiteFontSize = EFontSize.e_Medium;
            _lblUSB.XRiteFontStyle = EFontStyle.e_Bold;
            _lblUSB.XRiteFontType = EFontType.e_Light;
            _lblUSB.Click += new System.EventHandler(OnUSBClicked);
            // 
            // _rdBluetooth
            // 
            resources.ApplyResources(_rdBluetooth, "_rdBluetooth");
            _rdBluetooth.BackColor = Color.FromArgb(196, 204, 210);
            _rdBluetooth.Name = "_rdBluetooth";
            _rdBluetooth.Selected = false;
            _rdBluetooth.Click += new System.EventHandler(OnBluetoothClicked);
            // 
            // _lblBluetooth
            // 
            resources.ApplyResources(_lblBluetooth, "_lblBluetooth");
            _lblBluetooth.BackColor = Color.FromArgb(196, 204, 210);
            _lblBluetooth.ForeColor = Color.FromArgb(91, 91, 91);
            _lblBluetooth.Name = "_lblBluetooth";
            _lblBluetooth.PaintBorder = false;
            _lblBluetooth.XRiteFontSize = EFontSize.e_Medium;
            _lblBluetooth.XRiteFontStyle = EFontStyle.e_Bold;
            _lblBluetooth.XRiteFontType = EFontType.e_Light;
            _lblBluetooth.Click += new System.EventHandler(OnBluetoothClicked);
            // 
            // _lblBluetoothDevice
            // 
            resources.ApplyResources(_lblBluetoothDevice, "_lblBluetoothDevice");
            _lblBluetoothDevice.BackColor = Color.FromArgb(196, 204, 210);
            _lblBluetoothDevice.ForeColor = Color.FromArgb(91, 91, 91);
            _lblBluetoothDevice.Name = "_lblBluetoothDevice";
            _lblBluetoothDevice.PaintBorder = false;
            _lblBluetoothDevice.XRiteFontSize = EFontSize.e_Medium;
            _lblBluetoothDevice.XRiteFontStyle = EFontStyle.e_Bold;
            _lblBluetoothDevice.XRiteFontType = EFontType.e_Light;
            // 
            // _cmbBluetoothDevice
            // 
            resources.ApplyResources(_cmbBluetoothDevice, "_cmbBluetoothDevice");
            _cmbBluetoothDevice.DropDownStyle = ComboBoxStyle.DropDownList;
            _cmbBluetoothDevice.Name = "_cmbBluetoothDevice";
            _cmbBluetoothDevice.SelectedIndexChanged += new System.EventHandler(OnBluetoothDeviceSelected);
            // 
            // _ckbxPolarizedSystem
            // 
            resources.ApplyResources(_ckbxPolarizedSystem, "_ckbxPolarizedSystem");
            _ckbxPolarizedSystem.BackColor = Color.FromArgb(196, 204, 210);
            _ckbxPolarizedSystem.BackGroundImageSelected = null;
            _ckbxPolarizedSystem.BackGroundImageUnSelected = null;
            _ckbxPolarizedSystem.IsChecked = false;
            _ckbxPolarizedSystem.Name = "_ckbxPolarizedSystem";
            _ckbxPolarizedSystem.CheckBoxCheckedChanged += new System.Action<bool>(OnPolarizedSystemChecked);
            // 
            // _lblPolarizedSystem
            // 
            resources.ApplyResources(_lblPolarizedSystem, "_lblPolarizedSystem");
            _lblPolarizedSystem.BackColor = Color.FromArgb(196, 204, 210);
            _lblPolarizedSystem.ForeColor = Color.FromArgb(91, 91, 91);
            _lblPolarizedSystem.Name = "_lblPolarizedSystem";
            _lblPolarizedSystem.PaintBorder = false;
            _lblPolarizedSystem.XRiteFontSize = EFontSize.e_Medium;
            _lblPolarizedSystem.XRiteFontStyle = EFontStyle.e_Bold;
            _lblPolarizedSystem.XRiteFontType = EFontType.e_Light;
            // 
            // PnlGeneralSettings
            // 
            resources.ApplyResources(this, "$this");
            BackColor = Color.White;
            Controls.Add(_grpbxHandheldConnection);
            Controls.Add(_grpbxColorLibrary);
            Controls.Add(_grpbxMeasDelay);
            Controls.Add(_grpbxGraphs);
            Controls.Add(_grpbxLanguage);
            Controls.Add(_grpbxDeltaE);
            Controls.Add(_grpbxMeasurement);
            Controls.Add(_grpbxPaperSubtraction);
            Name = "PnlGeneralSettings";
            _grpbxPaperSubtraction.ResumeLayout(false);
            _grpbxMeasurement.ResumeLayout(false);
            _grpbxDeltaE.ResumeLayout(false);
            _grpbxLanguage.ResumeLayout(false);
            _grpbxGraphs.ResumeLayout(false);
            _grpbxMeasDelay.ResumeLayout(false);
            _grpbxColorLibrary.ResumeLayout(false);
            _grpbxHandheldConnection.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
