/*
 * Scan target view for SVF, TVF, PCPO and XML outputs. Each output has a clicked event, a browse
 * event and a setter for its name, plus setters for enabling its controls. PCPO takes a directory;
 * the others take file names.
 */
using System;

namespace PressToolOptionsEditor.View.PostScan
{
    public interface IScanTargetView
    {
        event Action<bool> SVFButtonClicked;

        event Action<bool> PCPOButtonClicked;

        event Action<bool> TVFButtonClicked;

        event Action<bool> XMLButtonClicked;

        /// <summary>
        /// Browse events carry nothing, so the handler chooses the path and returns it through the
        /// matching Set...Name method.
        /// </summary>
        event Action SVFBrowse;

        event Action TVFBrowse;

        event Action PCPOBrowse;

        event Action XMLBrowse;

        void SetSVFFileName(string fileName);
        void SetTVFFileName(string fileName);
        void SetPCPODirectoryName(string directory);
        void SetXMLFileName(string fileName);

        /// <summary>
        /// Create flags exist for SVF, TVF and XML; PCPOOnAfterScan plays that role for PCPO.
        /// </summary>
        bool CreateSVF { set; }

        bool CreateTVF { set; }

        bool CreateXMLFile { set; }

        bool SVFFileNameEnabled { set; }

        bool TVFFileNameEnabled { set; }

        bool PCPODirectoryEnabled { set; }

        bool PCPOOnAfterScan { set; }

        bool XMLFilenameEnabled { set; }

        bool SVFBrowseEnabled { set; }

        bool TVFBrowseEnabled { set; }

        bool PCPOBrowseEnabled { set; }

        bool XMLBrowseEnabled { set; }

        /// <summary>
        /// Calibration-standard tag controls exist for SVF, TVF and PCPO but not for XML.
        /// </summary>
        bool SVFTagCalibrationStandardEnabled { set; }

        bool TVFTagCalibrationStandardEnabled { set; }

        bool PCPOTagCalibrationStandardEnabled { set; }

        bool SVFTagCalibrationStandardChecked { set; }

        bool TVFTagCalibrationStandardChecked { set; }

        bool PCPOTagCalibrationStandardChecked { set; }
    }
}
