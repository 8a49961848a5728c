/*
 * Shows the virtual keyboard type stored in the ATS2 INI file. When the user picks another type,
 * it is saved to the file, applied to VirtualKeyboardFactory and echoed back to the view. Failures
 * while applying a choice are shown as an error popup instead of being thrown.
 */
using System;
using ATSIICore;
using GenericGUI;
using PressToolOptionsEditor.View.DatabaseKeyboard;
using XRite.UI.VirtualKeyboard;
using XRite.Utility;

namespace PressToolOptionsEditor.DatabaseKeyboard
{

    public class KeyboardController
    {
        private readonly IKeyboardView _view;
        private readonly Shower _shower;
        private readonly ATS2IniFile _ats2INIFile;
        
        public KeyboardController(IKeyboardView view, Shower shower, ATS2IniFile ats2INIFile)
        {
            _view = view;
            _shower = shower;
            _ats2INIFile = ats2INIFile;
            // Runs before the event is wired, so setting the view's initial type cannot reach
            // OnKeyBoardChanged and write back to the file.
            UpdateView();
            WireEvents();
        }

        private void WireEvents()
        {
            _view.KeyboardChanged += OnKeyBoardChanged;
        }

        private void OnKeyBoardChanged(EKeyboardType keyboardType)
        {
            try
            {
                // The file is written first; if that throws, neither the factory nor the view is
                // changed.
                _ats2INIFile.SetVirtualKeyBoardType( keyboardType );
                VirtualKeyboardFactory.SetKeyboardType( keyboardType );
                _view.KeyboardType = keyboardType;
            }
            catch (Exception ex)
            {
                _shower.PopupErrorMessageBox( ex );
            }
        }


        private void UpdateView()
        {
            _view.KeyboardType = _ats2INIFile.GetVirtualKeyboardType();
        }
    }
}
