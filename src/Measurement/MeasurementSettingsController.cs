/*
 * Connects the measurement settings view to its model. The constructor first fills the view from
 * the model, choosing group visibility from the model's application type, and then subscribes
 * handlers to the view's change events. Each handler writes the new value into the model and,
 * where the model or the rules may have changed related values, reads the model back into the
 * view. Changes to a measurement condition pass through MeasurementSettingRules, which may adjust
 * the other condition. Exceptions inside try blocks are shown through Shower instead of going back
 * to the view.
 */
using System;
using ATSIICore;
using ColorBar;
using GenericGUI;
using PressToolOptionsEditor.View.Measurement;
using XRite.ColorEnumerations;
using XRite.Localization;
using XRite.Utility.Application;

namespace PressToolOptionsEditor.Measurement
{
    public class MeasurementSettingsController
    {
        private readonly IMeasurementSettingsModel _model;
        private readonly IMeasurementSettingsView _view;
        /// <summary>
        /// Shows error popups for handler exceptions and the information message when XRGA is
        /// switched on.
        /// </summary>
        private readonly Shower _shower;
        /// <summary>
        /// Holds no state, so one instance created in the constructor serves every condition
        /// change.
        /// </summary>
        private readonly MeasurementSettingRules _rules;

        /// <summary>
        /// The view is filled before events are wired, so change events raised while filling it
        /// reach no handler and nothing is written back to the model. If the stored handheld type
        /// is neither Exact nor Exact2, RefreshSelectedHandheldView throws here, and no catch in
        /// the constructor stops it.
        /// </summary>
        public MeasurementSettingsController(IMeasurementSettingsModel model, IMeasurementSettingsView view, Shower shower)
        {
            _model = model;
            _view = view;
	        _shower = shower;
            _rules = new MeasurementSettingRules();
            InitializeView();
            WireEvents();
        }

        private void InitializeView()
        {
            IniErrorDetectionSettings();
            SetViewMeasurementConditions();
            InitHandheldSettingsView();
            InitXRGAEnabled();
	        InitG7OKEnabled();
            InitCalibrationSettings();
            LoadColorbarAlignmentSettingsView();
            InitVacuumShutdownSettings();
            InitNetProfiler();
            InitScanningOptions();
        }

        /// <summary>
        /// NetProfiler is shown only for IntelliTrax. For other application types it is only
        /// hidden, and its enabled state is never read from the model.
        /// </summary>
        private void InitNetProfiler()
        {
            if (_model.ApplicationType == EApplicationType.IntelliTrax)
            {
                _view.NetProfilerVisible = true;
                _view.NetProfilerEnabled = _model.IsNetProfilerEnabled();
            }
            else
            {
                _view.NetProfilerVisible = false;
            }
        }

        private void InitScanningOptions()
        {
            // The scanning group is shown for IntelliTrax and ZoneControl, and the device type
            // selector inside it only for ZoneControl. The values themselves are copied for every
            // application type.
            _view.ScanningOptionsVisible = _model.ApplicationType == EApplicationType.IntelliTrax || _model.ApplicationType == EApplicationType.ZoneControl;
            _view.ForceRecognitionEnabled = _model.AlwaysForceRecognitionScan;
            // Barcode visibility comes from the global ApplicationOptions, not from the model.
            _view.BarcodeRequiredVisible = ApplicationOptions.IsBarcodeEnabled();
            _view.BarcodeRequired = _model.BarcodeRequired;
            _view.ScanningDeviceTypeVisible = _model.ApplicationType ==  EApplicationType.ZoneControl;
            _view.ScanningDeviceType = _model.ScanningDeviceType;
        }

        private void IniErrorDetectionSettings()
        {
            // Error detection settings exist only for EditorEasyTrax. Other application types just
            // hide the group.
            if(_model.ApplicationType == EApplicationType.EditorEasyTrax)
            {
                _view.ErrorDetectionVisible = true;
                _view.ErrorDetectionMakeReadyEnabled = _model.GetMakeReadyErrorDetectionEnabled();
                _view.ErrorDetectionProductionEnabled = _model.GetProductionErrorDetectionEnabled();
            }
            else
            {
                _view.ErrorDetectionVisible = false;
            }
        }

        private void InitVacuumShutdownSettings()
        {
			if (_model.ApplicationType == EApplicationType.IntelliTrax)
            {
                _view.VacuumShutdownSettingsVisible = true;
                _view.AutoVacuumShutdownEnabled = _model.AutoVacuumShutdownModeEnabled;
                _view.AutoVacuumShutdownInterval = _model.GetAutoVacuumShutdownMinutes();
            }
            else
            {
                _view.VacuumShutdownSettingsVisible = false;
            }
        }

        private void LoadColorbarAlignmentSettingsView()
        {
            _view.ForceColorbarAlignmentSetting = _model.ForceColorbarAlignmentSetting;
        }

