namespace PressToolOptionsEditor {
    using ATSIICore;
    using ATSIICore.Util;

    /// <summary>Model to store the state of the handheld selection</summary>
    public class HandHeldInstrumentModel : IHandHeldInstrumentModel
    {
        private readonly IInstrumentOptions _instOptions;
        /// <summary>
        /// Fixed at construction; IsBelrero returns it unchanged.
        /// </summary>
        private readonly bool _isBelrero;
        private readonly IBluetoothSystemInfo _bluetoothSystemInfo;

        /// <summary>
        /// ctor.
        /// </summary>
        /// <param name="instOptions">instOptions</param>
        /// <param name="bluetoothSystemInfo">bluetooth system info</param>
        /// <param name="isBelrero">Is it Belrero?</param>
        public HandHeldInstrumentModel( IInstrumentOptions instOptions, IBluetoothSystemInfo bluetoothSystemInfo, bool isBelrero ) {
            this._instOptions = instOptions;
            this._isBelrero = isBelrero;
            this._bluetoothSystemInfo = bluetoothSystemInfo;
        }

        /// <summary>
        /// Gets or Sets current handheld model
        /// </summary>
        public virtual EHandheldType CurrentHandheld {
            get {
                return this._instOptions.GetHandheldModel();
            }
            set {
                this._instOptions.SetHandheldModel( value );
            }
        }

        /// <summary>
        /// Gets or sets whether the connected handheld is a polarized system
        /// </summary>
        public bool PolarizedSystem {
            get {
                return this._instOptions.IsPolarizedSystem();
            }
            set {
                this._instOptions.SetIsPolarizedSystem( value );
            }
        }

        /// <summary>
        /// Gets or sets whether the handheld connects through USB
        /// </summary>
        public bool ConnectThroughUSB {
            get {
                return this._instOptions.ConnectHandheldThroughUSB();
            }
            set {
                this._instOptions.SetConnectHandheldThroughUSB( value );
            }
        }

        /// <summary>
        /// Gets or sets whether the handheld connects through Bluetooth
        /// </summary>
        public bool ConnectThroughBlueTooth {
            get {
                return !(this._instOptions.ConnectHandheldThroughUSB());
            }
            set {
                this._instOptions.SetConnectHandheldThroughUSB( !(value) );
            }
        }

        /// <summary>
        /// Gets or sets the handheld Bluetooth identifier
        /// </summary>
        public string BluetoothConnectionName {
            get {
                return this._instOptions.GetHandheldBluetoothIdentifier();
            }
            set {
                this._instOptions.SetHandheldBluetoothIdentifier( value );
            }
        }

        /// <summary>
        /// Is it Belrero?
        /// </summary>
        /// <returns>True if Belrero, false otherwise</returns>
        public bool IsBelrero() {
            return this._isBelrero;
        }

        /// <summary>
        /// Gets the devices available over Bluetooth
        /// </summary>
        /// <returns>The available device names</returns>
        public string[] GetAvailableBluetoothDevices() {
            return this._bluetoothSystemInfo.GetAvailableBluetoothDevices();
        }
    }
}
