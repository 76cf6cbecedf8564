/*
 * Holds file and result fields for one protocol entry, with a list of error messages gathered
 * through AddError, and renders them as indented multi-line text. ToString builds a header from
 * the first non-empty of FileName and NomeFileEsito, then appends one tab-indented line per
 * populated field, followed by the errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml.Serialization;

namespace JalraRo.LanvaNix
{
    public class ProtocolEntry
    {
        public ProtocolType ProtType { get; set; }
        public string FileName { get; set; }
        public string IdentificativoInvioSdi { get; set; }
        public string IdentificativoEsitoInvioSDI { get; set; }
        public string TipoEsito { get; set; }
        public string DescrizioneEsito { get; set; }
        public string NomeFileEsito { get; set; }
        public DateTime? DataRicezioneEsito { get; set; }
        /// <summary>
        /// Created in the constructor and settable only inside the class, so it is never null;
        /// messages are added with AddError.
        /// </summary>
        public List<string> Errors { get; private set; }
        public ProtocolEntry()
        {
            Errors = new List<string>();
        }
        public void AddError(string error)
        {
            Errors.Add(error);
        }
        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            if (!string.IsNullOrEmpty(FileName)) s.AppendLine(FileName + ":"); else if (!string.IsNullOrEmpty(NomeFileEsito)) s.AppendLine(NomeFileEsito + ":"); else s.AppendLine("Nome file esito: sconosciuto:");
            if (!string.IsNullOrEmpty(NomeFileEsito) && !string.IsNullOrEmpty(FileName)) s.AppendLine("\tNome file esito: " + NomeFileEsito);
            if (!string.IsNullOrEmpty(IdentificativoInvioSdi)) s.AppendLine("\tIdentificativo invio SDI: " + IdentificativoInvioSdi);
            if (!string.IsNullOrEmpty(IdentificativoEsitoInvioSDI)) s.AppendLine("\tIdentificativo esito invio SDI: " + IdentificativoEsitoInvioSDI);
            // DateTime.ToString() with no arguments formats with the current culture, so this text
            // varies between machines.
            if (DataRicezioneEsito.HasValue) s.AppendLine("\tData ricezione esito: " + DataRicezioneEsito.Value.ToString());
            if (!string.IsNullOrEmpty(NomeFileEsito)) s.AppendLine("\tNome file esito: " + NomeFileEsito);
            if (!string.IsNullOrEmpty(TipoEsito)) s.AppendLine("\tTipo esito: " + TipoEsito);
            if (!string.IsNullOrEmpty(DescrizioneEsito)) s.AppendLine("\tDescrizione esito: " + DescrizioneEsito);
            // Aggregate throws on an empty sequence, hence the count check. Errors are joined with
            // newlines, and only the first gets the tab: "a" and "b" give a tab, "a", a newline,
            // then "b".
            if (this.Errors.Count > 0) s.AppendLine("\t" + this.Errors.Aggregate((i, j) => i + Environment.NewLine + j));
            return s.ToString();
        }
    }
}
