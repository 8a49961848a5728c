using PressToolOptionsEditor.General;
using System;
using System.Globalization;
using XRite.ColorEnumerations;
using XRite.UI.Scalable;

namespace PressToolOptionsEditor.View.General
{
    public delegate void CalSpaceTypeSelected(ECalSpaceType calSpaceType);

    /// <summary>
    /// General settings panel; it reports user input by events and the presenter pushes state back
    /// through setters.
    /// </summary>
    public interface IPnlGeneral : IScalable
    {
        /// <summary>
        /// Event that fires when a checkbox has been changed.
        /// </summary>
        event Action<GeneralCheckButtons, bool> CheckButtonPressed;

        /// <summary>
        /// Event that fires when a deltaE has been selected.
        /// </summary>
        event Action<string> DeltaESelected;

        /// <summary>
        /// Event that fires when a language has been selected.
        /// </summary>
        event Action<string> LanguageSelected;

        /// <summary>
        /// Event that fires when the number of graphs selected has been changed.
        /// </summary>
        event Action<int> NumberOfGraphsChanged;

        /// <summary>
        /// Event that fires when the Measurement Delay has been changed.
        /// </summary>
        event Action<int> MeasDelayChanged;

        /// <summary>
        /// Event that fires when the Remove Log Files has been changed.
        /// </summary>
        event Action RemoveOldLogFilesEvent;
        
        /// <summary>
        /// Raised when the configuration is requested; the panel itself changes no setting.
        /// </summary>
        event Action PantoneLiveConfigurationRequested;
        event Action PantoneLiveSubscribeRequested;

        /// <summary>
        /// Sets the check state of one of the minus-paper buttons without the user pressing it.
        /// </summary>
        void PopulateMinusPaperButtons(GeneralCheckButtons button, bool buttonChecked);

        /// <summary>
        /// Select the given deltaE algorithm that was passed into this function.
        /// </summary>
        /// <param name="deltaECalc"></param>
        void SelectDeltaECalculation(ATSIICore.EDeltaECalculation deltaECalc);

        /// <summary>
        /// Select the given language
        /// </summary>
        /// <param name="culture"></param>
        void SelectLanguage(CultureInfo culture);

        /// <summary>
        /// Adds a list box item in the deltaE list.
        /// </summary>
        /// <param name="listBoxItem">list box item</param>
        void AddDeltaEListBoxItem(string listBoxItem);

        /// <summary>
        /// Adds a list box item in the langauge list.
        /// </summary>
        /// <param name="listBoxItem">list box item</param>
        /// <param name="cultureCode">culture code</param>
        void AddLanguageListBoxItem(string listBoxItem, string cultureCode);

        /// <summary>
        /// Sets the language list box title.
        /// </summary>
        /// <param name="curLanguage">current language</param>
        void SetLanguageListBoxTitle(string curLanguage);

        /// <summary>
        /// Populates the graph count selection box.
        /// </summary>
        /// <param name="graphs">number of graphs</param>
        void PopulateGraphCount(int graphs);

        /// <summary>
        /// Set graph count minimum valid value
        /// </summary>
        /// <param name="minValue">graph count minimum valid value</param>
        void PopulateGraphMin(int minValue);

        /// <summary>
        /// Set graph count maximum valid value
        /// </summary>
        /// <param name="maxValue">graph count maximum valid value</param>
        void PopulateGraphMax(int maxValue);

        /// <summary>
        /// Set visibility of the deltaE group box
        /// </summary>
        bool DeltaEGroupBoxVisible { set; }
        
        /// <summary>
        /// Set the check state of the measurement log checkbox
        /// </summary>
        /// <param name="measurementLogEnabled"></param>
        void MeasurementLogEnabledCheck(bool measurementLogEnabled);

        /// <summary>
        /// Set-only; the presenter decides when subscribing is allowed.
        /// </summary>
        bool PantoneLiveSubscribeEnabled { set; }

        /// <summary>
        /// Delay in the same units reported by MeasDelayChanged.
        /// </summary>
        void SetMeasDelay(int measDelay);

        /// <summary>
        /// Lets the presenter hide vacuum controls where they do not apply.
        /// </summary>
        void SetVacuumControlsVisible(bool isVisible);
    }
}
