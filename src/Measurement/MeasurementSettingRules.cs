/*
 * Keeps the scanning colorimetric and densitometric measurement conditions on an
 * IMeasurementSettingsModel consistent after one of them has just been set to mc. Each method may
 * overwrite only the other condition and never changes the one that was chosen. The IntelliTrax
 * pair only stops M2 and M3 from being mixed across the two sides. The ZoneControl pair also
 * forces the other side to M3, and moves it off M3 to M1 or M2.
 */
using ATSIICore;

namespace PressToolOptionsEditor.Measurement
{
    public class MeasurementSettingRules
    {   
        /// <summary>
        /// Runs after the colorimetric condition became mc. Only the M2/M3 pairing is enforced:
        /// colorimetric M2 with densitometric M3 turns densitometric into M2, and the reverse. Any
        /// other combination, such as colorimetric M1 with densitometric M3, is left unchanged.
        /// </summary>
        public void EnforceIntellitraxColorimetricMeasurementSettingRules(XRite.ColorEnumerations.DeviceMeasurementCondition mc, IMeasurementSettingsModel model)
        {
            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M2)
            {
                if (model.ScanningDensitometricMeasurementCondition == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
                {
                    model.ScanningDensitometricMeasurementCondition = mc;
                }
            }

            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
            {
                if (model.ScanningDensitometricMeasurementCondition == XRite.ColorEnumerations.DeviceMeasurementCondition.M2)
                {
                    model.ScanningDensitometricMeasurementCondition = mc;
                }
            }
        }

        /// <summary>
        /// Colorimetric M1 or M2 pulls a densitometric M3 down to the same value. For example,
        /// colorimetric M1 with densitometric M3 gives M1 on both sides.
        /// </summary>
        public void EnforceZoneControlColorimetricMeasurementSettingRules(XRite.ColorEnumerations.DeviceMeasurementCondition mc, IMeasurementSettingsModel model)
        {
            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M2 || mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M1)
            {
                if (model.ScanningDensitometricMeasurementCondition == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
                {
                    model.ScanningDensitometricMeasurementCondition = mc;
                }
            }

            // Colorimetric M3 forces densitometric to M3 whatever it held, so under these rules M3
            // is either on both sides or on neither.
            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
            {                
                model.ScanningDensitometricMeasurementCondition = XRite.ColorEnumerations.DeviceMeasurementCondition.M3;                
            }
        }

        /// <summary>
        /// Mirrors the IntelliTrax colorimetric rule with the sides swapped: densitometric was set
        /// to mc, and only the colorimetric condition may change.
        /// </summary>
        public void EnforceIntellitraxDensitometricMeasurementSettingRules(XRite.ColorEnumerations.DeviceMeasurementCondition mc, IMeasurementSettingsModel model)
        {
            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M2)
            {
                if (model.ScanningColorimetricMeasurementCondition == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
                {
                    model.ScanningColorimetricMeasurementCondition = mc;
                }
            }

            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
            {
                if (model.ScanningColorimetricMeasurementCondition == XRite.ColorEnumerations.DeviceMeasurementCondition.M2)
                {
                    model.ScanningColorimetricMeasurementCondition = mc;
                }
            }

        }

        /// <summary>
        /// Mirrors the ZoneControl colorimetric rule. Densitometric M3 always forces colorimetric
        /// to M3, and densitometric M1 or M2 replaces a colorimetric M3.
        /// </summary>
        public void EnforceZoneControlDensitometricMeasurementSettingRules(XRite.ColorEnumerations.DeviceMeasurementCondition mc, IMeasurementSettingsModel model)
        {
            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M2 || mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M1)
            {
                if (model.ScanningColorimetricMeasurementCondition == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
                {
                    model.ScanningColorimetricMeasurementCondition = mc;
                }
            }

            if (mc == XRite.ColorEnumerations.DeviceMeasurementCondition.M3)
            {
                model.ScanningColorimetricMeasurementCondition = XRite.ColorEnumerations.DeviceMeasurementCondition.M3;
            }
        }
    }
}
