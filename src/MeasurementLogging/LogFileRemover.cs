/*
 * Deletes stale subfolders of one log directory through injected directory, path and clock
 * abstractions, so the file system and current time can be replaced. RemoveLogFiles examines
 * immediate subfolders only and returns how many it deleted.
 */
using System;
using XRite.Utility;
using XRite.Utility.FileIO;

namespace PressToolOptionsEditor.MeasurementLogging
{
	
	public class LogFileRemover : ILogFileRemover
	{
		private readonly IDirectory m_directory;
		private readonly IPath m_path;
		private readonly IDateTime m_dateTime;
		private readonly string m_targetFolder;

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "no problem since this is a constructor"), System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed")]
		protected LogFileRemover()
		{
		}

		public LogFileRemover(string targetFolder, IDirectory directory, IPath path, IDateTime dateTime)
		{
			m_targetFolder = targetFolder;
			m_directory = directory;
			m_path = path;
			m_dateTime = dateTime;
		}

		public int RemoveLogFiles()
		{
			int numberOfFoldersRemoved = 0;

			foreach (string folder in m_directory.GetDirectories(m_targetFolder))
			{
				// The name check ignores case and keeps LOGGING_OFF-CURRENT_JOB; any other folder
				// qualifies only if last written more than 730 hours 30 minutes (about 30.4 days)
				// before now.
				if (m_path.GetFileNameWithoutExtension(folder).ToUpper() != "LOGGING_OFF-CURRENT_JOB" &&
				    m_directory.GetLastWriteTime(folder).CompareTo(m_dateTime.Now.Subtract(new TimeSpan(730, 30, 0))) < 0) // Stops us from deleting both what just got created and what may still be in the creation process (anything under roughly a month old)
				{
					try
					{
						// Deletes recursively; a folder whose deletion throws is skipped without
						// notice and not counted.
						m_directory.Delete(folder, true);
						numberOfFoldersRemoved++;
					}
					catch
					{
					}
				}
			}

			return numberOfFoldersRemoved;
		}
	}
}
