/*
 * Contract for removing measurement log files; it returns an integer result.
 */
namespace PressToolOptionsEditor.MeasurementLogging
{
    public interface ILogFileRemover
    {
        int RemoveLogFiles();
    }
}
