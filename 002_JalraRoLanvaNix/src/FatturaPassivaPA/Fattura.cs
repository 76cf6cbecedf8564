using JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace JalraRo.LanvaNix.FatturaPassivaPA
{
    /// <summary>
    /// Oggetto che contiene le informazioni di una singola fattura
    /// </summary>
    public class Fattura
    {
        /// <summary>
        /// Identificativo univoco della fattura
        /// </summary>
        public long IdSdi { get; set; }

        /// <summary>
        /// Data di ricezione della fattura (SDI)
        /// </summary>
        public DateTime DataSdi { get; set; }

        /// <summary>
        /// Holds only the name; the location is in XmlFilePath.
        /// </summary>
        public string XmlNomeFile { get; set; }

        public string XmlFilePath { get; set; }

        public string SignedXmlNomeFile { get; set; }

        public string SignedXmlFilePath { get; set; }

        /// <summary>
        /// Serialized as the enum member name, not its number, so renaming a member changes the
        /// JSON. A null is written as null.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public StatoArchiviazioneEnum? StatoArchiviazione { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public StatoEsitiEnum? StatoEsiti { get; set; }

        /// <summary>
        /// FPR12 o FPA12
        /// </summary>
        public string Formato { get; set; }

        public string CodiceUfficio { get; set; }

        public string CodiceUfficioUnivoco { get; set; }
    }
}
