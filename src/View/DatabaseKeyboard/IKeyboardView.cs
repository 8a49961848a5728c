/*
 * Keyboard-type view: the presenter writes KeyboardType, and user choices come back through
 * KeyboardChanged.
 */
using System;
using XRite.UI.VirtualKeyboard;

namespace PressToolOptionsEditor.View.DatabaseKeyboard
{
    public interface IKeyboardView
    {
        event Action<EKeyboardType> KeyboardChanged;

        EKeyboardType KeyboardType { set; }
    }
}
