/*
 * Keeps the handheld options view and its model in step. The constructor first copies model state
 * into the view and then subscribes to view events, whose handlers write the user's choices back
 * to the model. USB and Bluetooth are two sides of one model flag, so choosing either one
 * refreshes the device list, both radio states and whether the Bluetooth options are enabled.
 * Errors raised while switching are shown to the user instead of propagating.
 */
namespace PressToolOptionsEditor {
    using System;
    using ATSIICore;
    using GenericGUI;
    using XRite.UI.Scalable.Control;
    using XRite.Utility;

    /// <summary>Control the handheld state and unrestrained behavior.</summary>
    public class HandHeldWithBlueToothController {
        private readonly IHandHeldInstrumentModel _model;
        private readonly IHandHeldInstrumentWithBlueToothView _view;
        private readonly Shower _shower;

        /// <summary>c'tor</summary>
        /// <param name="view">view</param>
        /// <param name="model">model</param>
        /// <param name="shower">shower</param>
        public HandHeldWithBlueToothController( IHandHeldInstrumentWithBlueToothView view, IHandHeldInstrumentModel model, Shower shower ) {
            this._view = view;
            this._model = model;
            this._shower = shower;

            this.Init();
            this.AddListeners();
        }

        private void Init() {
            this._view.PolarizedSystemEnabled = true;
            this._view.PolarizedSystem = this._model.PolarizedSystem;

            this._view.ConnectThroughBluetoothSelected = this._model.ConnectThroughBlueTooth;
            this._view.ConnectThroughUSBSelected = this._model.ConnectThroughUSB;

            // Sets both radio states and the Bluetooth enablement again from the single USB flag,
            // and loads the Bluetooth device list, so the two assignments above always end up
            // consistent.
            this.UpdateConnectThroughUSBOrBluetoothState(this._model.ConnectThroughUSB);
        }

        private void AddListeners() {
            this._view.PolarizedSystemSelected += new GenericEventWithBoolHandler(this.OnPolarizedSystemSelected);

            this._view.ConnectThroughBlueTooth += new GenericEventHandler(this.OnConnectThroughBlueTooth);
            this._view.ConnectThroughUSB += new GenericEventHandler(this.OnConnectThroughUSB);

            // The selection event and the change event of the polarized option both go to the same
            // handler, so either one writes the checked state to the model.
            this._view.PolarizedSystemChanged += new GenericEventWithBoolHandler(this.OnPolarizedSystemSelected);
            this._view.BluetoothDeviceSelected += new GenericEventHandler(this.OnBlueToothDeviceSelected);
        }

        private void OnBlueToothDeviceSelected() {
            this._model.BluetoothConnectionName = this._view.BluetoothConnectionName;
        }

        private void OnPolarizedSystemSelected(bool isPolarized) {
            this._model.PolarizedSystem = isPolarized;
        }

        private void OnConnectThroughBlueTooth() {
            try {
                // The model stores Bluetooth as the negation of the USB flag, so this writes USB =
                // false. Passing false below then shows the Bluetooth side.
                this._model.ConnectThroughBlueTooth = true;

                this.UpdateConnectThroughUSBOrBluetoothState(false);
            }
            catch (Exception exc) {
                this._shower.PopupErrorMessageBox(exc);
            }
        }

        private void OnConnectThroughUSB() {
            try {
                this._model.ConnectThroughUSB = true;

                this.UpdateConnectThroughUSBOrBluetoothState(true);
            }
            catch (Exception exc) {
                this._shower.PopupErrorMessageBox(exc);
            }
        }

        /// <summary>
        /// Always reloads the available device list first. On the Bluetooth side it also shows the
        /// model's stored connection name, which the USB side leaves as it was.
        /// </summary>
        private void UpdateConnectThroughUSBOrBluetoothState(bool connectThroughUSB) {
            this._view.SetAvailableBluetoothDevices(this._model.GetAvailableBluetoothDevices());

            if (connectThroughUSB) {
                this._view.ConnectThroughUSBSelected = true;
                this._view.ConnectThroughBluetoothSelected = false;
                this._view.BluetoothOptionsEnabled = false;
            }
            else {
                this._view.ConnectThroughUSBSelected = false;
                this._view.ConnectThroughBluetoothSelected = true;
                this._view.BluetoothOptionsEnabled = true;

                this._view.BluetoothConnectionName = this._model.BluetoothConnectionName;
            }
        }
    }
}
