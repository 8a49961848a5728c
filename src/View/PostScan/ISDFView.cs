using System;

namespace PressToolOptionsEditor.View.PostScan
{
    /// <summary>
    /// SDF options view: checkbox events for create, print-start mode, append and calibration tag
    /// come out, while enabled and selected states go in through CreateSDFEnabled and the
    /// write-only setters.
    /// </summary>
    public interface ISDFView
    {
        event Action<bool> CreateSDFChecked;

        event Action<bool> SDFPrintStartModeClick;

        event Action<bool> SDFAppendClick;

        event Action<bool> SDFCalibrationTagClicked;

        void CreateSDFEnabled(bool buttonChecked);

        bool PrintStartModeEnabled { set; }

        bool AppendModeEnabled { set; }

        bool SDFCalibrationTagEnabled { set; }

        bool SDFAppendModeSelected { set; }

        bool SDFPrintStartModeSelected { set; }

        bool SDFCalibrationStandardTagSelected { set; }
    }
}
