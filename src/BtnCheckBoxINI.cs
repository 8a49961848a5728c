namespace PressToolOptionsEditor {
    using XRite.UI.Scalable.Control;

    /// <summary>Button checkbox that reads and writes from an INI file</summary>
    public class BtnCheckBoxINI : BtnCheckBox {
        /// <summary>Gets or sets the ini section to use</summary>
        public string Section {
            get {
                return this.m_strSection;
            }
            set {
                this.m_strSection = value;
            }
        }

        /// <summary>Gets or sets the ini key to use</summary>
        public string Key {
            get {
                return this.m_strKey;
            }
            set {
                this.m_strKey = value;
            }
        }

        /// <summary>
        /// Used when the ini has no value for Section/Key, so an unset entry reads as unchecked
        /// unless a form sets this.
        /// </summary>
        private bool m_bDefault = false;

        /// <summary>Sets the default value when not found in the ini</summary>
        public bool Default {
            get {
                return this.m_bDefault;
            }

            set {
                this.m_bDefault = value;
            }
        }

        /// <summary>
        /// Section and Key start empty rather than null; a form must set both before the control
        /// maps to a real ini entry.
        /// </summary>
        private string m_strSection = string.Empty;
        private string m_strKey = string.Empty;
    }
}
