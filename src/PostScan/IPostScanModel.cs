using System;

namespace PressToolOptionsEditor.PostScan
{
    public delegate void BoolUpdated(bool updatedBool);
    public delegate void StringUpdated(string updatedString);

    /// <summary>
    /// Post-scan file output options; writes go through section and key pairs as well as typed
    /// setters.
    /// </summary>
    public interface IPostScanModel
    {
        /// <summary>
        /// Section and key name the stored option directly, so a misspelt name targets a different
        /// entry.
        /// </summary>
        void SetCheckBox(string section, string key, bool buttonCheck);
        void SetTVFFileName(string fileName);
        void SetIsLoggingOn(bool selected);
        void SetSVFFileName(string fileName);

        bool CLFOnAfterScan { get; }

        void SetCLCChecked(bool isChecked);
        bool IsBelreroApplication { get; }

        bool LaunchCLCAfterTarTolChange { get; set; }

        bool TagCLFCalibrationStandard { get; set; }

        bool TagSVFCalibrationStandard { get; set; }

        bool TagTVFCalibrationStandard { get; set; }

        bool TagPCPOCalibrationStandard { get; set; }

        void SVFChecked(bool buttonChecked);

        /// <summary>
        /// Raised after SVFChecked so listeners can refresh dependent controls.
        /// </summary>
        event Action SVFCheckedChanged;

        event Action<bool> TVFMakeVisible;

        event Action<bool> TVFLabelMakeVisible;

        // Given the filename, populates the SDF project file name
        event StringUpdated UpdateSDFFileName;

        // Invoked by a presenter when SDF Fix By FileName has changed. Updates the application
        event Action eGetSDFFixByFileName;
    }
}