        private void InitCalibrationSettings()
        {
            if (_model.ApplicationType == EApplicationType.IntelliTrax)
            {
                _view.CalibrationSettingsVisible = true;
                _view.CalibrationInterval= _model.GetCalIntervalHours();
                _view.CalibrationSleepMinutes = _model.GetCalSnooze();
                _view.CalibrationOnNewJob = _model.GetCalibrateOnNewJob();
            }
            else
            {
                _view.CalibrationSettingsVisible = false;
            }
        }

        /// <summary>
        /// Once XRGA is active, the box is checked and disabled, so this view cannot turn it off.
        /// When inactive, the box is only unchecked and its enabled state is left as it was.
        /// </summary>
        private void InitXRGAEnabled()
        {
            if (_model.CalSpaceStandardType == ECalSpaceType.XRGA_IMAGING)
            {
                _view.XRGAChecked = true;
                _view.XRGAEnabled = false;
            }
            else
            {
                _view.XRGAChecked = false;
            }
        }

        private void InitG7OKEnabled()
        {
            _view.G7OKChecked = _model.GetG7OKEnabled();
            // G7 OK is always editable, whatever the application type.
            _view.G7OKEnabled = true;
        }

        private void InitHandheldSettingsView()
        {
            _view.HandheldSelectionVisible = _model.IsHandheldSelectionAllowed();
            RefreshSelectedHandheldView();
        }

