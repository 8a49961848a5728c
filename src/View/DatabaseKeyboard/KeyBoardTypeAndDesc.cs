/*
 * Pairs a keyboard type with its display text; ToString returns only that text, so anything that
 * displays these objects shows the description.
 */
using XRite.UI.VirtualKeyboard;

namespace PressToolOptionsEditor.View.DatabaseKeyboard
{
    public class KeyBoardTypeAndDesc
    {
        public KeyBoardTypeAndDesc( EKeyboardType keyboardType, string description )
        {
            KeyboardType = keyboardType;
            Description = description;
        }
        public override string ToString()
        {
            return Description;
        }

        /// <summary>
        /// Both properties are set only in the constructor, so each instance keeps its values after
        /// creation.
        /// </summary>
        public EKeyboardType KeyboardType { get; private set; }
        public string Description { get; private set; }
    }

}
