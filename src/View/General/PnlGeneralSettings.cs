/*
 * Connects a presenter to the general-settings controls built in the designer part of this class.
 * Values from the presenter reach the controls through
 * SynchronizedInvokeHelper.ExecuteOnCreateThread. Operator actions come back through private
 * handlers that re-raise them as the public events. The three drop-down lists share the
 * _selectingFromCode flag: SelectFromCode sets it around a selection made in code, so their
 * SelectedIndexChanged handlers raise nothing. The list items have to be added before a selection
 * call can find a matching item, and the graph limits are kept in two fields and shown together in
 * one label.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using ATSIICore;
using XRite.UI.Scalable.Control;
using XRite.UI.TigerStudio;
using XRite.Utility;

namespace PressToolOptionsEditor.View.General
{
    /// <summary>
    /// General settings panel: paper subtraction, Delta E formula, language, graphs, measurement
    /// delay, log files, the online colour library and the handheld connection. Setters push stored
    /// state into the controls; only operator actions raise the events.
    /// </summary>
    public partial class PnlGeneralSettings : ScalablePanel, IPnlGeneral, IHandHeldInstrumentWithBlueToothView
    {
        /// <summary>
        /// Shows a culture's native name and carries its culture code.
        /// </summary>
        private class LanguageItem
        {
            public string Name;
            public string CultureCode;

            /// <summary>
            /// The combo box displays each item through ToString, so returning Name is what puts
            /// the native name in the list while CultureCode stays hidden.
            /// </summary>
            public override string ToString()
            {
                return Name;
            }
        }

        public PnlGeneralSettings()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The designer wires each of the eight paper-subtraction and measurement checkboxes to
        /// this event, passing the checkbox's identity and its new state.
        /// </summary>
        public event Action<GeneralCheckButtons, bool> CheckButtonPressed;
        public event Action<string> DeltaESelected;
        public event Action<string> LanguageSelected;
        public event Action<int> NumberOfGraphsChanged;
        public event Action<int> MeasDelayChanged;
        public event Action RemoveOldLogFilesEvent;
        public event Action PantoneLiveConfigurationRequested;
        public event Action PantoneLiveSubscribeRequested;

        public event GenericEventHandler HandheldTypeSelected;
        public event GenericEventWithBoolHandler PolarizedSystemChanged;
        public event GenericEventHandler ConnectThroughBlueTooth;
        public event GenericEventHandler ConnectThroughUSB;
        public event GenericEventHandler BluetoothDeviceSelected;
        public event GenericEventWithBoolHandler PolarizedSystemSelected;

        #region IPnlGeneral

        /// <summary>
        /// GetCheckbox picks the control to change. Any value it does not list by name falls
        /// through to the G7 substrate checkbox.
        /// </summary>
        public void PopulateMinusPaperButtons(GeneralCheckButtons button, bool buttonChecked)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                GetCheckbox(button).IsChecked = buttonChecked;
            });
        }

        /// <summary>
        /// The converter's string has to equal one of the strings added through
        /// AddDeltaEListBoxItem, because the combo box matches the selected item by equality.
        /// </summary>
        public void SelectDeltaECalculation(EDeltaECalculation deltaECalc)
        {
            SelectFromCode(() =>
            {
                _cmbDeltaE.SelectedItem = DeltaECalculationNameConverter.GetDeltaEStringFromEnum(deltaECalc);
            });
        }

        /// <summary>
        /// Items are matched on CultureCode against culture.Name. When nothing matches,
        /// FirstOrDefault gives null, which clears the selection. Because this runs inside
        /// SelectFromCode, that null never reaches OnLanguageSelected's cast.
        /// </summary>
        public void SelectLanguage(CultureInfo culture)
        {
            SelectFromCode(() =>
            {
                _cmbLanguage.SelectedItem = _cmbLanguage.Items.Cast<LanguageItem>().FirstOrDefault(item => item.CultureCode == culture.Name);
            });
        }

        public void AddDeltaEListBoxItem(string listBoxItem)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _cmbDeltaE.Items.Add(listBoxItem);
            });
        }

        /// <summary>
        /// Each entry keeps its display text and culture code together, so OnLanguageSelected can
        /// report the code rather than the text.
        /// </summary>
        public void AddLanguageListBoxItem(string listBoxItem, string cultureCode)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _cmbLanguage.Items.Add(new LanguageItem { Name = listBoxItem, CultureCode = cultureCode });
            });
        }

        public void SetLanguageListBoxTitle(string curLanguage)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _grpbxLanguage.Text = curLanguage;
            });
        }

        /// <summary>
        /// The count is written as text, and the edit box is set to show integers.
        /// </summary>
        public void PopulateGraphCount(int graphs)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _edtbxNumberOfGraphs.NumericTextValue = graphs.ToString();
            });
        }

        /// <summary>
        /// The valid range is shown beside the count; a count outside it is left to the presenter
        /// to refuse.
        /// </summary>
        public void PopulateGraphMin(int minValue)
        {
            _graphMin = minValue;
            ShowGraphRange();
        }

        /// <summary>
        /// Same as PopulateGraphMin. Until both have been called, the other bound shows its default
        /// of 0.
        /// </summary>
        public void PopulateGraphMax(int maxValue)
        {
            _graphMax = maxValue;
            ShowGraphRange();
        }

        public bool DeltaEGroupBoxVisible
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _grpbxDeltaE.Visible = value;
                });
            }
        }

        public void MeasurementLogEnabledCheck(bool measurementLogEnabled)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _ckbxMeasurementLog.IsChecked = measurementLogEnabled;
            });
        }

        public bool PantoneLiveSubscribeEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _btnSubscribe.Enabled = value;
                });
            }
        }

        public void SetMeasDelay(int measDelay)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _edtbxMeasDelay.NumericTextValue = measDelay.ToString();
            });
        }

        /// <summary>
        /// The only control this hides is the measurement delay group.
        /// </summary>
        public void SetVacuumControlsVisible(bool isVisible)
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _grpbxMeasDelay.Visible = isVisible;
            });
        }

        #endregion

        #region IHandHeldInstrumentWithBlueToothView

        /// <summary>
        /// This is a plain stored value. Setting it changes no control in this class.
        /// </summary>
        public EHandheldType SelectedHandheldType { get; set; }

        public bool SpectroEyeVisible { get; set; }

        public bool PolarizedSystem
        {
            get { return _ckbxPolarizedSystem.IsChecked; }
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxPolarizedSystem.IsChecked = value;
                });
            }
        }

        /// <summary>
        /// The checkbox and its label are switched together, so the caption looks disabled whenever
        /// the box is.
        /// </summary>
        public bool PolarizedSystemEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _ckbxPolarizedSystem.Enabled = value;
                    _lblPolarizedSystem.Enabled = value;
                });
            }
        }

        /// <summary>
        /// The getter reads the radio button directly. The setter only changes what is shown and
        /// raises no event.
        /// </summary>
        public bool ConnectThroughUSBSelected
        {
            get { return _rdUSB.Selected; }
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _rdUSB.Selected = value;
                });
            }
        }

        public bool ConnectThroughBluetoothSelected
        {
            get { return _rdBluetooth.Selected; }
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _rdBluetooth.Selected = value;
                });
            }
        }

        /// <summary>
        /// The label and the device list are enabled or disabled as a pair.
        /// </summary>
        public bool BluetoothOptionsEnabled
        {
            set
            {
                SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
                {
                    _lblBluetoothDevice.Enabled = value;
                    _cmbBluetoothDevice.Enabled = value;
                });
            }
        }

        public string BluetoothConnectionName
        {
            // Returns an empty string when nothing is selected or the selected item is not a
            // string, so callers never get null.
            get { return _cmbBluetoothDevice.SelectedItem as string ?? string.Empty; }
            set
            {
                SelectFromCode(() =>
                {
                    _cmbBluetoothDevice.SelectedItem = value;
                });
            }
        }

        /// <summary>
        /// Clearing the list drops the current selection. Running inside SelectFromCode keeps that
        /// change, and the refill, from being reported as an operator pick.
        /// </summary>
        public void SetAvailableBluetoothDevices(string[] getAvailableBluetoothDevices)
        {
            SelectFromCode(() =>
            {
                _cmbBluetoothDevice.Items.Clear();
                _cmbBluetoothDevice.Items.AddRange(getAvailableBluetoothDevices);
            });
        }

        #endregion

        #region Event Handlers

        private int _graphMin;
        private int _graphMax;
        /// <summary>
        /// This flag is true only while SelectFromCode runs a selection. The three combo-box
        /// handlers check it before raising anything.
        /// </summary>
        private bool _selectingFromCode;

        /// <summary>Changes a list's selection for the controllers: the list raises no selection event meanwhile.</summary>
        private void SelectFromCode(Action select)
        {
            // The flag is set and cleared on the same thread as the selection, so the
            // SelectedIndexChanged that the change triggers sees it set.
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                _selectingFromCode = true;
                // The finally block resets the flag even if select throws. Without it, every later
                // operator selection would be ignored.
                try
                {
                    select();
                }
                finally
                {
                    _selectingFromCode = false;
                }
            });
        }

        private void ShowGraphRange()
        {
            SynchronizedInvokeHelper.ExecuteOnCreateThread(this, () =>
            {
                // For example, a minimum of 1 and a maximum of 12 give the text "(1 - 12)".
                _lblGraphRange.Text = string.Format("({0} - {1})", _graphMin, _graphMax);
            });
        }

        /// <summary>
        /// Maps the enum to its checkbox for PopulateMinusPaperButtons. Each listed case returns
        /// its own control, and every other value returns the G7 substrate checkbox.
        /// </summary>
        private Checkbox GetCheckbox(GeneralCheckButtons button)
        {
            switch (button)
            {
                case GeneralCheckButtons.Density:
                    return _ckbxDensity;
                case GeneralCheckButtons.HueError:
                    return _ckbxHueError;
                case GeneralCheckButtons.Grayness:
                    return _ckbxGrayness;
                case GeneralCheckButtons.PrintContrast:
                    return _ckbxPrintContrast;
                case GeneralCheckButtons.GrayBalance:
                    return _ckbxGrayBalance;
                case GeneralCheckButtons.CalibrateNewJob:
                    return _ckbxCalibrateNewJob;
                case GeneralCheckButtons.EnableMeasurementLog:
                    return _ckbxMeasurementLog;
                default:
                    return _ckbxG7JobSubstrateComp;
            }
        }

        private void OnCheckButtonPressed(GeneralCheckButtons button, bool isChecked)
        {
            CheckButtonPressed?.Invoke(button, isChecked);
        }

        /// <summary>
        /// Items are the strings added by AddDeltaEListBoxItem, so the selected item is cast
        /// straight to string.
        /// </summary>
        private void OnDeltaESelected(object sender, EventArgs e)
        {
            if (!_selectingFromCode)
            {
                DeltaESelected?.Invoke((string)_cmbDeltaE.SelectedItem);
            }
        }

        /// <summary>
        /// Reports the culture code carried by the LanguageItem, not the displayed name.
        /// </summary>
        private void OnLanguageSelected(object sender, EventArgs e)
        {
            if (!_selectingFromCode)
            {
                LanguageSelected?.Invoke(((LanguageItem)_cmbLanguage.SelectedItem).CultureCode);
            }
        }

        /// <summary>
        /// The edit box delivers a double, and the cast truncates toward zero. For example, 3.7
        /// becomes 3 and -2.5 becomes -2.
        /// </summary>
        private void OnNumberOfGraphsChanged(double value)
        {
            NumberOfGraphsChanged?.Invoke((int)value);
        }

        /// <summary>
        /// The delay is truncated the same way as the graph count before it is raised.
        /// </summary>
        private void OnMeasDelayChanged(double value)
        {
            MeasDelayChanged?.Invoke((int)value);
        }

        private void OnRemoveOldLogFilesClicked(object sender, EventArgs e)
        {
            RemoveOldLogFilesEvent?.Invoke();
        }

        private void OnConfigureClicked(object sender, EventArgs e)
        {
            PantoneLiveConfigurationRequested?.Invoke();
        }

        private void OnSubscribeClicked(object sender, EventArgs e)
        {
            PantoneLiveSubscribeRequested?.Invoke();
        }

        /// <summary>
        /// The designer wires both the USB radio button and its label here, so clicking either one
        /// raises ConnectThroughUSB. This handler does not change the selection itself; the
        /// presenter does that through ConnectThroughUSBSelected.
        /// </summary>
        private void OnUSBClicked(object sender, EventArgs e)
        {
            ConnectThroughUSB?.Invoke();
        }

        /// <summary>
        /// Both the Bluetooth radio button and its label lead here, and the selection is again left
        /// to the presenter through ConnectThroughBluetoothSelected.
        /// </summary>
        private void OnBluetoothClicked(object sender, EventArgs e)
        {
            ConnectThroughBlueTooth?.Invoke();
        }

        /// <summary>
        /// The event carries no value, so listeners read the chosen device from
        /// BluetoothConnectionName.
        /// </summary>
        private void OnBluetoothDeviceSelected(object sender, EventArgs e)
        {
            if (!_selectingFromCode)
            {
                BluetoothDeviceSelected?.Invoke();
            }
        }

        /// <summary>
        /// The polarized checkbox raises PolarizedSystemSelected, not PolarizedSystemChanged.
        /// </summary>
        private void OnPolarizedSystemChecked(bool isChecked)
        {
            PolarizedSystemSelected?.Invoke(isChecked);
        }

        #endregion
    }
}
