namespace CanBusDiagnosticsTool.Entities
{
    /// <summary>
    /// One bus statistic as carried in a statistics update.
    /// </summary>
    public interface IExtendedStatistics
    {
    }
}
