/*
 * Scalable view for the database name and location: the presenter pushes values through the
 * setters and hears user edits through the change events.
 */
using System;
using XRite.UI.Scalable;

namespace PressToolOptionsEditor.View.DatabaseKeyboard
{
    public interface IDataBaseConnectionView : IScalable
    {
        void SetDatabaseName(string databaseName);

        void SetDatabaseLocation(string databaseLocation);

        event Action<string> DatabaseNameChange;

        event Action<string> DatabaseLocationChange;
    }
}
