/*
 * Stores post-scan settings in an ATS2IniFile and raises events when the SVF and TVF state
 * changes. The properties read and write the ini file on every access, so nothing is cached except
 * the Belrero flag given at construction. SetCheckBox writes any section and key, and for
 * OutputFileGeneration/IsSVFOnAfterScan it runs SVFChecked. SVFChecked clears or defaults the SVF
 * file name, turns TVF off when SVF is off, and raises the TVF events that PostScanController
 * forwards to the view.
 */
using ATSIICore;

namespace PressToolOptionsEditor.PostScan
{
    public class PostScanModel : IPostScanModel
    {
        /// <summary>
        /// Fixed at construction; unlike the other values it is not read from the ini file.
        /// </summary>
        private readonly bool _isBelreroApplication;
        private readonly ATS2IniFile _ats2INIFile;

        public PostScanModel(bool bIsBelreroApplication, ATS2IniFile ats2INIFile)
        {
            _isBelreroApplication = bIsBelreroApplication;
            _ats2INIFile = ats2INIFile;
        }
        
        /// <summary>
        /// The value is written first, so the SVF handling below reads the new state back from the
        /// file. Keys other than IsSVFOnAfterScan in OutputFileGeneration are only written.
        /// </summary>
        public void SetCheckBox(string section, string key, bool buttonCheck)
        {
            _ats2INIFile.SetBool(section, key, buttonCheck);

            switch (section)
            {
                case "OutputFileGeneration":
                    switch (key)
                    {
                        case "IsSVFOnAfterScan":
                            // OnSVFCheckedChanged calls SVFChecked again after raising
                            // SVFCheckedChanged. One call here therefore runs SVFChecked twice and
                            // raises each TVF event twice with the same value.
                            SVFChecked(_ats2INIFile.IsSVFPrintOnAfterScan());
                            OnSVFCheckedChanged();
                            break;
                    }
                    break;
            }
        }

        public bool IsBelreroApplication => _isBelreroApplication;

        public bool LaunchCLCAfterTarTolChange
        {
            // Each launch and calibration-tag property reads or writes the ini file directly on
            // every access, with no local copy.
            get { return _ats2INIFile.LaunchCLCAfterTarTolChange(); }
            set{_ats2INIFile.SetLaunchCLCAfterTarTolChange(value);}
        }

        public bool TagCLFCalibrationStandard
        {
            get { return _ats2INIFile.IsTagCLFCalibrationStandard(); }
            set { _ats2INIFile.SetIsTagCLFCalibrationStandard(value); }
        }

        public bool TagSVFCalibrationStandard
        {
            get { return _ats2INIFile.IsTagSVFCalibrationStandard(); }
            set { _ats2INIFile.SetIsTagSVFCalibrationStandard(value); }
        }

        public bool TagTVFCalibrationStandard
        {
            get { return _ats2INIFile.IsTagTVFCalibrationStandard(); }
            set { _ats2INIFile.SetIsTagTVFCalibrationStandard(value); }
        }

        public bool TagPCPOCalibrationStandard
        {
            get { return _ats2INIFile.IsTagPCPOCalibrationStandard(); }
            set { _ats2INIFile.SetIsTagPCPOCalibrationStandard(value); }
        }

        public void SetCLCChecked(bool buttonChecked)
        {
            // Stores the closed-loop flag in the ini file through IsCLFChecked.
            IsCLFChecked = buttonChecked;
        }

        public bool CLFOnAfterScan
        {
            // Read-only view of IsCLFChecked. PostScanController reads it after SetCLCChecked to
            // refresh the view.
            get { return IsCLFChecked; }
        }

        public void SetCLCChecked()
        {
            // Writes the currently stored closed-loop value back unchanged.
            SetCLCChecked(IsCLFChecked);
        }

        public void SetSVFFileName(string fileName)
        {
            // Writes the directory, then raises SVFFileNameChange with the same string, including
            // the empty name and "default" passed in by SVFChecked.
            _ats2INIFile.SetSVFFileDirectory(fileName);
            OnSVFFileNameChange(fileName);
        }

        public void SetTVFFileName(string fileName)
        {
            // Unlike SetSVFFileName, this raises no event.
            _ats2INIFile.SetTVFFileDirectory(fileName);           
        }

