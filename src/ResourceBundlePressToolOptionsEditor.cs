/*
 * Supplies this tool's localized strings from one resource location. The private constructor means
 * callers must get the single shared instance through the static getter.
 */
using XRite.Localization;

namespace PressToolOptionsEditor {
    public class ResourceBundlePressToolOptionsEditor : ResourceBundle {
        private const string RESX_LOCATION = "PressToolOptionsEditor.PressToolOptionsEditorStrings";
        private static ResourceBundlePressToolOptionsEditor m_resourceBundle;

        /// <summary>
        /// Created on the first call and reused after that.
        /// </summary>
        internal static ResourceBundle GetResourceBundlePressToolOptionsEditor() {
            if (m_resourceBundle == null) {
                m_resourceBundle = new ResourceBundlePressToolOptionsEditor();
            }
            return m_resourceBundle;
        }

        protected override string GetResXStringLocation() {
            return ResourceBundlePressToolOptionsEditor.RESX_LOCATION;
        }

        private ResourceBundlePressToolOptionsEditor() {
        }
    }
}
