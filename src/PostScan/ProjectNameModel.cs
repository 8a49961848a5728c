/*
 * Manages where SDF files go, using three settings kept in IPostScanOptions: a fixed file name, a
 * remembered last file name and a job path. An empty fixed name means the job name is used
 * instead. The last name is kept so that switching back with UseSDFFileName restores it. The
 * constructor fills in a missing last name and job path from the file-writer directory of
 * FileLocationHelper. Nothing is cached: every property reads or writes the options on each
 * access.
 */
using System.IO;
using ATSIICore;
using XRite.Utility;

namespace PressToolOptionsEditor.PostScan
{
    public class ProjectNameModel
    {
        private readonly IPostScanOptions _postScanOptions;
        private readonly FileLocationHelper _fileLocationHelper;
        public const string SDF_FILTER = "Sdf files (*.sdf)|*.sdf";
        public const string SDF_DEFAULT = "default.sdf";

        public ProjectNameModel( IPostScanOptions postScanOptions, FileLocationHelper fileLocationHelper )
        {
            _postScanOptions = postScanOptions;
            _fileLocationHelper = fileLocationHelper;
            // This code is to insure the SDF Filename and path are correctly configured
            InitializeLastSDFFileName();
            InitializeSDFJobPath();
        }

        #region Initialize Methods

        /// <summary>
        /// A set fixed name is copied into the last name. If no fixed name is set, a missing last
        /// name becomes the file-writer directory plus "\default.sdf", and an existing last name is
        /// kept.
        /// </summary>
        private void InitializeLastSDFFileName()
        {
            if ( string.IsNullOrEmpty( SDFFileName ) )
            {
                if ( string.IsNullOrEmpty( SDFFileNameLast ) )
                {
                    SDFFileNameLast = DefaultSDFJobPath + "\\" + SDF_DEFAULT;
                }
            }
            else
            {
                SDFFileNameLast = SDFFileName;
            }
        }

        #endregion

        #region Public Methods

        public void UseSDFFileName()
        {
            // Restores the remembered last name as the fixed name, so UseSDFFixedByFileName
            // becomes true unless that last name is empty.
            _postScanOptions.SetSDFFileName( SDFFileNameLast );
        }

        public bool UseSDFFixedByFileName
        {
            get { return !string.IsNullOrEmpty( SDFFileName ); }
        }

        public void UseJobNameForSDFFileName()
        {
            string strSDFFileName = SDFFileName;
            // Remembers the current fixed name before clearing it, so UseSDFFileName can bring it
            // back.
            if ( strSDFFileName != null && strSDFFileName != string.Empty )
            {
                SDFFileNameLast = strSDFFileName;
            }
            // An empty string, not null, marks job-name mode; UseSDFFixedByFileName then returns
            // false.
            SDFFileName = string.Empty;
            // Only a null job path is replaced here; an empty one is left, unlike in
            // InitializeSDFJobPath.
            CheckSDFJobPath();
        }

        public void UpdateSDFFileName( string strNewSDFFileName )
        {
            // Null or empty input is ignored, leaving both stored names unchanged.
            if ( string.IsNullOrEmpty( strNewSDFFileName ) )
            {
                return;
            }
            string strUpperSDFFileName = strNewSDFFileName.ToUpper();
            // The extension is added only to names of four or more characters that do not end in
            // .sdf in any letter case. So "job1" becomes "job1.sdf", "x.Sdf" stays as it is, and
            // "abc" is stored as typed.
            if(strUpperSDFFileName.Length >= 4)
            {
                if (!strUpperSDFFileName.EndsWith(".SDF"))
                {
                    strNewSDFFileName += ".sdf";
                }
            }
            SDFFileName = strNewSDFFileName;

            if ( !string.IsNullOrEmpty( strNewSDFFileName ) )
            {
                // The last name follows every accepted update, so it remains the name to restore
                // later.
                SDFFileNameLast = strNewSDFFileName;
            }
        }

        public string SDFJobPath
        {
            get
            {
                return _postScanOptions.GetSDFJobPath();
            }
            set
            {
                _postScanOptions.SetSDFJobPath( value );
            }
        }

        #endregion

        #region Computed Properties

        private string SDFFileNameLast
        {
            get
            {
                return _postScanOptions.GetSDFFileNameLast();
            }
            set
            {
                _postScanOptions.SetSDFFileNameLast( value );
            }
        }

        public string GetSDFFileNameForDisplay()
        {
            string strFileName = SDFFileName;
            // In job-name mode this falls back to the last name, so the display still shows a
            // path.
            return string.IsNullOrEmpty( strFileName ) ? SDFFileNameLast : strFileName;
        }

        public string GetSDFFileDirectory()
        {
            // A bare file name with no directory part gives an empty directory.
            return Path.GetDirectoryName( GetSDFFileNameForDisplay() );
        }

        public string GetSDFFileName()
        {
            return Path.GetFileName( GetSDFFileNameForDisplay() );
        }

        private void CheckSDFJobPath()
        {
            if ( SDFJobPath == null )
            {
                SDFJobPath = DefaultSDFJobPath;
            }
        }

        private void InitializeSDFJobPath()
        {
            if ( string.IsNullOrEmpty( SDFJobPath ) )
            {
                SDFJobPath = DefaultSDFJobPath;
            }
        }

        #endregion

        #region Computed Properties

        private string DefaultSDFJobPath
        {
            get
            {
                return _fileLocationHelper.GetFileWriterDirectory();
            }
        }

        private string SDFFileName
        {
            get
            {
                return _postScanOptions.GetSDFFileName();
            }
            set
            {
                _postScanOptions.SetSDFFileName( value );
            }
        }

        #endregion
    }
}
