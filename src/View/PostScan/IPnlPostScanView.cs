/*
 * Scalable post-scan panel. The Populate and Enable methods and the setters push state in. The
 * events report checkbox changes for launching closed loop after a target change and for the
 * calibration-standard tags on CLF, SVF, TVF and PCPO.
 */
using System.Windows.Forms;
using System;
using XRite.UI.Scalable;

namespace PressToolOptionsEditor.View.PostScan
{
    public interface IPnlPostScanView : IScalable
    {
        void PopulateSDFFileName(string fileName);

        void PopulateCreateSDFFile(bool selected);
        void PopulateCloseLoopVisible(bool visible);

        void EnableDisableTVF(bool enable);

        bool CLFOnAfterScan {set; }

        //These are only in here as we need to programatically change the enables from the project name control
        bool BtnCreateTargetValueEnabled { get; set; }
        bool LblTVFileEnabled { get; set; }

        event Action<bool> CLFChecked;

        event Action<bool> LaunchClosedLoopAfterTargetChangedEvent;

        event Action<bool> CLFCalibrationTagClicked;
        event Action<bool> SVFCalibrationTagClicked;
        event Action<bool> TVFCalibrationTagClicked;

        event Action<bool> PCPOCalibrationTagClicked;

        /// <summary>
        /// Exposes the panel's WinForms child control collection.
        /// </summary>
        Control.ControlCollection Controls { get; }

        /// <summary>
        /// Unlike most members here, this checked state can be both read and written.
        /// </summary>
        bool LaunchClosedLoopAfterTargetToleranceChangeChecked { get; set; }

        bool LaunchClosedLoopAfterTargetToleranceChangeEnabled { set; }

        bool CLFCalibrationTagEnabled { set; }

        bool CLFCalibrationTagChecked { set; }
    }
}
