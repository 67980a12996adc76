namespace CanBusDiagnosticsTool.Entities
{
    /// <summary>
    /// A recording file with the header read from it.
    /// </summary>
    public interface IRecordingFileInfo
    {
    }
}
