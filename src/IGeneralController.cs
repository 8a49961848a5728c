/*
 * Declares shared contracts of the options editor: the GeneralCheckButtons toggles, interfaces for
 * a handheld instrument model and its views with and without Bluetooth connection controls, and
 * the press tool option settings. These are declarations only, carrying no behavior.
 */
using ATSIICore;
using GenericGUI.Popup;
using XRite.Utility;

namespace PressToolOptionsEditor
{
	/// <summary>
	/// GeneralController.OnViewCheckButtonPressed switches over these values, so an added member
	/// needs a case there; the first five also drive the minus-paper buttons in UpdateButtons.
	/// </summary>
	public enum GeneralCheckButtons
	{
		Density,
		HueError,
		Grayness,
		PrintContrast,
		GrayBalance,
		CalibrateNewJob,
		EnableMeasurementLog,
		G7JobSubstrateComp
	}

	public interface IHandHeldInstrumentModel
	{
		EHandheldType CurrentHandheld { get; set; }
		bool PolarizedSystem { get; set; }
		bool ConnectThroughUSB { get; set;}
		bool ConnectThroughBlueTooth { get; set;}
		string BluetoothConnectionName { get; set;}
		bool IsBelrero();
		string[] GetAvailableBluetoothDevices();
	}

	public interface IHandHeldInstrumentView
	{
		EHandheldType SelectedHandheldType { get; set; }
		event GenericEventHandler HandheldTypeSelected;
		event GenericEventWithBoolHandler PolarizedSystemChanged;

		bool SpectroEyeVisible { get; set; }
		bool PolarizedSystem { get; set; }
		/// <summary>
		/// Set-only, so a caller can enable or disable the control without reading its state back.
		/// </summary>
		bool PolarizedSystemEnabled { set; }
	}

	/// <summary>
	/// Adds the connection choice and Bluetooth device selection on top of the base handheld view.
	/// </summary>
	public interface IHandHeldInstrumentWithBlueToothView : IHandHeldInstrumentView
	{
		event GenericEventHandler ConnectThroughBlueTooth;
		event GenericEventHandler ConnectThroughUSB;
		event GenericEventHandler BluetoothDeviceSelected;
		event GenericEventWithBoolHandler PolarizedSystemSelected;

		bool ConnectThroughUSBSelected { get; set;}
		bool ConnectThroughBluetoothSelected { get; set;}
		bool BluetoothOptionsEnabled { set; }
		string BluetoothConnectionName { get; set;}

		void SetAvailableBluetoothDevices(string[] getAvailableBluetoothDevices);
	}

	/// <summary>
	/// G7 substrate compensation is exposed as a method pair, while the other settings are
	/// properties.
	/// </summary>
	public interface IPressToolOptions
	{
		string BelreroInboxDirectory { get; set; }
		bool IsG7JobSubstrateCompEnabled();
		void SetG7JobSubstrateCompEnabled(bool enabled);
		bool IsLaunchExternalApplicationEnabled { get; set; }
		bool IsLaunchExternalApplicationEnabled2 { get; set; }
		string LaunchExternalApplicationLabel { get; set; }
		string LaunchExternalApplicationLabel2 { get; set; }
		string LaunchExternalApplicationFilePath { get; set; }
		string LaunchExternalApplicationFilePath2 { get; set; }
		string PrinterName { get; set; }
		bool IsPrinterEnabled { get; set; }
		string LabelPrinterName { get; set; }
		bool IsLabelPrinterEnabled { get; set; }
	}

}
