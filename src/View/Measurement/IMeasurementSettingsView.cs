/*
 * Contract for the measurement settings panel. The events report user edits to a presenter, and
 * the write-only properties let the presenter push values and visibility back. No property can be
 * read, so whoever drives the view must hold the current state itself; many of these members
 * mirror ones on IMeasurementSettingsModel. The ...Visible setters show or hide whole groups:
 * error detection, handheld selection, calibration, vacuum shutdown, net profiler, scanning
 * options, barcode and scanning device type.
 */
using System;
using ATSIICore;
using XRite.ColorEnumerations;
using ColorBar;

namespace PressToolOptionsEditor.View.Measurement
{
    public interface IMeasurementSettingsView
    {
        event Action<DeviceMeasurementCondition> ColorimetricMeasurementConditionChanged;

        event Action<DeviceMeasurementCondition> DensitometricMeasurementConditionChanged;

        event Action<EHandheldType> HandheldSelected;

        /// <summary>
        /// Carries no value, unlike the other checkbox events here, so a handler cannot read the
        /// new XRGA state from the event itself.
        /// </summary>
        event Action XRGACheckedEvent;

        event Action<bool> G7OKCheckedChanged;

        event Action<int> CalibrationIntervalChanged;
        event Action<int> CalibrationSnoozeChanged;
        event Action<bool> CalibrateOnNewJobChanged;

        event Action<EAlignment> ForceColorbarAlignmentChanged;

        event Action<bool> VacuumAutoShutdownEnabledChanged;

        event Action<int> VacuumAutoShutdownIntervalChanged;

        event Action<bool> MakeReadyErrorDetectionChanged;
        event Action<bool> ProductionErrorDetectionChanged;

        event Action<bool> NetProfilerEnabledChanged;

        event Action<bool> ForceRecognitionScanChanged;

        event Action<bool> RequireBarcodeChanged;
        
        event Action<EScanningDeviceType> ScanningDeviceTypeChanged;

        bool ErrorDetectionVisible { set; }

        DeviceMeasurementCondition ColorimetricCondition { set; }

        DeviceMeasurementCondition DensitometricCondition { set; }

        bool HandheldSelectionVisible { set; }

        /// <summary>
        /// The handheld choice is pushed as two separate booleans rather than as an EHandheldType.
        /// </summary>
        bool HandheldSelectedExact { set; }

        bool HandheldSelectedExact2 { set; }

        bool XRGAEnabled { set; }

        bool XRGAChecked { set; }

        bool G7OKChecked { set; }
        bool G7OKEnabled { set;}

        bool CalibrationSettingsVisible { set; }

        /// <summary>
        /// Takes a plain int with no unit in its name; the model's SetCalIntervalHours and
        /// SetCalSnooze(minutes) name the units.
        /// </summary>
        int CalibrationInterval { set; }
        int CalibrationSleepMinutes { set; }
        bool CalibrationOnNewJob { set; }

        EAlignment ForceColorbarAlignmentSetting { set; }

        bool VacuumShutdownSettingsVisible { set; }

        bool AutoVacuumShutdownEnabled { set;  }

        int AutoVacuumShutdownInterval { set; }
        bool ErrorDetectionMakeReadyEnabled { set; }
        bool ErrorDetectionProductionEnabled { set; }

        bool NetProfilerEnabled { set; }

        bool NetProfilerVisible { set; }

        bool ForceRecognitionEnabled { set; }

        bool ScanningOptionsVisible { set; }

        bool BarcodeRequired { set; }

        bool BarcodeRequiredVisible { set; }

        bool ScanningDeviceTypeVisible { set; }

        EScanningDeviceType ScanningDeviceType { set; }
    }
}
