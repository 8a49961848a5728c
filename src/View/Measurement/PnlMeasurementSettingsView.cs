/*
 * Backs a settings panel for measurement options and links a presenter to the controls in both
 * directions. Most setters are write-only and run their work through
 * SynchronizedInvokeHelper.ExecuteOnCreateThread, which sets radio buttons, checkboxes, numeric
 * edit boxes and group visibility. User input goes the other way: InitializeComponent wires Click,
 * CheckBoxCheckedChanged and NumericValueChanged to private handlers, and each handler raises one
 * of the public Action events with a typed value. The radio-button groups clear every button and
 * then select one. The click handlers only raise events and never change a selection themselves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ATSIICore;
using XRite.ColorEnumerations;
using XRite.UI;
using XRite.UI.Scalable.Control;
using XRite.UI.TigerStudio;
using XRite.UI.TigerStudio.Buttons;
using XRite.Utility;

namespace PressToolOptionsEditor.View.Measurement
{
    /// <summary>
    /// Implements IMeasurementSettingsView on a ScalablePanel. The panel has no getters, so the
    /// current settings live only in the control states and in whoever listens to the events.
    /// </summary>
    public class PnlMeasurementSettingsView : ScalablePanel, IMeasurementSettingsView
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null. The child controls are
        /// released through the base Dispose.
        /// </summary>
        private IContainer components;
        private RoundedCornerGroupBoxWithTitle _gpbxScannerCalibration;
        private NumericEditBox _edtbxCalibrationInterval;
        private ScalableLabel _lblCalibrationInterval;
        private NumericEditBox _edtbxCalibrationSleep;
        private ScalableLabel _lblCalibrationSleep;
        private ScalableLabel _lblCalibrateOnNewJob;
        private Checkbox _ckbxCalibrateOnNewJob;
        private RoundedCornerGroupBoxWithTitle _grpbxColorbarAlignment;
        private ScalableLabel _lblCenterAlign;
        private ScalableLabel _lblRightAlgn;
        private BtnRadio _rdCenterAlign;
        private BtnRadio _rdRightAlign;
        private ScalableLabel _lblLeftAlign;
        private ScalableLabel _lblAutoAlign;
        private BtnRadio _rdLeftAlign;
        private BtnRadio _rdAutoAlign;
        private RoundedCornerGroupBoxWithTitle _grpbxHandheld;
        private ScalableLabel _lblSpectroExact;
        private BtnRadio _rdSpectroExact;
        private ScalableLabel _lblExact2;
        private BtnRadio _rdExact2;
        private RoundedCornerGroupBoxWithTitle _grpbxDataTransformation;
        private ScalableLabel _lblEnableXRGA;
        private Checkbox _ckbxEnableXRGA;
        private ScalableLabel _lblSelectHandheldModel;
        private HorizontalDivider horizontalDivider1;
        private RoundedCornerGroupBoxWithTitle _grpbxErrorDetection;
        private ScalableLabel _lblEnableDuringMakeReady;
        private Checkbox _ckbxEnableDuringMakeReady;
        private ScalableLabel _lblEnableDuringProduction;
        private Checkbox _ckbxEnableDuringProduction;
        private RoundedCornerGroupBoxWithTitle _gpbxMeasurementCondition;
        private ScalableLabel _lblDensitometricM3;
        private BtnRadio _rdDensitometricM3;
        private ScalableLabel _lblDensitometricM1;
        private BtnRadio _rdDensitometricM1;
        private ScalableLabel _lblDensitometricM0;
        private BtnRadio _rdDensitometricM0;
        private ScalableLabel scalableLabel3;
        private ScalableLabel _lblColorimetricM1;
        private BtnRadio _rdColorimetricM1;
        private ScalableLabel _lblColorimetricM0;
        private BtnRadio _rdColorimetricM0;
        private ScalableLabel _lblColorimetricMeasurementCondition;
        private ScalableLabel _lblColorimetricM3;
        private BtnRadio _rdColorimetricM3;
        private RoundedCornerGroupBoxWithTitle _grpbxNetProfiler;
        private ScalableLabel _lblNetProfiler;
        private Checkbox _ckbxEnableNetProfiler;
        private RoundedCornerGroupBoxWithTitle _grpbxScanning;
        private ScalableLabel _lblForceRecognition;
        private Checkbox _ckbxAlwaysForceRecognition;
        private RoundedCornerGroupBoxWithTitle _grpbxBarcode;
        private ScalableLabel _lblRequireBarcode;
        private Checkbox _ckbxRequireBarcode;
        private RoundedCornerGroupBoxWithTitle _grpbxScanningDeviceType;
        private ScalableLabel _lblManualScan;
        private ScalableLabel _lblAutoScan;
        private BtnRadio _rdManualScan;
        private BtnRadio _rdAutoScan;
        private RoundedCornerGroupBoxWithTitle _grpbxG7OkSheet;
        private ScalableLabel _lblEnableG7OkSheet;
        private Checkbox _ckbxEnableG7OkSheet;

        /// <summary>
        /// Raised by either the radio button or its label for M0, M1 or M3 in the colorimetric row.
        /// The value is the condition that was clicked, not one read back from the controls.
        /// </summary>
        public event Action<DeviceMeasurementCondition> ColorimetricMeasurementConditionChanged;
        public event Action<DeviceMeasurementCondition> DensitometricMeasurementConditionChanged;
        public event Action<EHandheldType> HandheldSelected;
        /// <summary>
        /// Carries no value. It fires only when the XRGA box becomes checked, and unchecking it
        /// raises nothing.
        /// </summary>
        public event Action XRGACheckedEvent;
        /// <summary>
        /// Receives the interval edit box value truncated to int. CalibrationSnoozeChanged gets the
        /// sleep box value the same way.
        /// </summary>
        public event Action<int> CalibrationIntervalChanged;
        public event Action<int> CalibrationSnoozeChanged;
        public event Action<bool> CalibrateOnNewJobChanged;
        /// <summary>
        /// Raised with one of four alignments. The left-align button reports the Maunal member,
        /// exactly as that enum spells it.
        /// </summary>
        public event Action<ColorBar.EAlignment> ForceColorbarAlignmentChanged;
        public event Action<bool> VacuumAutoShutdownEnabledChanged;
        public event Action<int> VacuumAutoShutdownIntervalChanged;
        public event Action<bool> MakeReadyErrorDetectionChanged;
        public event Action<bool> ProductionErrorDetectionChanged;
        public event Action<bool> NetProfilerEnabledChanged;
        public event Action<bool> ForceRecognitionScanChanged;
        public event Action<bool> RequireBarcodeChanged;
        public event Action<EScanningDeviceType> ScanningDeviceTypeChanged;
        public event Action<bool> G7OKCheckedChanged;

        public PnlMeasurementSettingsView()
        {
            // Builds every control, applies the localized resources, including positions and text,
            // and wires all the event handlers. The setters below assume the controls already
            // exist.
            InitializeComponent();
        }

        public bool ErrorDetectionVisible
        {
            set
            {
                // The setter captures value in a closure, so the assignment runs on the thread
                // that created the panel, whichever thread calls the setter.
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _grpbxErrorDetection.Visible = value;
                });
            }
        }

        public bool ScanningDeviceTypeVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _grpbxScanningDeviceType.Visible = value;

                    // Places the group at a fixed point (558, 20) each time visibility is set,
                    // whether it is shown or hidden. This overrides whatever location the
                    // resources gave it.
                    _grpbxScanningDeviceType.Location = new Point(558, 20);
                });
            }
        }

        public EScanningDeviceType ScanningDeviceType
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // SuspendLayout and ResumeLayout bracket the clear-then-select steps, so
                    // layout is redone once rather than after each Selected change.
                    SuspendLayout();

                    // Both buttons are cleared first so that only one ends up selected. Any value
                    // other than AutoScanner, such as DragScanner, selects the manual button.
                    _rdAutoScan.Selected = false;
                    _rdManualScan.Selected = false;

                    if (value == EScanningDeviceType.AutoScanner)
                    {
                        _rdAutoScan.Selected = true;
                    }
                    else
                    {
                        _rdManualScan.Selected = true;
                    }

                    ResumeLayout();
                });
            }
        }

        public DeviceMeasurementCondition ColorimetricCondition
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    SuspendLayout();

                    // Clearing all three before the switch gives a single selection for the three
                    // supported conditions.
                    _rdColorimetricM0.Selected = false;
                    _rdColorimetricM1.Selected = false;
                    _rdColorimetricM3.Selected = false;

                    switch (value)
                    {
                        case DeviceMeasurementCondition.M0:
                            _rdColorimetricM0.Selected = true;
                            break;
                        case DeviceMeasurementCondition.M1:
                            _rdColorimetricM1.Selected = true;
                            break;
                        case DeviceMeasurementCondition.M3:
                            _rdColorimetricM3.Selected = true;
                            break;
                        default:
                            // Any condition other than M0, M1 or M3 throws
                            // ArgumentOutOfRangeException carrying the rejected value. At that
                            // point all three buttons have already been cleared.
                            throw new ArgumentOutOfRangeException("value", value,
                                @"Measurement Condition not supported");
                    }

                    ResumeLayout();
                });
            }
        }

        public DeviceMeasurementCondition DensitometricCondition
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    SuspendLayout();

                    // Same pattern as the colorimetric row, but for the densitometric buttons.
                    _rdDensitometricM0.Selected = false;
                    _rdDensitometricM1.Selected = false;
                    _rdDensitometricM3.Selected = false;


                    switch (value)
                    {
                        case DeviceMeasurementCondition.M0:
                            _rdDensitometricM0.Selected = true;
                            break;
                        case DeviceMeasurementCondition.M1:
                            _rdDensitometricM1.Selected = true;
                            break;
                        case DeviceMeasurementCondition.M3:
                            _rdDensitometricM3.Selected = true;
                            break;
                        default:
                            // Unsupported conditions are rejected exactly as in
                            // ColorimetricCondition.
                            throw new ArgumentOutOfRangeException("value", value,
                                @"Measurement Condition not supported");
                    }

                    ResumeLayout();
                });
            }
        }

        public bool HandheldSelectionVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _grpbxHandheld.Visible = value;
                    // When the handheld group is hidden, the colorbar-alignment group takes over
                    // its location to fill the gap. Showing the handheld group again does not move
                    // the alignment group back.
                    if (!value)
                    {
                        _grpbxColorbarAlignment.Location = _grpbxHandheld.Location;
                    }
                });
            }
        }

        public bool HandheldSelectedExact
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Changes only the Exact button. The Exact2 button is left alone, so keeping a
                    // single selection needs both HandheldSelectedExact and HandheldSelectedExact2
                    // to be set.
                    _rdSpectroExact.Selected = value;
                });
            }
        }

        public bool HandheldSelectedExact2
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Independent of HandheldSelectedExact; see the note there.
                    _rdExact2.Selected = value;
                });
            }
        }

        public bool XRGAEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Enables or greys out both the checkbox and its label together. The checked
                    // state is left unchanged; XRGAChecked sets that.
                    _ckbxEnableXRGA.Enabled = value;
                    _lblEnableXRGA.Enabled = value;
                });
            }
        }

        public bool XRGAChecked
        {
            set
            {
                // Sets only the checked state. Whether the box is enabled is controlled separately
                // by XRGAEnabled.
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () => _ckbxEnableXRGA.IsChecked = value);
            }
        }

        public bool G7OKEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Enables the G7 OK sheet checkbox and its label as a pair, like XRGAEnabled.
                    _ckbxEnableG7OkSheet.Enabled = value;
                    _lblEnableG7OkSheet.Enabled = value;
                });
            }
        }

        public bool G7OKChecked
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () => _ckbxEnableG7OkSheet.IsChecked = value);
            }
        }

        public bool CalibrationSettingsVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Hides or shows the whole calibration group, including both numeric boxes and
                    // the new-job checkbox.
                    _gpbxScannerCalibration.Visible = value;
                });
            }
        }

        public int CalibrationInterval
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // The int is written as text. The edit box is set up with
                    // DisplayValueAsInteger, so, for example, 4 shows as 4.
                    _edtbxCalibrationInterval.NumericTextValue = value.ToString();
                });
            }
        }

        public int CalibrationSleepMinutes
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Same text conversion as CalibrationInterval, applied to the sleep-minutes
                    // box.
                    _edtbxCalibrationSleep.NumericTextValue = value.ToString();
                });
            }
        }

        public bool CalibrationOnNewJob
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxCalibrateOnNewJob.IsChecked = value;
                });
            }
        }

        public bool BarcodeRequired
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Sets the barcode requirement checkbox. Its visibility is handled separately
                    // by BarcodeRequiredVisible.
                    _ckbxRequireBarcode.IsChecked = value;
                });
            }
        }

        public bool BarcodeRequiredVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _grpbxBarcode.Visible = value;
                });
            }
        }

        public ColorBar.EAlignment ForceColorbarAlignmentSetting
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // All four alignment buttons are cleared, then exactly one is selected.
                    SuspendLayout();

                    _rdAutoAlign.Selected = false;
                    _rdCenterAlign.Selected = false;
                    _rdLeftAlign.Selected = false;
                    _rdRightAlign.Selected = false;

                    // Maps the enum to a button: Maunal selects left, RightAligned selects right,
                    // CenterAligned selects center and AutoDetect selects auto. Any other value
                    // also falls back to auto, so this setter never throws.
                    switch (value)
                    {
                        case ColorBar.EAlignment.Maunal:
                            _rdLeftAlign.Selected = true;
                            break;
                        case ColorBar.EAlignment.RightAligned:
                            _rdRightAlign.Selected = true;
                            break;
                        case ColorBar.EAlignment.CenterAligned:
                            _rdCenterAlign.Selected = true;
                            break;
                        case ColorBar.EAlignment.AutoDetect:
                            _rdAutoAlign.Selected = true;
                            break;
                        default:
                            _rdAutoAlign.Selected = true;
                            // Default to auto detection
                            break;
                    }
                    ResumeLayout();
                });
            }
        }

        /// <summary>
        /// These three interface members accept a value and do nothing. The panel has no
        /// vacuum-shutdown controls.
        /// </summary>
        public bool VacuumShutdownSettingsVisible { set { } }
        public bool AutoVacuumShutdownEnabled { set { } }
        public int AutoVacuumShutdownInterval { set { } }

        public bool ErrorDetectionMakeReadyEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // The make-ready and production checkboxes are set independently of each other
                    // and of ErrorDetectionVisible.
                    _ckbxEnableDuringMakeReady.IsChecked = value;
                });
            }
        }

        public bool ErrorDetectionProductionEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxEnableDuringProduction.IsChecked = value;
                });
            }
        }

        public bool NetProfilerEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxEnableNetProfiler.IsChecked = value;
                });
            }
        }

        public bool NetProfilerVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Visibility of the NetProfiler group. Its checked state comes from
                    // NetProfilerEnabled.
                    _grpbxNetProfiler.Visible = value;
                });
            }
        }

        public bool ForceRecognitionEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxAlwaysForceRecognition.IsChecked = value;
                });
            }
        }

        public bool ScanningOptionsVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    // Shows or hides the scanning group that holds the force-recognition checkbox.
                    _grpbxScanning.Visible = value;
                });
            }
        }

        private void OnExactHandheldClicked(object sender, EventArgs e)
        {
            // The null check skips raising the event when nobody has subscribed. Every handler
            // below uses the same guard.
            if (HandheldSelected != null)
            {
                // Wired to both the Exact radio button and its label, so clicking either raises
                // EHandheldType.Exact.
                HandheldSelected(EHandheldType.Exact);
            }
        }

        private void OnExact2HandheldClicked(object sender, EventArgs e)
        {
            if (HandheldSelected != null)
            {
                // Wired to both the Exact2 radio button and its label.
                HandheldSelected(EHandheldType.Exact2);
            }
        }

        private void OnXRGAChecked(bool isChecked)
        {
            // Only a transition to checked is forwarded. For example, isChecked false raises
            // nothing even when there are subscribers.
            if (isChecked && XRGACheckedEvent != null)
            {
                XRGACheckedEvent();
            }
        }

        private void OnG7OkCheckedChanged(bool isChecked)
        {
            if (G7OKCheckedChanged != null)
            {
                // Forwards both checked and unchecked states, unlike OnXRGAChecked.
                G7OKCheckedChanged(isChecked);
            }
        }

        private void OnCalibrationIntervalChanged(double hours)
        {
            if (CalibrationIntervalChanged != null)
            {
                // The double from the edit box is cast to int, which truncates toward zero. For
                // example, 2.9 is reported as 2.
                CalibrationIntervalChanged((int)hours);
            }
        }

        private void OnCalibrationSleepChanged(double minutes)
        {
            if (CalibrationSnoozeChanged != null)
            {
                // Same truncation as the interval handler, but reported through
                // CalibrationSnoozeChanged.
                CalibrationSnoozeChanged((int)minutes);
            }
        }

        private void OnCalibrateOnNewJobChecked(bool isChecked)
        {
            if(CalibrateOnNewJobChanged != null)
            {
                CalibrateOnNewJobChanged(isChecked);
            }
        }

        private void OnAlignAutoClicked(object sender, EventArgs e)
        {
            if (ForceColorbarAlignmentChanged != null)
            {
                // Wired to the auto-align radio button and its label.
                ForceColorbarAlignmentChanged(ColorBar.EAlignment.AutoDetect);
            }
        }

        private void OnAlignLeftClicked(object sender, EventArgs e)
        {
            if (ForceColorbarAlignmentChanged != null)
            {
                // The left-align button and label report ColorBar.EAlignment.Maunal, matching how
                // ForceColorbarAlignmentSetting maps that value back to the left button.
                ForceColorbarAlignmentChanged(ColorBar.EAlignment.Maunal);
            }
        }

        private void OnAlignRightClicked(object sender, EventArgs e)
        {
            if (ForceColorbarAlignmentChanged != null)
            {
                ForceColorbarAlignmentChanged(ColorBar.EAlignment.RightAligned);
            }
        }

        private void OnAlignCenterClicked(object sender, EventArgs e)
        {
            if (ForceColorbarAlignmentChanged != null)
            {
                ForceColorbarAlignmentChanged(ColorBar.EAlignment.CenterAligned);
            }
        }

        private void OnColorimetricM0Clicked(object sender, EventArgs e)
        {
            if (ColorimetricMeasurementConditionChanged != null)
            {
                // Each of the six measurement-condition handlers is wired to a radio button and
                // its label, and reports a fixed condition.
                ColorimetricMeasurementConditionChanged(DeviceMeasurementCondition.M0);
            }
        }

        private void OnColorimetricM1Clicked(object sender, EventArgs e)
        {
            if (ColorimetricMeasurementConditionChanged != null)
            {
                ColorimetricMeasurementConditionChanged(DeviceMeasurementCondition.M1);
            }
        }

        private void OnColorimetricM3Clicked(object sender, EventArgs e)
        {
            if (ColorimetricMeasurementConditionChanged != null)
            {
                ColorimetricMeasurementConditionChanged(DeviceMeasurementCondition.M3);
            }
        }

        private void OnDensitometricM0Clicked(object sender, EventArgs e)
        {
            if (DensitometricMeasurementConditionChanged != null)
            {
                // The densitometric handlers report through a separate event, so the two rows
                // change independently.
                DensitometricMeasurementConditionChanged(DeviceMeasurementCondition.M0);
            }
        }

        private void OnDensitometricM1Clicked(object sender, EventArgs e)
        {
            if (DensitometricMeasurementConditionChanged != null)
            {
                DensitometricMeasurementConditionChanged(DeviceMeasurementCondition.M1);
            }
        }

        private void OnDensitometricM3Clicked(object sender, EventArgs e)
        {
            if (DensitometricMeasurementConditionChanged != null)
            {
                DensitometricMeasurementConditionChanged(DeviceMeasurementCondition.M3);
            }
        }

        private void OnEnableDuringMakeReadyChecked(bool isChecked)
        {
            if (MakeReadyErrorDetectionChanged != null)
            {
                // The make-ready and production checkboxes each report only their own new state.
                MakeReadyErrorDetectionChanged(isChecked);
            }
        }

        private void OnEnableDuringProductionChecked(bool isChecked)
        {
            if (ProductionErrorDetectionChanged != null)
            {
                ProductionErrorDetectionChanged(isChecked);
            }
        }

        private void OnNetProfilerCheckChanged(bool isChecked)
        {
            if (NetProfilerEnabledChanged != null)
            {
                NetProfilerEnabledChanged(isChecked);
            }
        }

        private void OnForceRecognitionCheckChanged(bool isChecked)
        {
            if (ForceRecognitionScanChanged != null)
            {
                ForceRecognitionScanChanged(isChecked);
            }
        }

        private void _ckbxRequireBarcode_CheckBoxCheckedChanged(bool isChecked)
        {
            if (RequireBarcodeChanged != null)
            {
                // Wired to the barcode checkbox's CheckBoxCheckedChanged in InitializeComponent.
                RequireBarcodeChanged(isChecked);
            }
        }

        private void OnAutoScanClicked(object sender, EventArgs e)
        {
            if (ScanningDeviceTypeChanged != null)
            {
                // Only the auto-scan radio button is wired here. Its label has no click handler.
                ScanningDeviceTypeChanged(EScanningDeviceType.AutoScanner);
            }
        }

        private void OnManualScanClicked(object sender, EventArgs e)
        {
            if (ScanningDeviceTypeChanged != null)
            {
                // The manual button reports DragScanner. This mirrors ScanningDeviceType, where
                // every non-AutoScanner value selects the manual button.
                ScanningDeviceTypeChanged(EScanningDeviceType.DragScanner);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Runs the cleanup only on an explicit dispose (disposing true), and always calls the
            // base class last so the child controls are released.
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
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PnlMeasurementSettingsView));
            this._gpbxScannerCalibration = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblCalibrateOnNewJob = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxCalibrateOnNewJob = new XRite.UI.TigerStudio.Checkbox();
            this._edtbxCalibrationSleep = new XRite.UI.TigerStudio.NumericEditBox();
            this._lblCalibrationSleep = new XRite.UI.Scalable.Control.ScalableLabel();
            this._edtbxCalibrationInterval = new XRite.UI.TigerStudio.NumericEditBox();
            this._lblCalibrationInterval = new XRite.UI.Scalable.Control.ScalableLabel();
            this._grpbxColorbarAlignment = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblCenterAlign = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblRightAlgn = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdCenterAlign = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._rdRightAlign = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblLeftAlign = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblAutoAlign = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdLeftAlign = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._rdAutoAlign = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._grpbxHandheld = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this.horizontalDivider1 = new XRite.UI.TigerStudio.HorizontalDivider();
            this._lblSelectHandheldModel = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblExact2 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdExact2 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblSpectroExact = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdSpectroExact = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._grpbxDataTransformation = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblEnableXRGA = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxEnableXRGA = new XRite.UI.TigerStudio.Checkbox();
            this._grpbxErrorDetection = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblEnableDuringProduction = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxEnableDuringProduction = new XRite.UI.TigerStudio.Checkbox();
            this._lblEnableDuringMakeReady = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxEnableDuringMakeReady = new XRite.UI.TigerStudio.Checkbox();
            this._grpbxNetProfiler = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblNetProfiler = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxEnableNetProfiler = new XRite.UI.TigerStudio.Checkbox();
            this._gpbxMeasurementCondition = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblColorimetricM3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdColorimetricM3 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblDensitometricM3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdDensitometricM3 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblDensitometricM1 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdDensitometricM1 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblDensitometricM0 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdDensitometricM0 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this.scalableLabel3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblColorimetricM1 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdColorimetricM1 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblColorimetricM0 = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdColorimetricM0 = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._lblColorimetricMeasurementCondition = new XRite.UI.Scalable.Control.ScalableLabel();
            this._grpbxScanning = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblForceRecognition = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxAlwaysForceRecognition = new XRite.UI.TigerStudio.Checkbox();
            this._grpbxBarcode = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblRequireBarcode = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxRequireBarcode = new XRite.UI.TigerStudio.Checkbox();
            this._grpbxScanningDeviceType = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblManualScan = new XRite.UI.Scalable.Control.ScalableLabel();
            this._lblAutoScan = new XRite.UI.Scalable.Control.ScalableLabel();
            this._rdManualScan = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._rdAutoScan = new XRite.UI.TigerStudio.Buttons.BtnRadio();
            this._grpbxG7OkSheet = new XRite.UI.TigerStudio.RoundedCornerGroupBoxWithTitle();
            this._lblEnableG7OkSheet = new XRite.UI.Scalable.Control.ScalableLabel();
            this._ckbxEnableG7OkSheet = new XRite.UI.TigerStudio.Checkbox();
            this._gpbxScannerCalibration.SuspendLayout();
            this._grpbxColorbarAlignment.SuspendLayout();
            this._grpbxHandheld.SuspendLayout();
            this._grpbxDataTransformation.SuspendLayout();
            this._grpbxErrorDetection.SuspendLayout();
            this._grpbxNetProfiler.SuspendLayout();
            this._gpbxMeasurementCondition.SuspendLayout();
            this._grpbxScanning.SuspendLayout();
            this._grpbxBarcode.SuspendLayout();
            this._grpbxScanningDeviceType.SuspendLayout();
            this._grpbxG7OkSheet.SuspendLayout();
            this.SuspendLayout();
            // 
            // _gpbxScannerCalibration
            // 
            resources.ApplyResources(this._gpbxScannerCalibration, "_gpbxScannerCalibration");
            this._gpbxScannerCalibration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._gpbxScannerCalibration.Controls.Add(this._lblCalibrateOnNewJob);
            this._gpbxScannerCalibration.Controls.Add(this._ckbxCalibrateOnNewJob);
            this._gpbxScannerCalibration.Controls.Add(this._edtbxCalibrationSleep);
            this._gpbxScannerCalibration.Controls.Add(this._lblCalibrationSleep);
            this._gpbxScannerCalibration.Controls.Add(this._edtbxCalibrationInterval);
            this._gpbxScannerCalibration.Controls.Add(this._lblCalibrationInterval);
            this._gpbxScannerCalibration.Name = "_gpbxScannerCalibration";
            this._gpbxScannerCalibration.RoundCorners = 10;
            // 
            // _lblCalibrateOnNewJob
            // 
            resources.ApplyResources(this._lblCalibrateOnNewJob, "_lblCalibrateOnNewJob");
            this._lblCalibrateOnNewJob.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCalibrateOnNewJob.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCalibrateOnNewJob.CausesValidation = false;
            this._lblCalibrateOnNewJob.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblCalibrateOnNewJob.Name = "_lblCalibrateOnNewJob";
            this._lblCalibrateOnNewJob.PaintBorder = false;
            this._lblCalibrateOnNewJob.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblCalibrateOnNewJob.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblCalibrateOnNewJob.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxCalibrateOnNewJob
            // 
            resources.ApplyResources(this._ckbxCalibrateOnNewJob, "_ckbxCalibrateOnNewJob");
            this._ckbxCalibrateOnNewJob.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxCalibrateOnNewJob.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxCalibrateOnNewJob.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxCalibrateOnNewJob.IsChecked = true;
            this._ckbxCalibrateOnNewJob.IsEnabled = true;
            this._ckbxCalibrateOnNewJob.Name = "_ckbxCalibrateOnNewJob";
            this._ckbxCalibrateOnNewJob.Selected = false;
            this._ckbxCalibrateOnNewJob.CheckBoxCheckedChanged += new System.Action<bool>(this.OnCalibrateOnNewJobChecked);
            // 
            // _edtbxCalibrationSleep
            // 
            resources.ApplyResources(this._edtbxCalibrationSleep, "_edtbxCalibrationSleep");
            this._edtbxCalibrationSleep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._edtbxCalibrationSleep.DisplayValueAsInteger = true;
            this._edtbxCalibrationSleep.Name = "_edtbxCalibrationSleep";
            this._edtbxCalibrationSleep.RoundCorners = 10;
            this._edtbxCalibrationSleep.Suffix = null;
            this._edtbxCalibrationSleep.NumericValueChanged += new System.Action<double>(this.OnCalibrationSleepChanged);
            // 
            // _lblCalibrationSleep
            // 
            resources.ApplyResources(this._lblCalibrationSleep, "_lblCalibrationSleep");
            this._lblCalibrationSleep.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCalibrationSleep.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCalibrationSleep.CausesValidation = false;
            this._lblCalibrationSleep.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblCalibrationSleep.Name = "_lblCalibrationSleep";
            this._lblCalibrationSleep.PaintBorder = false;
            this._lblCalibrationSleep.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblCalibrationSleep.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblCalibrationSleep.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _edtbxCalibrationInterval
            // 
            resources.ApplyResources(this._edtbxCalibrationInterval, "_edtbxCalibrationInterval");
            this._edtbxCalibrationInterval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._edtbxCalibrationInterval.DisplayValueAsInteger = true;
            this._edtbxCalibrationInterval.Name = "_edtbxCalibrationInterval";
            this._edtbxCalibrationInterval.RoundCorners = 10;
            this._edtbxCalibrationInterval.Suffix = null;
            this._edtbxCalibrationInterval.NumericValueChanged += new System.Action<double>(this.OnCalibrationIntervalChanged);
            // 
            // _lblCalibrationInterval
            // 
            resources.ApplyResources(this._lblCalibrationInterval, "_lblCalibrationInterval");
            this._lblCalibrationInterval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCalibrationInterval.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCalibrationInterval.CausesValidation = false;
            this._lblCalibrationInterval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblCalibrationInterval.Name = "_lblCalibrationInterval";
            this._lblCalibrationInterval.PaintBorder = false;
            this._lblCalibrationInterval.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblCalibrationInterval.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblCalibrationInterval.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _grpbxColorbarAlignment
            // 
            resources.ApplyResources(this._grpbxColorbarAlignment, "_grpbxColorbarAlignment");
            this._grpbxColorbarAlignment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxColorbarAlignment.Controls.Add(this._lblCenterAlign);
            this._grpbxColorbarAlignment.Controls.Add(this._lblRightAlgn);
            this._grpbxColorbarAlignment.Controls.Add(this._rdCenterAlign);
            this._grpbxColorbarAlignment.Controls.Add(this._rdRightAlign);
            this._grpbxColorbarAlignment.Controls.Add(this._lblLeftAlign);
            this._grpbxColorbarAlignment.Controls.Add(this._lblAutoAlign);
            this._grpbxColorbarAlignment.Controls.Add(this._rdLeftAlign);
            this._grpbxColorbarAlignment.Controls.Add(this._rdAutoAlign);
            this._grpbxColorbarAlignment.Name = "_grpbxColorbarAlignment";
            this._grpbxColorbarAlignment.RoundCorners = 10;
            // 
            // _lblCenterAlign
            // 
            resources.ApplyResources(this._lblCenterAlign, "_lblCenterAlign");
            this._lblCenterAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCenterAlign.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblCenterAlign.CausesValidation = false;
            this._lblCenterAlign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblCenterAlign.Name = "_lblCenterAlign";
            this._lblCenterAlign.PaintBorder = false;
            this._lblCenterAlign.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblCenterAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblCenterAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblCenterAlign.Click += new System.EventHandler(this.OnAlignCenterClicked);
            // 
            // _lblRightAlgn
            // 
            resources.ApplyResources(this._lblRightAlgn, "_lblRightAlgn");
            this._lblRightAlgn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblRightAlgn.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblRightAlgn.CausesValidation = false;
            this._lblRightAlgn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblRightAlgn.Name = "_lblRightAlgn";
            this._lblRightAlgn.PaintBorder = false;
            this._lblRightAlgn.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblRightAlgn.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblRightAlgn.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblRightAlgn.Click += new System.EventHandler(this.OnAlignRightClicked);
            // 
            // _rdCenterAlign
            // 
            resources.ApplyResources(this._rdCenterAlign, "_rdCenterAlign");
            this._rdCenterAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdCenterAlign.Icon = null;
            this._rdCenterAlign.IconLocation = new System.Drawing.Point(0, 0);
            this._rdCenterAlign.IconSize = new System.Drawing.Size(0, 0);
            this._rdCenterAlign.InActive = false;
            this._rdCenterAlign.Name = "_rdCenterAlign";
            this._rdCenterAlign.Selected = false;
            this._rdCenterAlign.TextVerticalCentered = true;
            this._rdCenterAlign.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdCenterAlign.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdCenterAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdCenterAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdCenterAlign.Click += new System.EventHandler(this.OnAlignCenterClicked);
            // 
            // _rdRightAlign
            // 
            resources.ApplyResources(this._rdRightAlign, "_rdRightAlign");
            this._rdRightAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdRightAlign.Icon = null;
            this._rdRightAlign.IconLocation = new System.Drawing.Point(0, 0);
            this._rdRightAlign.IconSize = new System.Drawing.Size(0, 0);
            this._rdRightAlign.InActive = false;
            this._rdRightAlign.Name = "_rdRightAlign";
            this._rdRightAlign.Selected = false;
            this._rdRightAlign.TextVerticalCentered = true;
            this._rdRightAlign.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdRightAlign.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdRightAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdRightAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdRightAlign.Click += new System.EventHandler(this.OnAlignRightClicked);
            // 
            // _lblLeftAlign
            // 
            resources.ApplyResources(this._lblLeftAlign, "_lblLeftAlign");
            this._lblLeftAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblLeftAlign.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblLeftAlign.CausesValidation = false;
            this._lblLeftAlign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblLeftAlign.Name = "_lblLeftAlign";
            this._lblLeftAlign.PaintBorder = false;
            this._lblLeftAlign.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblLeftAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblLeftAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblLeftAlign.Click += new System.EventHandler(this.OnAlignLeftClicked);
            // 
            // _lblAutoAlign
            // 
            resources.ApplyResources(this._lblAutoAlign, "_lblAutoAlign");
            this._lblAutoAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblAutoAlign.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblAutoAlign.CausesValidation = false;
            this._lblAutoAlign.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblAutoAlign.Name = "_lblAutoAlign";
            this._lblAutoAlign.PaintBorder = false;
            this._lblAutoAlign.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblAutoAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblAutoAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblAutoAlign.Click += new System.EventHandler(this.OnAlignAutoClicked);
            // 
            // _rdLeftAlign
            // 
            resources.ApplyResources(this._rdLeftAlign, "_rdLeftAlign");
            this._rdLeftAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdLeftAlign.Icon = null;
            this._rdLeftAlign.IconLocation = new System.Drawing.Point(0, 0);
            this._rdLeftAlign.IconSize = new System.Drawing.Size(0, 0);
            this._rdLeftAlign.InActive = false;
            this._rdLeftAlign.Name = "_rdLeftAlign";
            this._rdLeftAlign.Selected = false;
            this._rdLeftAlign.TextVerticalCentered = true;
            this._rdLeftAlign.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdLeftAlign.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdLeftAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdLeftAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdLeftAlign.Click += new System.EventHandler(this.OnAlignLeftClicked);
            // 
            // _rdAutoAlign
            // 
            resources.ApplyResources(this._rdAutoAlign, "_rdAutoAlign");
            this._rdAutoAlign.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdAutoAlign.Icon = null;
            this._rdAutoAlign.IconLocation = new System.Drawing.Point(0, 0);
            this._rdAutoAlign.IconSize = new System.Drawing.Size(0, 0);
            this._rdAutoAlign.InActive = false;
            this._rdAutoAlign.Name = "_rdAutoAlign";
            this._rdAutoAlign.Selected = false;
            this._rdAutoAlign.TextVerticalCentered = true;
            this._rdAutoAlign.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdAutoAlign.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdAutoAlign.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdAutoAlign.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdAutoAlign.Click += new System.EventHandler(this.OnAlignAutoClicked);
            // 
            // _grpbxHandheld
            // 
            resources.ApplyResources(this._grpbxHandheld, "_grpbxHandheld");
            this._grpbxHandheld.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxHandheld.Controls.Add(this.horizontalDivider1);
            this._grpbxHandheld.Controls.Add(this._lblSelectHandheldModel);
            this._grpbxHandheld.Controls.Add(this._lblExact2);
            this._grpbxHandheld.Controls.Add(this._rdExact2);
            this._grpbxHandheld.Controls.Add(this._lblSpectroExact);
            this._grpbxHandheld.Controls.Add(this._rdSpectroExact);
            this._grpbxHandheld.Name = "_grpbxHandheld";
            this._grpbxHandheld.RoundCorners = 10;
            // 
            // horizontalDivider1
            // 
            resources.ApplyResources(this.horizontalDivider1, "horizontalDivider1");
            this.horizontalDivider1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.horizontalDivider1.Name = "horizontalDivider1";
            // 
            // _lblSelectHandheldModel
            // 
            resources.ApplyResources(this._lblSelectHandheldModel, "_lblSelectHandheldModel");
            this._lblSelectHandheldModel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSelectHandheldModel.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSelectHandheldModel.CausesValidation = false;
            this._lblSelectHandheldModel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSelectHandheldModel.Name = "_lblSelectHandheldModel";
            this._lblSelectHandheldModel.PaintBorder = false;
            this._lblSelectHandheldModel.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblSelectHandheldModel.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblSelectHandheldModel.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _lblExact2
            // 
            resources.ApplyResources(this._lblExact2, "_lblExact2");
            this._lblExact2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblExact2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblExact2.CausesValidation = false;
            this._lblExact2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblExact2.Name = "_lblExact2";
            this._lblExact2.PaintBorder = false;
            this._lblExact2.XRiteFontSize = ((XRite.UI.EFontSize)(3));
            this._lblExact2.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblExact2.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblExact2.Click += new System.EventHandler(this.OnExact2HandheldClicked);
            // 
            // _rdExact2
            // 
            resources.ApplyResources(this._rdExact2, "_rdExact2");
            this._rdExact2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdExact2.Icon = null;
            this._rdExact2.IconLocation = new System.Drawing.Point(0, 0);
            this._rdExact2.IconSize = new System.Drawing.Size(0, 0);
            this._rdExact2.InActive = false;
            this._rdExact2.Name = "_rdExact2";
            this._rdExact2.Selected = false;
            this._rdExact2.TextVerticalCentered = true;
            this._rdExact2.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdExact2.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdExact2.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdExact2.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdExact2.Click += new System.EventHandler(this.OnExact2HandheldClicked);
            // 
            // _lblSpectroExact
            // 
            resources.ApplyResources(this._lblSpectroExact, "_lblSpectroExact");
            this._lblSpectroExact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSpectroExact.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblSpectroExact.CausesValidation = false;
            this._lblSpectroExact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblSpectroExact.Name = "_lblSpectroExact";
            this._lblSpectroExact.PaintBorder = false;
            this._lblSpectroExact.XRiteFontSize = ((XRite.UI.EFontSize)(3));
            this._lblSpectroExact.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblSpectroExact.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblSpectroExact.Click += new System.EventHandler(this.OnExactHandheldClicked);
            // 
            // _rdSpectroExact
            // 
            resources.ApplyResources(this._rdSpectroExact, "_rdSpectroExact");
            this._rdSpectroExact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdSpectroExact.Icon = null;
            this._rdSpectroExact.IconLocation = new System.Drawing.Point(0, 0);
            this._rdSpectroExact.IconSize = new System.Drawing.Size(0, 0);
            this._rdSpectroExact.InActive = false;
            this._rdSpectroExact.Name = "_rdSpectroExact";
            this._rdSpectroExact.Selected = false;
            this._rdSpectroExact.TextVerticalCentered = true;
            this._rdSpectroExact.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdSpectroExact.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdSpectroExact.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdSpectroExact.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdSpectroExact.Click += new System.EventHandler(this.OnExactHandheldClicked);
            // 
            // _grpbxDataTransformation
            // 
            resources.ApplyResources(this._grpbxDataTransformation, "_grpbxDataTransformation");
            this._grpbxDataTransformation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxDataTransformation.Controls.Add(this._lblEnableXRGA);
            this._grpbxDataTransformation.Controls.Add(this._ckbxEnableXRGA);
            this._grpbxDataTransformation.Name = "_grpbxDataTransformation";
            this._grpbxDataTransformation.RoundCorners = 10;
            // 
            // _lblEnableXRGA
            // 
            resources.ApplyResources(this._lblEnableXRGA, "_lblEnableXRGA");
            this._lblEnableXRGA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableXRGA.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableXRGA.CausesValidation = false;
            this._lblEnableXRGA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblEnableXRGA.Name = "_lblEnableXRGA";
            this._lblEnableXRGA.PaintBorder = false;
            this._lblEnableXRGA.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblEnableXRGA.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblEnableXRGA.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxEnableXRGA
            // 
            resources.ApplyResources(this._ckbxEnableXRGA, "_ckbxEnableXRGA");
            this._ckbxEnableXRGA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxEnableXRGA.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableXRGA.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableXRGA.IsChecked = true;
            this._ckbxEnableXRGA.IsEnabled = true;
            this._ckbxEnableXRGA.Name = "_ckbxEnableXRGA";
            this._ckbxEnableXRGA.Selected = false;
            this._ckbxEnableXRGA.CheckBoxCheckedChanged += new System.Action<bool>(this.OnXRGAChecked);
            // 
            // _grpbxErrorDetection
            // 
            resources.ApplyResources(this._grpbxErrorDetection, "_grpbxErrorDetection");
            this._grpbxErrorDetection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxErrorDetection.Controls.Add(this._lblEnableDuringProduction);
            this._grpbxErrorDetection.Controls.Add(this._ckbxEnableDuringProduction);
            this._grpbxErrorDetection.Controls.Add(this._lblEnableDuringMakeReady);
            this._grpbxErrorDetection.Controls.Add(this._ckbxEnableDuringMakeReady);
            this._grpbxErrorDetection.Name = "_grpbxErrorDetection";
            this._grpbxErrorDetection.RoundCorners = 10;
            // 
            // _lblEnableDuringProduction
            // 
            resources.ApplyResources(this._lblEnableDuringProduction, "_lblEnableDuringProduction");
            this._lblEnableDuringProduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableDuringProduction.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableDuringProduction.CausesValidation = false;
            this._lblEnableDuringProduction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblEnableDuringProduction.Name = "_lblEnableDuringProduction";
            this._lblEnableDuringProduction.PaintBorder = false;
            this._lblEnableDuringProduction.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblEnableDuringProduction.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblEnableDuringProduction.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxEnableDuringProduction
            // 
            resources.ApplyResources(this._ckbxEnableDuringProduction, "_ckbxEnableDuringProduction");
            this._ckbxEnableDuringProduction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxEnableDuringProduction.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableDuringProduction.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableDuringProduction.IsChecked = true;
            this._ckbxEnableDuringProduction.IsEnabled = true;
            this._ckbxEnableDuringProduction.Name = "_ckbxEnableDuringProduction";
            this._ckbxEnableDuringProduction.Selected = false;
            this._ckbxEnableDuringProduction.CheckBoxCheckedChanged += new System.Action<bool>(this.OnEnableDuringProductionChecked);
            // 
            // _lblEnableDuringMakeReady
            // 
            resources.ApplyResources(this._lblEnableDuringMakeReady, "_lblEnableDuringMakeReady");
            this._lblEnableDuringMakeReady.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableDuringMakeReady.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableDuringMakeReady.CausesValidation = false;
            this._lblEnableDuringMakeReady.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblEnableDuringMakeReady.Name = "_lblEnableDuringMakeReady";
            this._lblEnableDuringMakeReady.PaintBorder = false;
            this._lblEnableDuringMakeReady.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblEnableDuringMakeReady.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblEnableDuringMakeReady.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxEnableDuringMakeReady
            // 
            resources.ApplyResources(this._ckbxEnableDuringMakeReady, "_ckbxEnableDuringMakeReady");
            this._ckbxEnableDuringMakeReady.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxEnableDuringMakeReady.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableDuringMakeReady.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableDuringMakeReady.IsChecked = true;
            this._ckbxEnableDuringMakeReady.IsEnabled = true;
            this._ckbxEnableDuringMakeReady.Name = "_ckbxEnableDuringMakeReady";
            this._ckbxEnableDuringMakeReady.Selected = false;
            this._ckbxEnableDuringMakeReady.CheckBoxCheckedChanged += new System.Action<bool>(this.OnEnableDuringMakeReadyChecked);
            // 
            // _grpbxNetProfiler
            // 
            resources.ApplyResources(this._grpbxNetProfiler, "_grpbxNetProfiler");
            this._grpbxNetProfiler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxNetProfiler.Controls.Add(this._lblNetProfiler);
            this._grpbxNetProfiler.Controls.Add(this._ckbxEnableNetProfiler);
            this._grpbxNetProfiler.Name = "_grpbxNetProfiler";
            this._grpbxNetProfiler.RoundCorners = 10;
            // 
            // _lblNetProfiler
            // 
            resources.ApplyResources(this._lblNetProfiler, "_lblNetProfiler");
            this._lblNetProfiler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblNetProfiler.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblNetProfiler.CausesValidation = false;
            this._lblNetProfiler.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblNetProfiler.Name = "_lblNetProfiler";
            this._lblNetProfiler.PaintBorder = false;
            this._lblNetProfiler.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblNetProfiler.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblNetProfiler.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxEnableNetProfiler
            // 
            resources.ApplyResources(this._ckbxEnableNetProfiler, "_ckbxEnableNetProfiler");
            this._ckbxEnableNetProfiler.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxEnableNetProfiler.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableNetProfiler.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableNetProfiler.IsChecked = true;
            this._ckbxEnableNetProfiler.IsEnabled = true;
            this._ckbxEnableNetProfiler.Name = "_ckbxEnableNetProfiler";
            this._ckbxEnableNetProfiler.Selected = false;
            this._ckbxEnableNetProfiler.CheckBoxCheckedChanged += new System.Action<bool>(this.OnNetProfilerCheckChanged);
            // 
            // _gpbxMeasurementCondition
            // 
            resources.ApplyResources(this._gpbxMeasurementCondition, "_gpbxMeasurementCondition");
            this._gpbxMeasurementCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._gpbxMeasurementCondition.Controls.Add(this._lblColorimetricM3);
            this._gpbxMeasurementCondition.Controls.Add(this._rdColorimetricM3);
            this._gpbxMeasurementCondition.Controls.Add(this._lblDensitometricM3);
            this._gpbxMeasurementCondition.Controls.Add(this._rdDensitometricM3);
            this._gpbxMeasurementCondition.Controls.Add(this._lblDensitometricM1);
            this._gpbxMeasurementCondition.Controls.Add(this._rdDensitometricM1);
            this._gpbxMeasurementCondition.Controls.Add(this._lblDensitometricM0);
            this._gpbxMeasurementCondition.Controls.Add(this._rdDensitometricM0);
            this._gpbxMeasurementCondition.Controls.Add(this.scalableLabel3);
            this._gpbxMeasurementCondition.Controls.Add(this._lblColorimetricM1);
            this._gpbxMeasurementCondition.Controls.Add(this._rdColorimetricM1);
            this._gpbxMeasurementCondition.Controls.Add(this._lblColorimetricM0);
            this._gpbxMeasurementCondition.Controls.Add(this._rdColorimetricM0);
            this._gpbxMeasurementCondition.Controls.Add(this._lblColorimetricMeasurementCondition);
            this._gpbxMeasurementCondition.Name = "_gpbxMeasurementCondition";
            this._gpbxMeasurementCondition.RoundCorners = 10;
            // 
            // _lblColorimetricM3
            // 
            resources.ApplyResources(this._lblColorimetricM3, "_lblColorimetricM3");
            this._lblColorimetricM3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricM3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricM3.CausesValidation = false;
            this._lblColorimetricM3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblColorimetricM3.Name = "_lblColorimetricM3";
            this._lblColorimetricM3.PaintBorder = false;
            this._lblColorimetricM3.XRiteFontSize = ((XRite.UI.EFontSize)(4));
            this._lblColorimetricM3.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblColorimetricM3.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblColorimetricM3.Click += new System.EventHandler(this.OnColorimetricM3Clicked);
            // 
            // _rdColorimetricM3
            // 
            resources.ApplyResources(this._rdColorimetricM3, "_rdColorimetricM3");
            this._rdColorimetricM3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdColorimetricM3.Icon = null;
            this._rdColorimetricM3.IconLocation = new System.Drawing.Point(0, 0);
            this._rdColorimetricM3.IconSize = new System.Drawing.Size(0, 0);
            this._rdColorimetricM3.InActive = false;
            this._rdColorimetricM3.Name = "_rdColorimetricM3";
            this._rdColorimetricM3.Selected = false;
            this._rdColorimetricM3.TextVerticalCentered = true;
            this._rdColorimetricM3.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdColorimetricM3.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdColorimetricM3.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdColorimetricM3.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdColorimetricM3.Click += new System.EventHandler(this.OnColorimetricM3Clicked);
            // 
            // _lblDensitometricM3
            // 
            resources.ApplyResources(this._lblDensitometricM3, "_lblDensitometricM3");
            this._lblDensitometricM3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDensitometricM3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDensitometricM3.CausesValidation = false;
            this._lblDensitometricM3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblDensitometricM3.Name = "_lblDensitometricM3";
            this._lblDensitometricM3.PaintBorder = false;
            this._lblDensitometricM3.XRiteFontSize = ((XRite.UI.EFontSize)(4));
            this._lblDensitometricM3.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblDensitometricM3.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblDensitometricM3.Click += new System.EventHandler(this.OnDensitometricM3Clicked);
            // 
            // _rdDensitometricM3
            // 
            resources.ApplyResources(this._rdDensitometricM3, "_rdDensitometricM3");
            this._rdDensitometricM3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdDensitometricM3.Icon = null;
            this._rdDensitometricM3.IconLocation = new System.Drawing.Point(0, 0);
            this._rdDensitometricM3.IconSize = new System.Drawing.Size(0, 0);
            this._rdDensitometricM3.InActive = false;
            this._rdDensitometricM3.Name = "_rdDensitometricM3";
            this._rdDensitometricM3.Selected = false;
            this._rdDensitometricM3.TextVerticalCentered = true;
            this._rdDensitometricM3.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdDensitometricM3.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdDensitometricM3.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdDensitometricM3.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdDensitometricM3.Click += new System.EventHandler(this.OnDensitometricM3Clicked);
            // 
            // _lblDensitometricM1
            // 
            resources.ApplyResources(this._lblDensitometricM1, "_lblDensitometricM1");
            this._lblDensitometricM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDensitometricM1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDensitometricM1.CausesValidation = false;
            this._lblDensitometricM1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblDensitometricM1.Name = "_lblDensitometricM1";
            this._lblDensitometricM1.PaintBorder = false;
            this._lblDensitometricM1.XRiteFontSize = ((XRite.UI.EFontSize)(4));
            this._lblDensitometricM1.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblDensitometricM1.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblDensitometricM1.Click += new System.EventHandler(this.OnDensitometricM1Clicked);
            // 
            // _rdDensitometricM1
            // 
            resources.ApplyResources(this._rdDensitometricM1, "_rdDensitometricM1");
            this._rdDensitometricM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdDensitometricM1.Icon = null;
            this._rdDensitometricM1.IconLocation = new System.Drawing.Point(0, 0);
            this._rdDensitometricM1.IconSize = new System.Drawing.Size(0, 0);
            this._rdDensitometricM1.InActive = false;
            this._rdDensitometricM1.Name = "_rdDensitometricM1";
            this._rdDensitometricM1.Selected = false;
            this._rdDensitometricM1.TextVerticalCentered = true;
            this._rdDensitometricM1.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdDensitometricM1.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdDensitometricM1.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdDensitometricM1.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdDensitometricM1.Click += new System.EventHandler(this.OnDensitometricM1Clicked);
            // 
            // _lblDensitometricM0
            // 
            resources.ApplyResources(this._lblDensitometricM0, "_lblDensitometricM0");
            this._lblDensitometricM0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDensitometricM0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblDensitometricM0.CausesValidation = false;
            this._lblDensitometricM0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblDensitometricM0.Name = "_lblDensitometricM0";
            this._lblDensitometricM0.PaintBorder = false;
            this._lblDensitometricM0.XRiteFontSize = ((XRite.UI.EFontSize)(4));
            this._lblDensitometricM0.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblDensitometricM0.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblDensitometricM0.Click += new System.EventHandler(this.OnDensitometricM0Clicked);
            // 
            // _rdDensitometricM0
            // 
            resources.ApplyResources(this._rdDensitometricM0, "_rdDensitometricM0");
            this._rdDensitometricM0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdDensitometricM0.Icon = null;
            this._rdDensitometricM0.IconLocation = new System.Drawing.Point(0, 0);
            this._rdDensitometricM0.IconSize = new System.Drawing.Size(0, 0);
            this._rdDensitometricM0.InActive = false;
            this._rdDensitometricM0.Name = "_rdDensitometricM0";
            this._rdDensitometricM0.Selected = false;
            this._rdDensitometricM0.TextVerticalCentered = true;
            this._rdDensitometricM0.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdDensitometricM0.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdDensitometricM0.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdDensitometricM0.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdDensitometricM0.Click += new System.EventHandler(this.OnDensitometricM0Clicked);
            // 
            // scalableLabel3
            // 
            resources.ApplyResources(this.scalableLabel3, "scalableLabel3");
            this.scalableLabel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.scalableLabel3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.scalableLabel3.CausesValidation = false;
            this.scalableLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this.scalableLabel3.Name = "scalableLabel3";
            this.scalableLabel3.PaintBorder = false;
            this.scalableLabel3.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.scalableLabel3.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this.scalableLabel3.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _lblColorimetricM1
            // 
            resources.ApplyResources(this._lblColorimetricM1, "_lblColorimetricM1");
            this._lblColorimetricM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricM1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricM1.CausesValidation = false;
            this._lblColorimetricM1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblColorimetricM1.Name = "_lblColorimetricM1";
            this._lblColorimetricM1.PaintBorder = false;
            this._lblColorimetricM1.XRiteFontSize = ((XRite.UI.EFontSize)(4));
            this._lblColorimetricM1.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblColorimetricM1.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblColorimetricM1.Click += new System.EventHandler(this.OnColorimetricM1Clicked);
            // 
            // _rdColorimetricM1
            // 
            resources.ApplyResources(this._rdColorimetricM1, "_rdColorimetricM1");
            this._rdColorimetricM1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdColorimetricM1.Icon = null;
            this._rdColorimetricM1.IconLocation = new System.Drawing.Point(0, 0);
            this._rdColorimetricM1.IconSize = new System.Drawing.Size(0, 0);
            this._rdColorimetricM1.InActive = false;
            this._rdColorimetricM1.Name = "_rdColorimetricM1";
            this._rdColorimetricM1.Selected = false;
            this._rdColorimetricM1.TextVerticalCentered = true;
            this._rdColorimetricM1.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdColorimetricM1.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdColorimetricM1.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdColorimetricM1.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdColorimetricM1.Click += new System.EventHandler(this.OnColorimetricM1Clicked);
            // 
            // _lblColorimetricM0
            // 
            resources.ApplyResources(this._lblColorimetricM0, "_lblColorimetricM0");
            this._lblColorimetricM0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricM0.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricM0.CausesValidation = false;
            this._lblColorimetricM0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblColorimetricM0.Name = "_lblColorimetricM0";
            this._lblColorimetricM0.PaintBorder = false;
            this._lblColorimetricM0.XRiteFontSize = ((XRite.UI.EFontSize)(4));
            this._lblColorimetricM0.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblColorimetricM0.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._lblColorimetricM0.Click += new System.EventHandler(this.OnColorimetricM0Clicked);
            // 
            // _rdColorimetricM0
            // 
            resources.ApplyResources(this._rdColorimetricM0, "_rdColorimetricM0");
            this._rdColorimetricM0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdColorimetricM0.Icon = null;
            this._rdColorimetricM0.IconLocation = new System.Drawing.Point(0, 0);
            this._rdColorimetricM0.IconSize = new System.Drawing.Size(0, 0);
            this._rdColorimetricM0.InActive = false;
            this._rdColorimetricM0.Name = "_rdColorimetricM0";
            this._rdColorimetricM0.Selected = false;
            this._rdColorimetricM0.TextVerticalCentered = true;
            this._rdColorimetricM0.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdColorimetricM0.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdColorimetricM0.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdColorimetricM0.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdColorimetricM0.Click += new System.EventHandler(this.OnColorimetricM0Clicked);
            // 
            // _lblColorimetricMeasurementCondition
            // 
            resources.ApplyResources(this._lblColorimetricMeasurementCondition, "_lblColorimetricMeasurementCondition");
            this._lblColorimetricMeasurementCondition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricMeasurementCondition.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblColorimetricMeasurementCondition.CausesValidation = false;
            this._lblColorimetricMeasurementCondition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblColorimetricMeasurementCondition.Name = "_lblColorimetricMeasurementCondition";
            this._lblColorimetricMeasurementCondition.PaintBorder = false;
            this._lblColorimetricMeasurementCondition.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblColorimetricMeasurementCondition.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblColorimetricMeasurementCondition.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _grpbxScanning
            // 
            resources.ApplyResources(this._grpbxScanning, "_grpbxScanning");
            this._grpbxScanning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxScanning.Controls.Add(this._lblForceRecognition);
            this._grpbxScanning.Controls.Add(this._ckbxAlwaysForceRecognition);
            this._grpbxScanning.Name = "_grpbxScanning";
            this._grpbxScanning.RoundCorners = 10;
            // 
            // _lblForceRecognition
            // 
            resources.ApplyResources(this._lblForceRecognition, "_lblForceRecognition");
            this._lblForceRecognition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblForceRecognition.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblForceRecognition.CausesValidation = false;
            this._lblForceRecognition.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblForceRecognition.Name = "_lblForceRecognition";
            this._lblForceRecognition.PaintBorder = false;
            this._lblForceRecognition.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblForceRecognition.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblForceRecognition.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxAlwaysForceRecognition
            // 
            resources.ApplyResources(this._ckbxAlwaysForceRecognition, "_ckbxAlwaysForceRecognition");
            this._ckbxAlwaysForceRecognition.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxAlwaysForceRecognition.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxAlwaysForceRecognition.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxAlwaysForceRecognition.IsChecked = true;
            this._ckbxAlwaysForceRecognition.IsEnabled = true;
            this._ckbxAlwaysForceRecognition.Name = "_ckbxAlwaysForceRecognition";
            this._ckbxAlwaysForceRecognition.Selected = false;
            this._ckbxAlwaysForceRecognition.CheckBoxCheckedChanged += new System.Action<bool>(this.OnForceRecognitionCheckChanged);
            // 
            // _grpbxBarcode
            // 
            resources.ApplyResources(this._grpbxBarcode, "_grpbxBarcode");
            this._grpbxBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxBarcode.Controls.Add(this._lblRequireBarcode);
            this._grpbxBarcode.Controls.Add(this._ckbxRequireBarcode);
            this._grpbxBarcode.Name = "_grpbxBarcode";
            this._grpbxBarcode.RoundCorners = 10;
            // 
            // _lblRequireBarcode
            // 
            resources.ApplyResources(this._lblRequireBarcode, "_lblRequireBarcode");
            this._lblRequireBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblRequireBarcode.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblRequireBarcode.CausesValidation = false;
            this._lblRequireBarcode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblRequireBarcode.Name = "_lblRequireBarcode";
            this._lblRequireBarcode.PaintBorder = false;
            this._lblRequireBarcode.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblRequireBarcode.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblRequireBarcode.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxRequireBarcode
            // 
            resources.ApplyResources(this._ckbxRequireBarcode, "_ckbxRequireBarcode");
            this._ckbxRequireBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxRequireBarcode.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxRequireBarcode.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxRequireBarcode.IsChecked = true;
            this._ckbxRequireBarcode.IsEnabled = true;
            this._ckbxRequireBarcode.Name = "_ckbxRequireBarcode";
            this._ckbxRequireBarcode.Selected = false;
            this._ckbxRequireBarcode.CheckBoxCheckedChanged += new System.Action<bool>(this._ckbxRequireBarcode_CheckBoxCheckedChanged);
            // 
            // _grpbxScanningDeviceType
            // 
            resources.ApplyResources(this._grpbxScanningDeviceType, "_grpbxScanningDeviceType");
            this._grpbxScanningDeviceType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxScanningDeviceType.Controls.Add(this._lblManualScan);
            this._grpbxScanningDeviceType.Controls.Add(this._lblAutoScan);
            this._grpbxScanningDeviceType.Controls.Add(this._rdManualScan);
            this._grpbxScanningDeviceType.Controls.Add(this._rdAutoScan);
            this._grpbxScanningDeviceType.Name = "_grpbxScanningDeviceType";
            this._grpbxScanningDeviceType.RoundCorners = 10;
            // 
            // _lblManualScan
            // 
            resources.ApplyResources(this._lblManualScan, "_lblManualScan");
            this._lblManualScan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblManualScan.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblManualScan.CausesValidation = false;
            this._lblManualScan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblManualScan.Name = "_lblManualScan";
            this._lblManualScan.PaintBorder = false;
            this._lblManualScan.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblManualScan.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblManualScan.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _lblAutoScan
            // 
            resources.ApplyResources(this._lblAutoScan, "_lblAutoScan");
            this._lblAutoScan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblAutoScan.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblAutoScan.CausesValidation = false;
            this._lblAutoScan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblAutoScan.Name = "_lblAutoScan";
            this._lblAutoScan.PaintBorder = false;
            this._lblAutoScan.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblAutoScan.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblAutoScan.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _rdManualScan
            // 
            resources.ApplyResources(this._rdManualScan, "_rdManualScan");
            this._rdManualScan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdManualScan.Icon = null;
            this._rdManualScan.IconLocation = new System.Drawing.Point(0, 0);
            this._rdManualScan.IconSize = new System.Drawing.Size(0, 0);
            this._rdManualScan.InActive = false;
            this._rdManualScan.Name = "_rdManualScan";
            this._rdManualScan.Selected = false;
            this._rdManualScan.TextVerticalCentered = true;
            this._rdManualScan.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdManualScan.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdManualScan.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdManualScan.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdManualScan.Click += new System.EventHandler(this.OnManualScanClicked);
            // 
            // _rdAutoScan
            // 
            resources.ApplyResources(this._rdAutoScan, "_rdAutoScan");
            this._rdAutoScan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._rdAutoScan.Icon = null;
            this._rdAutoScan.IconLocation = new System.Drawing.Point(0, 0);
            this._rdAutoScan.IconSize = new System.Drawing.Size(0, 0);
            this._rdAutoScan.InActive = false;
            this._rdAutoScan.Name = "_rdAutoScan";
            this._rdAutoScan.Selected = false;
            this._rdAutoScan.TextVerticalCentered = true;
            this._rdAutoScan.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._rdAutoScan.XRiteFontSize = ((XRite.UI.EFontSize)(1));
            this._rdAutoScan.XRiteFontStyle = ((XRite.UI.EFontStyle)(0));
            this._rdAutoScan.XRiteFontType = ((XRite.UI.EFontType)(0));
            this._rdAutoScan.Click += new System.EventHandler(this.OnAutoScanClicked);
            // 
            // _grpbxG7OkSheet
            // 
            resources.ApplyResources(this._grpbxG7OkSheet, "_grpbxG7OkSheet");
            this._grpbxG7OkSheet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._grpbxG7OkSheet.Controls.Add(this._lblEnableG7OkSheet);
            this._grpbxG7OkSheet.Controls.Add(this._ckbxEnableG7OkSheet);
            this._grpbxG7OkSheet.Name = "_grpbxG7OkSheet";
            this._grpbxG7OkSheet.RoundCorners = 10;
            // 
            // _lblEnableG7OkSheet
            // 
            resources.ApplyResources(this._lblEnableG7OkSheet, "_lblEnableG7OkSheet");
            this._lblEnableG7OkSheet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableG7OkSheet.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._lblEnableG7OkSheet.CausesValidation = false;
            this._lblEnableG7OkSheet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(91)))), ((int)(((byte)(91)))));
            this._lblEnableG7OkSheet.Name = "_lblEnableG7OkSheet";
            this._lblEnableG7OkSheet.PaintBorder = false;
            this._lblEnableG7OkSheet.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this._lblEnableG7OkSheet.XRiteFontStyle = ((XRite.UI.EFontStyle)(2));
            this._lblEnableG7OkSheet.XRiteFontType = ((XRite.UI.EFontType)(0));
            // 
            // _ckbxEnableG7OkSheet
            // 
            resources.ApplyResources(this._ckbxEnableG7OkSheet, "_ckbxEnableG7OkSheet");
            this._ckbxEnableG7OkSheet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this._ckbxEnableG7OkSheet.BackGroundImageSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableG7OkSheet.BackGroundImageUnSelected = ((System.Drawing.Image)(null));
            this._ckbxEnableG7OkSheet.IsChecked = true;
            this._ckbxEnableG7OkSheet.IsEnabled = true;
            this._ckbxEnableG7OkSheet.Name = "_ckbxEnableG7OkSheet";
            this._ckbxEnableG7OkSheet.Selected = false;
            this._ckbxEnableG7OkSheet.CheckBoxCheckedChanged += new System.Action<bool>(this.OnG7OkCheckedChanged);
            // 
            // PnlMeasurementSettingsView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(204)))), ((int)(((byte)(210)))));
            this.Controls.Add(this._grpbxG7OkSheet);
            this.Controls.Add(this._grpbxScanningDeviceType);
            this.Controls.Add(this._grpbxBarcode);
            this.Controls.Add(this._grpbxScanning);
            this.Controls.Add(this._grpbxNetProfiler);
            this.Controls.Add(this._gpbxMeasurementCondition);
            this.Controls.Add(this._grpbxErrorDetection);
            this.Controls.Add(this._grpbxDataTransformation);
            this.Controls.Add(this._grpbxHandheld);
            this.Controls.Add(this._grpbxColorbarAlignment);
            this.Controls.Add(this._gpbxScannerCalibration);
            this.Name = "PnlMeasurementSettingsView";
            resources.ApplyResources(this, "$this");
            this._gpbxScannerCalibration.ResumeLayout(false);
            this._grpbxColorbarAlignment.ResumeLayout(false);
            this._grpbxHandheld.ResumeLayout(false);
            this._grpbxDataTransformation.ResumeLayout(false);
            this._grpbxErrorDetection.ResumeLayout(false);
            this._grpbxNetProfiler.ResumeLayout(false);
            this._gpbxMeasurementCondition.ResumeLayout(false);
            this._grpbxScanning.ResumeLayout(false);
            this._grpbxBarcode.ResumeLayout(false);
            this._grpbxScanningDeviceType.ResumeLayout(false);
            this._grpbxG7OkSheet.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
