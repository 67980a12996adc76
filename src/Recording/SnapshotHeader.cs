namespace CanBusDiagnosticsTool.Recording
{
    /// <summary>
    /// The header at the start of a recording file.
    /// </summary>
    public class SnapshotHeader
    {
    }
}
