/*
 * Backs the General page's graph settings and log cleanup: the visible-graph count lives in the
 * press tool options, while its bounds are constants of 1 and 8. SetNumberOfGraphs and Populate
 * push values to listeners through three events, which may have no subscribers. Old log folders
 * are removed by a LogFileRemover built in the constructor over the log file directory, with
 * directory, path and clock wrappers. IsVacuumVisible is simply the inverse of the ink key control
 * flag.
 */
using PressToolOptionsEditor.MeasurementLogging;
using ATSIICore.Util;
using System;
using XRite.Utility;
using XRite.Utility.FileIO;

namespace PressToolOptionsEditor.General
{
    public class GeneralModel
    {
		private readonly PressToolOptionsFromIniFile _pressToolOptions;
		private readonly bool _isInkKeyControl;
		private readonly ILogFileRemover _logFileRemover;

		public GeneralModel(PressToolOptionsFromIniFile pressToolOptions, FileLocationHelper fileLocationHelper, bool isInkKeyControl)
        {
			_pressToolOptions = pressToolOptions;
			_isInkKeyControl = isInkKeyControl;
			// Directory, path and clock implementations that LogFileRemover uses for listing,
			// deleting and computing the age cutoff.
			IDateTime dateTime = new TestableDateTime();
			IPath path = new PathInstance();
			IDirectory directory = new DirectoryInstance();
			_logFileRemover = new LogFileRemover(fileLocationHelper.GetLogFileDirectory(), directory, path, dateTime);
        }

		/// <summary>
		/// Leaves every field unset, including the log file remover, for derived types.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "no problem since this is a constructor"), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
		protected GeneralModel()
		{
		}


        #region Events

        public event Action<int> UpdateNumberOfGraphs;
    	public event Action<int> UpdateGraphMin;
    	public event Action<int> UpdateGraphMax;

		#endregion

		#region Public Interface

        /// <summary>
        /// Raises the count first, then max, then min.
        /// </summary>
        public void Populate()
        {
            OnUpdateNumberOfGraphs(NumberOfVisibleGraphs);
			OnSetMaxGraphValue(MaxVisibleGraphs);
			OnSetMinGraphValue(MinVisibleGraphs);
        }

		public int MaxVisibleGraphs
		{
			get{return 8;}
		}

		public int MinVisibleGraphs
		{
			get{return 1;}
		}

		/// <summary>
		/// Writes the value to the press tool options, then raises UpdateNumberOfGraphs with that
		/// same value.
		/// </summary>
		public void SetNumberOfGraphs(int numberOfGraphs)
		{
			NumberOfVisibleGraphs = numberOfGraphs;
			OnUpdateNumberOfGraphs(numberOfGraphs);
		}

		/// <summary>
		/// Returns the number of folders actually deleted.
		/// </summary>
		public int RemoveOldLogFiles()
		{
			return _logFileRemover.RemoveLogFiles();
		}

    	#endregion

        #region Helper Functions

    	private void OnUpdateNumberOfGraphs(int numberOfGraphs)
        {
			// The null-conditional invoke makes this a no-op when nothing is subscribed.
			UpdateNumberOfGraphs?.Invoke(numberOfGraphs);
        }

    	private void OnSetMinGraphValue(int value)
		{
			UpdateGraphMin?.Invoke(value);
		}

		private void OnSetMaxGraphValue(int value)
		{
			UpdateGraphMax?.Invoke(value);
		}

    	#endregion
		
    	public int NumberOfVisibleGraphs
    	{
			// Read through on every access; the model caches nothing.
			get{return _pressToolOptions.GetNumberOfVisibleGraphs();}
			set{_pressToolOptions.SetNumberOfVisibleGraphs(value);}
    	}

    	public bool IsVacuumVisible()
    	{
    		return !_isInkKeyControl;
    	}
    }
}
