// Stand-in for the XRite localization and help libraries: a string table read from the resources
// its subclass names, and a dialog that shows a help page.
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace XRite.Localization
{
    public abstract class ResourceBundle
    {
        private ResourceManager _resourceManager;

        protected abstract string GetResXStringLocation();

        /// <summary>The text of the key in the current UI culture, or the key itself when the table lacks it.</summary>
        public string GetString(string key)
        {
            if (_resourceManager == null)
            {
                _resourceManager = new ResourceManager(GetResXStringLocation(), GetType().Assembly);
            }
            return _resourceManager.GetString(key) ?? key;
        }
    }
}

namespace XRite.Help
{
    // The program imports this namespace and uses nothing from it.
    internal static class NamespaceMarker
    {
    }
}

namespace XRite.Help.UI
{
    /// <summary>Shows a help page, as plain text, in a dialog owned by the program's form.</summary>
    public class HelpEvent
    {
        private readonly Form _owner;
        private readonly string _page;

        internal HelpEvent(Form owner, string page)
        {
            _owner = owner;
            _page = page;
        }

        public void DisplayHelpDialog()
        {
            string html = File.ReadAllText(_page);
            string text = Regex.Replace(Regex.Replace(html, @"<(br|/p|/h\d|/li|/title)[^>]*>", "\r\n", RegexOptions.IgnoreCase), "<[^>]+>", "");
            using (var dialog = new Form { Text = "Help", Size = new System.Drawing.Size(700, 500), StartPosition = FormStartPosition.CenterParent })
            {
                dialog.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, Text = System.Net.WebUtility.HtmlDecode(text).Trim() });
                dialog.ShowDialog(_owner);
            }
        }
    }
}
