/*
 * Reads and writes the database server setting in an INI file, stored under key servername in
 * section ado in the form location\name. When reading the key yields null, a default of "(local)\"
 * plus the application type's name is returned. An application type without a default throws
 * ApplicationException. The parse methods split such a string at backslashes into location and
 * database name, and report whether it had exactly two parts.
 */
using System;
using XRite.Utility;
using XRite.Utility.Application;
using XRite.Utility.IniFile;

namespace PressToolOptionsEditor.DatabaseKeyboard {
    public class DatabaseOptions : INIFile
    {
        private readonly EApplicationType _applicationType;

        private const string SectionAdo = "ado";
        private const string KeyServername = "servername";
        /// <summary>
        /// Composite format string whose {0} receives the application name, giving for example
        /// "(local)\CTX".
        /// </summary>
        private const string DefaultServer = "(local)\\{0}";

        public DatabaseOptions(FileLocationHelper iniFileLocationHelper, string fileName, EApplicationType applicationType) : base(iniFileLocationHelper, fileName)
        {
            _applicationType = applicationType;
        }


        public string ServerName
        {
            // The default is only computed here and never written back; only the setter writes the
            // key.
            get { return GetString(SectionAdo, KeyServername, null) ?? GetDefaultServerName(); }
            set { SetValue(SectionAdo, KeyServername, value); }
        }

        private string GetDefaultServerName()
        {

            switch (_applicationType)
            {
                case EApplicationType.ATSII:
                    {
                        return string.Format(DefaultServer, "ATSII");
                    }
                case EApplicationType.CTX:
                    {
                        return string.Format(DefaultServer, "CTX");
                    }
                case EApplicationType.ZoneControl:
                    {
                        return string.Format(DefaultServer, "ZoneControl");
                    }
                default:
                    {
                        throw new ApplicationException(string.Format("The ApplicationType {0} is not a recognized ApplicationType and does not have a default SQL Server instance.", _applicationType));
                    }
            }
        }

        /// <summary>
        /// A string with exactly one backslash is valid. Otherwise every part but the last is
        /// rejoined as the location and the last part becomes the name, and the method returns
        /// false. For example, "abc" gives location "" and name "abc", and "" gives two empty
        /// strings. A null string throws.
        /// </summary>
        public static bool ParseServerString( string serverString, out string locationName, out string databaseName )
        {
            string[] parsedString = serverString.Split(new char[] { '\\' });
            if (parsedString.Length != 2)
            {
                string strLocation = string.Empty;
                for ( int index = 0; index < parsedString.Length - 1; index++ )
                {
                    strLocation += parsedString[index];
                    strLocation += @"\";
                }
                // Drops the trailing backslash the loop appended; an empty location is left as it
                // is.
                locationName = strLocation.Length > 0 ? strLocation.Remove(strLocation.Length - 1, 1) : strLocation;
                databaseName = parsedString[parsedString.Length - 1];
                return false;
            }
            locationName = parsedString[0];
            databaseName = parsedString[1];
            return true;
        }

        /// <summary>
        /// An exactly empty connection string falls back to the stored ServerName, which may itself
        /// be the computed default. The out parameters come first in this overload, unlike in the
        /// static one.
        /// </summary>
        public bool ParseServerString( out string locationName, out string databaseName, string strConnectionString )
        {
            return (strConnectionString == string.Empty) 
                ? ParseServerString( ServerName, out locationName, out databaseName ) 
                : ParseServerString( strConnectionString, out locationName, out databaseName );
        }
    }
}
