using System.Collections.Generic;
using System.Xml.Serialization;

namespace JalraRo.LanvaNix.LegalDoc.Old
{
    /// <summary>
    /// Rappresenta un File (ed i relativi metadati) nel formato passato dall'applicativo
    /// </summary>
    public class LegalDocFile
    {
        /// <summary>
        /// Id del file passato dall'applicativo
        /// </summary>
        public string IdDoc { get; set; }

        /// <summary>
        /// TextType associato
        /// </summary>
        public string IdDocType { get; set; }

        /// <summary>
        /// Mime Type del file
        /// </summary>
        public string MimeType { get; set; }

        /// <summary>
        /// Path del file
        /// </summary>
        public string PathFile { get; set; }

        /// <summary>
        /// TextIndexValue associati
        /// </summary>
        public List<LegalDocFileIndex> Indexes { get; set; }
    }

    /// <summary>
    /// Rappresenta un TextIndexValue
    /// </summary>
    public class LegalDocFileIndex
    {
        /// <summary>
        /// Nome dell'indice
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Valore dell'indice
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Tipo dell'indice
        /// </summary>
        public string Type { get; set; }
    }

    #region Classi di PdV.xml
    /// <summary>
    /// Rappresenta la classe PdV.xml
    /// </summary>
    [System.Serializable()]
    public class PdV
    {
        /// <summary>
        /// Versione
        /// </summary>
        [XmlAttribute()]
        public string version { get; set; }

        /// <summary>
        /// Descrizione del pacchetto di versamento.
        /// </summary>
        public SelfDescription SelfDescription { get; set; }

        /// <summary>
        /// Viewer ad-hoc per il PdV.
        /// </summary>
        public VdA VdA { get; set; }

        /// <summary>
        /// Elenco dei files da conservare
        /// </summary>
        public FileGroup FileGroup { get; set; }
    }
    /// <summary>
    /// Self Descritpion
    /// </summary>
    [System.Serializable()]
    public class SelfDescription
    {
        /// <summary>
        /// ID Pacchetto
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Applicativo locale
        /// </summary>
        public CreatingApplication CreatingApplication { get; set; }

        /// <summary>
        /// Informazioni aggiuntive
        /// </summary>
        public SelfDescription_MoreInfo MoreInfo { get; set; }

    }

    /// <summary>
    /// Applicativo che ha generato il PdV
    /// </summary>
    [System.Serializable()]
    public class CreatingApplication
    {
        /// <summary>
        /// Nome dell'applicativo che ha generato il pacchetto di versamento
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Versione dell'applicativo che ha generato il pacchetto di versamento
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Produttore dell'applicativo che ha generato il pacchetto di versamento
        /// </summary>
        public string Producer { get; set; }

        /// <summary>
        /// IP di dove è installato l'applicativo
        /// </summary>
        public string IpProducer { get; set; }

        /// <summary>
        /// Codice fiscale dell'azienda nella quale è installato l'applicativo
        /// </summary>
        public string CodFiscale { get; set; }

        /// <summary>
        /// Partita IVA dell'azienda nella quale è installato l'applicativo
        /// </summary>
        public string PartitaIVA { get; set; }
    }

    /// <summary>
    /// Informazioni aggiuntive
    /// </summary>
    [System.Serializable()]
    public class SelfDescription_MoreInfo
    {
        /// <summary>
        /// Codice dell'installazione ?
        /// </summary>
        public string IdSetup { get; set; }

        /// <summary>
        /// Codice dell'azienda
        /// </summary>
        public string IdCompany { get; set; }
    }

    /// <summary>
    /// Viewer
    /// </summary>
    [System.Serializable()]
    public class VdA
    {
        /// <summary>
        /// Sorgente viewer
        /// </summary>
        public SourceVdA SourceVdA { get; set; }
        /// <summary>
        /// info aggiuntiva Es. RDCMessageGroup
        /// </summary>
        public VdA_MoreInfo MoreInfo { get; set; }

        /// <summary>
        /// Costruttore
        /// </summary>
        public VdA()
        {
            // Created up front so the MoreInfo element is always written, even when nothing is set
            // on it.
            this.MoreInfo = new VdA_MoreInfo();
        }
    }

    /// <summary>
    /// Sorgente viewer
    /// </summary>
    [System.Serializable()]
    public class SourceVdA
    {
        /// <summary>
        /// ID del PdV
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Etichetta
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Descrizione
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// il Portale deve generare la distinta
        /// </summary>
        public bool DistintaMeccanografica { get; set; }

