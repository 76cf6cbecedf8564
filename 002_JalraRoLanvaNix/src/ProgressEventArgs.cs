/*
 * Event data for a progress report: current file name, entry and transferred-file counts, the
 * related protocol entry, and a writable Cancel flag.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

namespace JalraRo.LanvaNix
{
    public class ProgressEventArgs : EventArgs
    {
        public string FileName { get; set; }
        public bool Cancel { get; set; }
        public int EntriesTotal { get; set; }
        public int FilesTransferred { get; set; }
        public ProtocolEntry ProtocolEntry { get; set; }
        public ProgressEventArgs() { }
    }
}
