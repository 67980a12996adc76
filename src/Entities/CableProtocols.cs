namespace CanBusDiagnosticsTool.Entities
{
    /// <summary>
    /// The protocols a cable supports, identified by the cable family from its model number.
    /// </summary>
    public class CableProtocols
    {
        public uint CableFamily { get; set; }
    }
}