        /// <summary>
        /// Metadata
        /// </summary>
        public SourceVdA_MetaData MetaData { get; set; }
    }

    /// <summary>
    /// Metadata
    /// </summary>
    [System.Serializable()]
    public class SourceVdA_MetaData
    {
        /// <summary>
        /// elenco degli indici
        /// </summary>
        [XmlElement("Index")]
        public List<SourceVdA_MetaData_Index> Indexes { get; set; }

        /// <summary>
        /// anno di riferimento del pacchetto documentale
        /// </summary>
        public int ReferenceDocYear { get; set; }
    }
    /// <summary>
    /// Indice
    /// </summary>
    [System.Serializable()]
    public struct SourceVdA_MetaData_Index
    {
        /// <summary>
        /// Numero dell'indice
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Nome dell'indice
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// L'indice è obbligatorio ?
        /// </summary>
        public bool Required { get; set; }

        /// <summary>
        /// Espressione regolare da validare
        /// </summary>
        public string RegEx { get; set; }

        /// <summary>
        /// Tipo dell'indice
        /// </summary>
        public string IndexType { get; set; }

        /// <summary>
        /// Data Format String (es. 'dd/MM/yyyy')
        /// </summary>
        public string IndexFormatString { get; set; }
    }

    /// <summary>
    /// Info aggiuntiva
    /// </summary>
    [System.Serializable()]
    public class VdA_MoreInfo
    {
        /// <summary>
        /// With IsNullable, a null value is written as an element with xsi:nil="true" instead of
        /// being left out.
        /// </summary>
        [XmlElement(IsNullable= true)]
        public string RdCMessageGroup { get; set; }
    }

    /// <summary>
    /// Gruppo di File
    /// </summary>
    [System.Serializable()]
    public class FileGroup
    {
        /// <summary>
        /// Elenco dei files
        /// </summary>
        [XmlElement("File")]
        public List<File> Files { get; set; }
    }

    /// <summary>
    /// Info del file
    /// </summary>
    [System.Serializable()]
    public class File
    {
        /// <summary>
        /// Id dello stesso file nella chiamata al server
        /// </summary>
        public string IdDoc { get; set; }

        /// <summary>
        /// Tipo del documento
        /// </summary>
        public string IdDocType { get; set; }

        /// <summary>
        /// Path del file sul server
        /// </summary>
        public string PathFile { get; set; }

        /// <summary>
        /// MIME type del file
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string MimeType { get; set; }

        /// <summary>
        /// Hash
        /// </summary>
        public Hash Hash { get; set; }

        /// <summary>
        /// Info aggiuntive
        /// </summary>
        public File_MoreInfo MoreInfo { get; set; }

        /// <summary>
        /// Costruttore
        /// </summary>
        public File()
        {
            // Creating MoreInfo, and through its constructor MetaData, means every File is
            // serialized with the full MoreInfo/MetaData chain.
            this.MoreInfo = new File_MoreInfo();
        }
    }

    /// <summary>
    /// Info aggiuntiva
    /// </summary>
    [System.Serializable()]
    public class File_MoreInfo
    {
        /// <summary>
        /// Metadata
        /// </summary>
        public File_MoreInfo_MetaData MetaData { get; set; }

        /// <summary>
        /// Costruttore
        /// </summary>
        public File_MoreInfo()
        {
            // ReferenceDocYear is an int, so it is always written, as 0 if never set.
            this.MetaData = new File_MoreInfo_MetaData();
        }
    }

    /// <summary>
    /// Metadata
    /// </summary>
    [System.Serializable()]
    public class File_MoreInfo_MetaData
    {
        /// <summary>
        /// Elenco degli indici
        /// </summary>
        [XmlElement("Index")]
        public List<File_Index> Indexes { get; set; }

        /// <summary>
        /// anno di riferimento del pacchetto documentale
        /// </summary>
        public int ReferenceDocYear { get; set; }
    }

    /// <summary>
    /// Hash
    /// </summary>
    [System.Serializable()]
    public class Hash
    {
        /// <summary>
        /// Tipo del file
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Valore dell'Hash
        /// </summary>
        public string Value { get; set; }
    }

    /// <summary>
    /// Indice di un file
    /// </summary>
    [System.Serializable()]
    public struct File_Index
    {
        /// <summary>
        /// Nome dell'indice
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Valore dell'indice
        /// </summary>
        [XmlElement(IsNullable = true)]
        public object Value { get; set; }
    }
    #endregion //Classi di PdV.xml
}
