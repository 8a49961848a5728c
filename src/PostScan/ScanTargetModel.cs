/*
 * Presents the SVF, TVF, PCPO and XML post-scan output settings of IPostScanOptions to
 * ScanTargetController. Each kind has an on-after-scan flag and an output directory, and SVF, TVF
 * and PCPO also have read-only calibration-tag flags. Every member reads or writes the options
 * directly on each call. Nothing is cached, so changes made elsewhere show on the next read. The
 * constructor writes the file-writer directory into any empty SVF, TVF or PCPO directory, while
 * the XML directory is left as stored.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ATSIICore;
using GenericGUI;
using XRite.Utility;
using XRite.Utility.IniFile;

namespace PressToolOptionsEditor.PostScan
{
    public class ScanTargetModel
    {
        /// <summary>
        /// Holds the post-scan options interface despite its name; all settings go through it.
        /// </summary>
        private readonly IPostScanOptions _ats2INIFile;
        private readonly FileLocationHelper _fileLocationHelper;

        public ScanTargetModel(IPostScanOptions ats2INIFile, FileLocationHelper fileLocationHelper)
        {
            _ats2INIFile = ats2INIFile;

            _fileLocationHelper = fileLocationHelper;
            // Runs at construction, so the defaults are written to the options as soon as the
            // model exists, before any view is filled.
            InitializeDefaultValuesForScanTargetPaths();
        }

        /// <summary>
        /// The Update methods store their argument as given, with no validation. The controller
        /// filters out empty browse results before calling the directory ones.
        /// </summary>
        public virtual void UpdateSVFValue(bool buttonSelected)
        {
            IsSVFOnAfterScan = buttonSelected;
        }

        public virtual void UpdatePCPOValue(bool buttonSelected)
        {
            IsPCPOOnAfterScan = buttonSelected;
        }

        public virtual void UpdateTVFValue(bool buttonSelected)
        {
            IsTVFOnAfterScan = buttonSelected;
        }

        public virtual void UpdateXMLValue(bool buttonSelected)
        {
            IsXMLOnAfterScan = buttonSelected;
        }

        public virtual void UpdateTVFFileDirectory(string strTVFFileDir)
        {
            TVFFileDirectory = strTVFFileDir;
        }

        public virtual void UpdateSVFFileDirectory(string strSVFFileDir)
        {
            SVFFileDirectory = strSVFFileDir;
        }

        public virtual string GetSVFFileDirectory()
        {
            return SVFFileDirectory;
        }

        public virtual string GetTVFFileDirectory()
        {
            return TVFFileDirectory;
        }

        public virtual string GetPCPODirectory()
        {
            return PCPODirectory;
        }

        public virtual string GetXMLDirectory()
        {
            return XMLDirectory;
        }

        /// <summary>
        /// These Create properties are read-only aliases of the stored on-after-scan flags; changes
        /// go through the Update...Value methods.
        /// </summary>
        public virtual bool CreateSVF
        {
            get { return IsSVFOnAfterScan; }
        }

        public virtual bool CreateTVF
        {
            get { return IsTVFOnAfterScan; }
        }

        public virtual bool CreatePCPOFile
        {
            get { return IsPCPOOnAfterScan; }
        }

        public virtual bool CreateXMLFile
        {
            get { return IsXMLOnAfterScan; }
        }

        #region Private Properties

        private string SVFFileDirectory
        {
            get
            {
                return _ats2INIFile.GetSVFFileDirectory();
            }
            set
            {

                _ats2INIFile.SetSVFFileDirectory(value);
            }
        }

        private string TVFFileDirectory
        {
            get
            {
                return _ats2INIFile.GetTVFFileDirectory();
            }
            set
            {
                _ats2INIFile.SetTVFFileDirectory(value);
            }
        }

        private string PCPODirectory
        {
            get
            {
                return _ats2INIFile.GetPCPODirectory();
            }
            set
            {
                _ats2INIFile.SetPCPODirectory(value);
            }
        }

        private string XMLDirectory
        {
            get
            {
                return _ats2INIFile.GetXMLFileDirectory();
            }
            set
            {
                _ats2INIFile.SetXMLFileDirectory(value);
            }
        }



        private bool IsSVFOnAfterScan
        {
            get
            {
                return _ats2INIFile.IsSVFPrintOnAfterScan();
            }
            set
            {

                _ats2INIFile.SetIsSVFOnAfterScan(value);
            }
        }

        private bool IsPCPOOnAfterScan
        {
            get
            {
                return _ats2INIFile.GetIsPCPOOnAfterScan();
            }
            set
            {
                _ats2INIFile.SetIsPCPOOnAfterScan(value);
            }
        }

        private bool IsTVFOnAfterScan
        {
            get
            {
                return _ats2INIFile.GetIsTVFOnAfterScan();
            }
            set
            {
                _ats2INIFile.SetIsTVFOnAfterScan(value);
            }
        }

        private bool IsXMLOnAfterScan
        {
            get
            {
                return _ats2INIFile.GetIsXMLOnAfterScan();
            }
            set
            {
                _ats2INIFile.SetIsXMLOnAfterScan(value); 
            }
        }

        /// <summary>
        /// Calibration-tag flags are only read here; this model offers no way to change them.
        /// </summary>
        public bool TagSVFCalibrationStandard
        {
            get { return _ats2INIFile.IsTagSVFCalibrationStandard(); }
        }

        public bool TagTVFCalibrationStandard
        {
            get { return _ats2INIFile.IsTagTVFCalibrationStandard(); }
        }

        public bool TagPCPOCalibrationStandard
        {
            get { return _ats2INIFile.IsTagPCPOCalibrationStandard(); }
        }



        #endregion

        #region Methods for internal use

        /// <summary>
        /// Every defaulted kind gets the same directory, the file writer's.
        /// </summary>
        private string GenerateDefaultFileDirectory()
        {
            return _fileLocationHelper.GetFileWriterDirectory();
        }

        private void InitializeDefaultValuesForScanTargetPaths()
        {
            // Only null or empty directories are replaced; any stored path is kept without
            // checking that it exists.
            if (String.IsNullOrEmpty(SVFFileDirectory))
            {
                SVFFileDirectory = GenerateDefaultFileDirectory();
            }

            if (String.IsNullOrEmpty(TVFFileDirectory))
            {
                TVFFileDirectory = GenerateDefaultFileDirectory();
            }

            if (String.IsNullOrEmpty(PCPODirectory))
            {
                PCPODirectory = GenerateDefaultFileDirectory();
            }
        }

        /// <summary>
        /// Not virtual, unlike the other Update methods, so a subclass cannot replace the PCPO and
        /// XML directory writes.
        /// </summary>
        public void UpdatePCPODirectory(string strPCPODir)
        {
            PCPODirectory = strPCPODir;
        }

        public void UpdateXMLFileDirectory(string strXMLDir)
        {
            XMLDirectory = strXMLDir;
        }

        #endregion
    }
}
