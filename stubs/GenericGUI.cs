// Stand-in for the GenericGUI library: message boxes and file dialogs owned by the program's form.
// Its members are virtual so that tests can answer in place of a person.
using System;
using System.Windows.Forms;

namespace GenericGUI
{
    public interface IErrorShower { void PopupErrorMessageBox(Exception exception); }

    public class Shower : IErrorShower
    {
        private readonly IWin32Window _owner;

        public Shower(object view)
        {
            _owner = view as IWin32Window;
        }

        public static void PopupErrorMessageBox(string message, Exception exception)
        {
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public virtual void PopupErrorMessageBox(Exception exception)
        {
            MessageBox.Show(_owner, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public virtual void PopupMessageBox(string message)
        {
            MessageBox.Show(_owner, message);
        }

        public virtual void PopupMessageBoxWithTitle(string message, string title)
        {
            MessageBox.Show(_owner, message, title);
        }

        /// <summary>Returns the chosen file, or an empty string when the dialog is cancelled.</summary>
        public virtual string PopupSaveFileDialog(string title, string filter, string initialDirectory, string fileName)
        {
            using (var dialog = new SaveFileDialog { Title = title, Filter = filter, InitialDirectory = initialDirectory, FileName = fileName })
            {
                return dialog.ShowDialog(_owner) == DialogResult.OK ? dialog.FileName : string.Empty;
            }
        }

        public virtual string PopupFolderDialog(string initialPath)
        {
            using (var dialog = new FolderBrowserDialog { SelectedPath = initialPath })
            {
                return dialog.ShowDialog(_owner) == DialogResult.OK ? dialog.SelectedPath : string.Empty;
            }
        }

        public virtual string PopupFileDialog(string initialPath)
        {
            using (var dialog = new OpenFileDialog { FileName = initialPath })
            {
                return dialog.ShowDialog(_owner) == DialogResult.OK ? dialog.FileName : string.Empty;
            }
        }
    }
}

namespace GenericGUI.Popup
{
    // The program imports this namespace and uses nothing from it.
    internal static class NamespaceMarker
    {
    }
}
