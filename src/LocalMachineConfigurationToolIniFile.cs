using XRite.Utility.IniFile;

namespace PressToolOptionsEditor
{
    using ATSIICore.Util;

    /// <summary>
    /// Wrapper around the ini file for the LMCT.  Internally works from 
    /// the ini file so that any updates require no code changes
    /// </summary>
    public class LocalMachineConfigurationToolIniFile : PressToolOptionsFromIniFile, IPressToolOptions
    {
        /// <summary>
        /// Every calculation flag, including CalibrateOnNewJob, lives in the calculations section;
        /// renaming a section or key makes earlier saved values unreadable.
        /// </summary>
        private const string SECTION_CALC = "calculations";
        private const string SECTION_KOMORIJOB = "komorijob";
        private const string KEY_MINUSPAPER_DENSITY = "minuspaperdensity";
        private const string KEY_MINUSPAPER_PRINTCONTRAST = "minuspaperprintcontrast";
        private const string KEY_MINUSPAPER_HUEERROR = "minuspaperhueerror";
        private const string KEY_MINUSPAPER_GRAYNESS = "minuspapergrayness";
        private const string KEY_MINUSPAPER_GRAYBALANCE = "minuspapergraybalance";
        private const string KEY_CALIBRATE_ON_NEWJOB = "calibrationOnNewJob";
        private const string KEY_INBOXDIRECTORY = "komoriinboxdirectory";

        /// <summary>Constructor</summary>
        public LocalMachineConfigurationToolIniFile(INIFileFactory iniFileFactory) : base(iniFileFactory)
        {
        }

        /// <summary>Constructor for testing</summary>
        protected LocalMachineConfigurationToolIniFile()
        {
        }

        /// <summary>returns true if this calculation is checked in the ini</summary>
        public virtual bool MinusPaperDensity
        {
            get
            {
                return GetBool(SECTION_CALC, KEY_MINUSPAPER_DENSITY);
            }
            set
            {
                SetBool(SECTION_CALC, KEY_MINUSPAPER_DENSITY, value);
            }
        }

        /// <summary>returns true if this calculation is checked in the ini</summary>
        public virtual bool MinusPaperHueError
        {
            get
            {
                return GetBool(SECTION_CALC, KEY_MINUSPAPER_HUEERROR);
            }
            set
            {
                SetBool(SECTION_CALC, KEY_MINUSPAPER_HUEERROR, value);
            }
        }

        /// <summary>returns true if this calculation is checked in the ini</summary>
        public virtual bool MinusPaperGrayness
        {
            get
            {
                return GetBool(SECTION_CALC, KEY_MINUSPAPER_GRAYNESS);
            }
            set
            {
                SetBool(SECTION_CALC, KEY_MINUSPAPER_GRAYNESS, value);
            }
        }

        /// <summary>returns true if this calculation is checked in the ini</summary>
        public virtual bool MinusPaperPrintContrast
        {
            get
            {
                return GetBool(SECTION_CALC, KEY_MINUSPAPER_PRINTCONTRAST);
            }
            set
            {
                SetBool(SECTION_CALC, KEY_MINUSPAPER_PRINTCONTRAST, value);
            }
        }

        /// <summary>returns true if this calculation is checked in the ini</summary>
        public virtual bool MinusPaperGrayBalance
        {
            get
            {
                return GetBool(SECTION_CALC, KEY_MINUSPAPER_GRAYBALANCE);
            }
            set
            {
                SetBool(SECTION_CALC, KEY_MINUSPAPER_GRAYBALANCE, value);
            }

        }
        /// <summary>returns true if Calibrate on New Job is turned ON</summary>

        public virtual bool CalibrateOnNewJob
        {
            get
            {
                return GetBool(SECTION_CALC, KEY_CALIBRATE_ON_NEWJOB);
            }
            set
            {
                SetBool(SECTION_CALC, KEY_CALIBRATE_ON_NEWJOB, value);
            }
        }

        /// <summary>Gets or sets the Belrero inbox directory</summary>
        public virtual string BelreroInboxDirectory
        {
            get
            {
                // An empty string is returned when the key is missing.
                return GetString(SECTION_KOMORIJOB, KEY_INBOXDIRECTORY, "");
            }
            set
            {
                SetValue(SECTION_KOMORIJOB, KEY_INBOXDIRECTORY, value);
            }
        }
    }
}