        public void SetIsLoggingOn(bool selected)
        {
            _ats2INIFile.SetLoggingOn(selected);
        }

        #region PostScan Checkbox Properties
        private bool IsCLFChecked
        {
            get { return _ats2INIFile.IsCLFOnAfterScan(); }
            set { _ats2INIFile.SetIsCLFOnAfterScan(value); }
        }

        /// <summary>
        /// PostScanController subscribes to this to update the displayed SDF file name;
        /// OnUpdateSDFFileName raises it.
        /// </summary>
        public event StringUpdated UpdateSDFFileName;

        /// <summary>
        /// Updates the TVF settings and visibility according to the SVF check state.
        /// </summary>
        /// <param name="buttonChecked">State of buttons.</param>
        public void SVFChecked(bool buttonChecked)
        {
            // Example: unchecked turns TVF output off and clears the SVF name. Checked with no
            // stored SVF directory sets the name to "default". Checked with a stored directory
            // leaves it as is. In all three cases both TVF events then carry buttonChecked.
            if (!buttonChecked)
            {
                _ats2INIFile.SetIsTVFOnAfterScan(false);
                SetSVFFileName(string.Empty);
            }
            else if (string.IsNullOrEmpty(_ats2INIFile.GetSVFFileDirectory()))
            {
                SetSVFFileName("default");
            }

            OnTVFLabelMakeVisible(buttonChecked);
            OnTVFMakeVisible(buttonChecked);
        }

        public event System.Action SVFCheckedChanged;
        public event System.Action<bool> SDFCheckedChanged;
        public event System.Action<bool> TVFMakeVisible;
        public event System.Action<bool> TVFLabelMakeVisible;
        public event System.Action eGetSDFFixByFileName;
        public event StringUpdated SVFFileNameChange;

        /// <summary>
        /// Virtual method to fire TVFMakeVisible event.
        /// </summary>
        /// <param name="buttonChecked"></param>
        protected virtual void OnTVFMakeVisible(bool buttonChecked)
        {
            // Each On... method raises its event only when a handler is attached, which avoids a
            // NullReferenceException when there are no subscribers.
            if (TVFMakeVisible != null)
            {
                TVFMakeVisible(buttonChecked);
            }
        }
  
        /// <summary>
        /// Virtual method to fire SDFCheckedChanged event.
        /// </summary>
        /// <param name="buttonChecked"></param>
        protected virtual void OnSDFCheckedChanged(bool buttonChecked)
        {
            if (SDFCheckedChanged != null)
            {
                SDFCheckedChanged(buttonChecked);
            }
        }

        /// <summary>
        /// Fire eGetSDFFixByFileName event.
        /// </summary>
        protected virtual void OnGetSDFFileByFileName()
        {
            if (eGetSDFFixByFileName != null)
            {
                eGetSDFFixByFileName();
            }
        }

        /// <summary>
        /// Fire TVFLabelMakeVisible event.
        /// </summary>
        /// <param name="buttonChecked"></param>
        protected virtual void OnTVFLabelMakeVisible(bool buttonChecked)
        {
            if (TVFLabelMakeVisible != null)
            {
                TVFLabelMakeVisible(buttonChecked);
            }
        }

        /// <summary>
        /// Fire UpdateSDFFileName event
        /// </summary>
        /// <param name="fileName"></param>
        protected virtual void OnUpdateSDFFileName(string fileName)
        {
            if (UpdateSDFFileName != null)
            {
                UpdateSDFFileName(fileName);
            }
        }

        #region Events

        /// <summary>
        /// Virtual method to fire SVFCheckedChanged event
        /// </summary>
        protected virtual void OnSVFCheckedChanged()
        {
            if (SVFCheckedChanged != null)
            {
                SVFCheckedChanged();
            }
            // Re-runs SVFChecked after notifying listeners, using the value read from the ini
            // file.
            SVFChecked(_ats2INIFile.IsSVFPrintOnAfterScan());
        }

        /// <summary>
        /// Virtual method to fire SVFFileNameChange event.
        /// </summary>
        /// <param name="fileName"></param>
        protected virtual void OnSVFFileNameChange(string fileName)
        {
            if (SVFFileNameChange != null)
            {
                SVFFileNameChange(fileName);
            }
        }
        #endregion

        #endregion
    }
}