        private void RefreshSelectedHandheldView()
        {
            // Exactly one of the two radio flags ends true. Any handheld type other than Exact or
            // Exact2 throws ArgumentOutOfRangeException.
            switch (_model.SelectedHandheldType)
            {
                case EHandheldType.Exact:
                    _view.HandheldSelectedExact = true;
                    _view.HandheldSelectedExact2 = false;
                    break;
                case EHandheldType.Exact2:
                    _view.HandheldSelectedExact = false;
                    _view.HandheldSelectedExact2 = true;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void SetViewMeasurementConditions()
        {
            // Both conditions are read back, so a change the rules made to the condition the user
            // did not touch also appears in the view.
            _view.ColorimetricCondition = _model.ScanningColorimetricMeasurementCondition;
            _view.DensitometricCondition = _model.ScanningDensitometricMeasurementCondition;     
        }

        private void WireEvents()
        {
            _view.ColorimetricMeasurementConditionChanged += OnColorimetricMeasurementConditionChanged;
            _view.DensitometricMeasurementConditionChanged += OnDensitometricMeasurementConditionChanged;
            _view.HandheldSelected += OnHandheldSelected;
            _view.XRGACheckedEvent += OnXRGAChecked;
	        _view.G7OKCheckedChanged += OnG7OKChecked;
            _view.CalibrationIntervalChanged += OnCalibrationIntervalChanged;
            _view.CalibrationSnoozeChanged += CalibrationSnoozeChanged;
            _view.CalibrateOnNewJobChanged += CalibrateOnNewJobChanged;
            _view.ForceColorbarAlignmentChanged += OnForceColorbarAlignmentChanged;
            _view.VacuumAutoShutdownEnabledChanged += OnVacuumAutoShutdownChanged;
            _view.VacuumAutoShutdownIntervalChanged += OnVacuumAutoShutdownIntervalChanged;
            _view.MakeReadyErrorDetectionChanged += OnMakeReadyErrorDetectionChanged;
            _view.ProductionErrorDetectionChanged += OnProductionErrorDetectionChanged;
            _view.NetProfilerEnabledChanged += OnNetProfilerEnabledChanged;
            _view.ForceRecognitionScanChanged += OnAlwaysForceRecognitionChanged;
            _view.RequireBarcodeChanged += OnBarcodeRequiredChanged;
            _view.ScanningDeviceTypeChanged += OnScanningDeviceTypeChanged;
        }

        private void OnNetProfilerEnabledChanged(bool isEnabled)
        {
            try
            {
                _model.SetNetProfilerEnabled(isEnabled);
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnAlwaysForceRecognitionChanged(bool isEnabled)
        {
            try
            {
                _model.AlwaysForceRecognitionScan = isEnabled;
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnBarcodeRequiredChanged(bool isEnabled)
        {
            try
            {
                _model.BarcodeRequired = isEnabled;
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnScanningDeviceTypeChanged(EScanningDeviceType scanningDeviceType)
        {
            // This handler has no catch, so an exception goes back to whatever raised the view
            // event. The view is updated before the model.
            _view.ScanningDeviceType = scanningDeviceType;
            _model.ScanningDeviceType = scanningDeviceType;
            // Both condition handlers are run again with the current values so that the rules for
            // the new device type are applied; ZoneControl rules apply only with AutoScanner. The
            // densitometric one runs first, and the colorimetric argument is read only after it
            // returns. For example, under ZoneControl with AutoScanner, colorimetric M3 and
            // densitometric M2: the densitometric rule turns colorimetric into M2, then the
            // colorimetric handler receives M2 and changes nothing, so both sides end at M2.
            OnDensitometricMeasurementConditionChanged(_model.ScanningDensitometricMeasurementCondition);
            OnColorimetricMeasurementConditionChanged(_model.ScanningColorimetricMeasurementCondition);
        }

        private void OnMakeReadyErrorDetectionChanged(bool isEnabled)
        {
            try
            {
                _model.SetMakeReadyErrorDetectionEnabled(isEnabled);
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnProductionErrorDetectionChanged(bool isEnabled)
        {
            try
            {
                _model.SetProductionErrorDetectionEnabled(isEnabled);
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }


        public void OnVacuumAutoShutdownChanged(bool isEnabled)
        {
            try
            {
                _model.AutoVacuumShutdownModeEnabled=isEnabled;
                // Reads every vacuum field back from the model, so the view shows what the model
                // holds after the change.
                InitVacuumShutdownSettings();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnVacuumAutoShutdownIntervalChanged(int minutes)
        {
            try
            {
                _model.SetAutoVacuumShutdownMinutes(minutes);
                // As with the enabled flag, the interval is read back from the model instead of
                // keeping the value the view sent.
                InitVacuumShutdownSettings();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnForceColorbarAlignmentChanged(EAlignment alignmentSetting)
        {
            try
            {
                _model.ForceColorbarAlignmentSetting = alignmentSetting;
                // The alignment shown is read back from the model after storing.
                LoadColorbarAlignmentSettingsView();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnCalibrationIntervalChanged(int hours)
        {
            try
            {
                _model.SetCalIntervalHours(hours);
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        void CalibrationSnoozeChanged(int minutes)
        {
            try
            {
                _model.SetCalSnooze(minutes);
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        void CalibrateOnNewJobChanged(bool isCalOnNewJob)
        {
            try
            {
                _model.SetCalibrateOnNewJob(isCalOnNewJob);
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnColorimetricMeasurementConditionChanged(DeviceMeasurementCondition mc)
        {
            try
            {
                // The model is updated first; the rules then see the new value and may overwrite
                // the densitometric side. The rule set is chosen from
                // ApplicationOptions.ApplicationType, not _model.ApplicationType. For other
                // applications, or ZoneControl with another device type, no rule runs and the two
                // conditions stay independent.
                _model.ScanningColorimetricMeasurementCondition = mc;
                if (ApplicationOptions.ApplicationType == EApplicationType.IntelliTrax)
                {
                    _rules.EnforceIntellitraxColorimetricMeasurementSettingRules(mc, _model);
                }
                else if(ApplicationOptions.ApplicationType == EApplicationType.ZoneControl && _model.ScanningDeviceType == EScanningDeviceType.AutoScanner)
                {
                    _rules.EnforceZoneControlColorimetricMeasurementSettingRules(mc, _model);
                }
                SetViewMeasurementConditions();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnDensitometricMeasurementConditionChanged(DeviceMeasurementCondition mc)
        {
            try
            {
                // Same order as the colorimetric handler, with the densitometric condition stored
                // first and the colorimetric side open to adjustment.
                _model.ScanningDensitometricMeasurementCondition = mc;
                if (ApplicationOptions.ApplicationType == EApplicationType.IntelliTrax)
                {
                    _rules.EnforceIntellitraxDensitometricMeasurementSettingRules(mc, _model);
                }
                else if (ApplicationOptions.ApplicationType == EApplicationType.ZoneControl && _model.ScanningDeviceType == EScanningDeviceType.AutoScanner )
                {
                    _rules.EnforceZoneControlDensitometricMeasurementSettingRules(mc, _model);
                }
                SetViewMeasurementConditions();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex); 
            }
        }

        private void OnHandheldSelected(EHandheldType handheldType)
        {
            try
            {
                // The model takes the new type before the refresh. An unsupported type therefore
                // stays in the model even though the refresh throws and the error is shown.
                _model.SelectedHandheldType = handheldType;
                RefreshSelectedHandheldView();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnXRGAChecked()
        {
            try
            {
                // This controller has no path that sets another calibration space type. After
                // this, InitXRGAEnabled disables the box, so the change cannot be undone here.
                _model.CalSpaceStandardType = ECalSpaceType.XRGA_IMAGING;
	            // The message text is fetched by the key XRGAActivatedInfoMessage from the
	            // editor's resource bundle.
	            _shower.PopupMessageBox(ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor().GetString("XRGAActivatedInfoMessage"));
                InitXRGAEnabled();
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex); 
            }
        }

        private void OnG7OKChecked(bool isEnabled)
        {
	        try
	        {
		        _model.SetG7OKEnabled(isEnabled);
	        }
	        catch (Exception ex)
	        {
		        _shower.PopupErrorMessageBox(ex);
	        }
        }
    }
}
