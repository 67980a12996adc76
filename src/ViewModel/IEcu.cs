namespace CanBusDiagnosticsTool.ViewModel
{
    /// <summary>
    /// One module (ECU) seen on the bus.
    /// </summary>
    public interface IEcu
    {
    }
}
