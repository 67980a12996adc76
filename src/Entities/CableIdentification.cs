/*
 * Holds a cable identification record and keeps SupportedProtocols in step with the model number.
 * Each ModelNumber assignment, including the one Reset makes from the constructor, creates the
 * protocols object if it is absent and stores the family in it.
 */
namespace CanBusDiagnosticsTool.Entities
{
    /// <remarks>
    /// struct CABLE_ID
    /// {
    /// WORD 	StructId;
    /// DWORD 	nModelNumber;
    /// DWORD 	nProgramDate;
    /// DWORD 	nChecksum;
    /// }
    /// </remarks>
    public class CableIdentification
    {
        private uint modelNumber;

        public CableIdentification()
        {
            Reset();
        }

        public ushort StructId { get; set; }

        public uint ModelNumber
        {
            get => modelNumber;
            set
            {
                modelNumber = value;
                if (SupportedProtocols == null)
                {
                    SupportedProtocols = new CableProtocols();
                }
                SupportedProtocols.CableFamily = Family();
            }
        }

        public uint ProgramDate { get; set; }

        public uint Checksum { get; set; }

        public uint Family()
        {
            // Clears bits 8 to 15 and keeps the rest, so 0x12345 becomes 0x10045.
            return ModelNumber & ~0xF00u & ~0xF000u;
        }

        public CableProtocols SupportedProtocols { get; private set; }

        public bool IsValid()
        {
            // Only all-ones counts as invalid, so the zero left by Reset still passes.
            return ModelNumber != 0xffffffff;
        }

        public void Reset()
        {
            StructId = 0;
            ModelNumber = 0;
            ProgramDate = 0;
            Checksum = 0;
        }
    }
}
