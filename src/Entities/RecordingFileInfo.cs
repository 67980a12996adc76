/*
 * Pairs a recording file's file-system information with a snapshot header, both set by the
 * constructor and still replaceable through public setters.
 */
using CanBusDiagnosticsTool.Recording;
using System.IO;

namespace CanBusDiagnosticsTool.Entities
{
    public class RecordingFileInfo : IRecordingFileInfo
    {
        public RecordingFileInfo(FileInfo file, SnapshotHeader snapshotHeader)
        {
            FileInformation = file;
            FileHeader = snapshotHeader;
        }

        public FileInfo FileInformation
        {
            get; set;
        }

        public SnapshotHeader FileHeader
        {
            get; set;
        }
    }
}
