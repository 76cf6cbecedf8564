using System.Collections.Generic;
using System.Linq;

namespace JalraRo.LanvaNix.LegalDoc
{
    /// <summary>
    /// What ArchiveDocuments archives: the user's credentials, the company, the year and the
    /// documents with their indexes and attachments.
    /// </summary>
    public class FileIndice
    {
        public string AliasUtente { get; set; }
        public byte[] PasswordBytes { get; set; }
        public string IdAzienda { get; set; }
        public int AnnoArchiviazione { get; set; }
        public List<Documento> Documenti { get; set; } = new List<Documento>();

        /// <summary>
        /// The documents' files, which go into the zip; attachments are sent on their own.
        /// </summary>
        public IEnumerable<string> GetFileNames()
        {
            return Documenti.Select(d => d.NomeFile);
        }

        public class Documento
        {
            public string NomeFile { get; set; }
            public string IdTipologia { get; set; }
            public List<string> Indici { get; set; } = new List<string>();
            public List<Allegato> Allegati { get; set; } = new List<Allegato>();
        }

        public class Allegato
        {
            public string NomeFile { get; set; }
            public string Titolo { get; set; }
            public string Note { get; set; }
        }
    }

    public class ArchiveDocumentsResult
    {
        /// <summary>
        /// The service's error count as text; null when it answered 0.
        /// </summary>
        public string Errors { get; set; }
        public List<ArchivedDocument> ArchivedDocuments { get; set; }
    }

    public class ArchivedDocument
    {
        public string LegalDocId { get; set; }
        public string LegalDocFileName { get; set; }
        public List<ArchivedAllegato> LegalDocAllegati { get; set; }
    }

    public class ArchivedAllegato
    {
        public string LegalDocId { get; set; }
        public string LegalDocFileName { get; set; }
        public string LegalDocError { get; set; }
    }
}
