/*
 * Keeps a database connection view and the stored server setting in step. The constructor splits a
 * connection string into location and database name and shows both; when that string is empty, the
 * stored server name is split instead. Each edit in the view then updates a cached location and
 * name. These are joined as location\name and written to DatabaseOptions.ServerName at once when
 * save-on-change is on. Otherwise nothing is written until a caller invokes StoreConnectionString,
 * for example with GetCurrentConnectionString. Errors during edits are caught and shown through
 * the Shower instead of being thrown.
 */
using System;
using GenericGUI;
using JetBrains.Annotations;
using PressToolOptionsEditor.View.DatabaseKeyboard;
using XRite.Localization;
using XRite.Utility.ExtensionMethods;

namespace PressToolOptionsEditor.DatabaseKeyboard {
    public class DatabaseConnectionController
    {
        private readonly IDataBaseConnectionView _dbConnectionView;
        private readonly DatabaseOptions _dbOptions;
        private readonly bool _isSaveOnChange;
        /// <summary>
        /// Cached halves of the connection string. They change only in UpdateView and the two edit
        /// handlers, and GetCurrentConnectionString joins them.
        /// </summary>
        private string _currentLoc;
        private string _currentName;
        private readonly Shower _shower;


        public DatabaseConnectionController(IDataBaseConnectionView dbConnectionView,  DatabaseOptions dbOptions, bool isSaveOnChange, Shower shower, string strConnectionString)
        {
            _dbConnectionView = dbConnectionView;
            _dbOptions = dbOptions;
            _isSaveOnChange = isSaveOnChange;
            _shower = shower;
            _dbConnectionView.DatabaseLocationChange += OnDatabaseLocationChange;
            _dbConnectionView.DatabaseNameChange += OnDatabaseNameChange;

            // A null connection string throws ArgumentNullException out of the constructor. An
            // empty string means the stored server name is used instead.
            UpdateView(strConnectionString);
        }

        private void UpdateView([NotNull]string strConnectionString)
        {
            if (strConnectionString == null) throw new ArgumentNullException("strConnectionString");
            string databaseLocation;
            string databaseName;
            // Parsing fails unless the string has exactly one backslash. On failure the pieces are
            // still filled in, so the message below can show what was found: "a\b\c" gives
            // location "a\b" and name "c".
            bool bParseSucceed = _dbOptions.ParseServerString(out databaseLocation, out databaseName, strConnectionString);
            if (bParseSucceed == false)
            {
                ResourceBundle editorResources = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor();
                string strFormat = editorResources.GetString("Error accessing database the expected format is (local)\\ATSII but was {0}\\{1}");
                string strErrorLocation = string.Format(strFormat, databaseLocation, databaseName);
                _shower.PopupMessageBoxWithTitle(strErrorLocation, editorResources.GetString("Database Connection Failed"));
            }
            
            // The parsed values are kept and shown even after a failed parse, so the user can
            // correct them in the view.
            _currentLoc = databaseLocation;
            _currentName = databaseName;
            _dbConnectionView.SetDatabaseLocation(_currentLoc);
            _dbConnectionView.SetDatabaseName(_currentName);
        }

        private void OnDatabaseLocationChange(string locationName)
        {
            try
            {
                // Any letter case of "local", with or without surrounding spaces, becomes
                // "(local)". A null argument throws here and ends in the catch below.
                if (locationName.Trim().ToUpper() == "LOCAL")
                {
                    locationName = "(local)";
                }
                // Only an exactly empty string is refused. The view is reset to the last accepted
                // location and nothing is saved.
                if (locationName.Equals(string.Empty))
                {
                    ResourceBundle editorResources = ResourceBundlePressToolOptionsEditor.GetResourceBundlePressToolOptionsEditor();
                    _shower.PopupMessageBoxWithTitle(editorResources.GetString("Invalid name please try again."), editorResources.GetString("Database Connection Failed"));
                    _dbConnectionView.SetDatabaseLocation(_currentLoc);
                }
                else
                {
                    _currentLoc = locationName;
                    UpdateDatabaseOptions();
                }
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox(ex);
            }
        }

        private void OnDatabaseNameChange(string databaseName)
        {
            try
            {
                // The name is accepted without any check, including an empty one.
                _currentName = databaseName;
                UpdateDatabaseOptions();
            }
            catch(Exception eX)
            {
                _shower.PopupErrorMessageBox(eX);
            }
        }

        private void UpdateDatabaseOptions()
        {
            // With save-on-change off, edits only update the cached pair, and the stored setting
            // keeps its old value.
            if (_isSaveOnChange)
            {
                StoreConnectionString(GetCurrentConnectionString());
            }
        }

        public void StoreConnectionString(string strServerName)
        {
            _dbOptions.ServerName = strServerName;
        }

        public string GetCurrentConnectionString()
        {
            // Joins the two parts with a single backslash, so "(local)" and "CTX" give
            // "(local)\CTX". That is the same form ParseServerString reports as valid.
            return _currentLoc + "\\" + _currentName;
        }
    }
}
