/*
 * Declares the measurement settings that a presenter reads and writes. These cover the scanning
 * colorimetric and densitometric device conditions, handheld and calibration-space types, forced
 * colour bar alignment, calibration timing, G7 OK, vacuum auto-shutdown, error detection, net
 * profiler and scanning options. Some values are properties and others are Get/Set method pairs,
 * so callers must use whichever form each member offers. ApplicationType is read-only, and the two
 * Is...Allowed queries tell a caller whether a SpectroEye or handheld selection may be offered.
 */
using ATSIICore;
using ATSIICore.Rpc.PressTool;
using XRite.Utility.Application;
using XRite.ColorEnumerations;
using ColorBar;

namespace PressToolOptionsEditor.Measurement
{
    public interface IMeasurementSettingsModel
    {
        EApplicationType ApplicationType { get; }

        DeviceMeasurementCondition ScanningColorimetricMeasurementCondition { get; set; }

        DeviceMeasurementCondition ScanningDensitometricMeasurementCondition { get; set; }

        EHandheldType SelectedHandheldType { get; set; }

        ECalSpaceType CalSpaceStandardType { get; set; }

        EAlignment ForceColorbarAlignmentSetting { get; set; }

        bool IsSpectroEyeSelectionAllowed();

        bool IsHandheldSelectionAllowed();

        /// <summary>
        /// The interval is in hours, while SetCalSnooze takes minutes according to its parameter
        /// name.
        /// </summary>
        int GetCalIntervalHours();

        int GetCalSnooze();
        bool GetCalibrateOnNewJob();

        void SetCalIntervalHours(int hours);

        void SetCalSnooze(int minutes);
        void SetCalibrateOnNewJob(bool isCalOnNewJob);      

        bool GetG7OKEnabled();
        void SetG7OKEnabled(bool isG7OKEnabled);

        bool AutoVacuumShutdownModeEnabled { get; set; }

        bool AlwaysForceRecognitionScan { get; set; }

        bool BarcodeRequired { get; set; }

        int GetAutoVacuumShutdownMinutes();

        void SetAutoVacuumShutdownMinutes(int minutes);

        bool GetMakeReadyErrorDetectionEnabled();
        bool GetProductionErrorDetectionEnabled();

        void SetMakeReadyErrorDetectionEnabled(bool isEnabled);
        void SetProductionErrorDetectionEnabled(bool isEnabled);

        void SetNetProfilerEnabled(bool isEnabled);
        bool IsNetProfilerEnabled();

        EScanningDeviceType ScanningDeviceType { get; set; }
    }
}
