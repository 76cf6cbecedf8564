using System.Collections.Generic;

namespace JalraRo.LanvaNix.General
{
    /// <summary>
    /// Restituisce un Cliente (0 o 1)
    /// </summary>
    public class StateCountersClient
    {
        /// <summary>
        /// Codice del cliente (di IMPOSTAZIONI_MIRAZO_4_0.DBO.ANAGRAFICA)
        /// </summary>
        public string CodiceCliente { get; set; }

        /// <summary>
        /// Possibile PartitaIVA
        /// </summary>
        public string PartitaIva { get; set; }

        /// <summary>
        /// Possibile CodiceFiscale
        /// </summary>
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Possibile RagioneSociale
        /// </summary>
        public string RagioneSociale { get; set; }

        /// <summary>
        /// Lista delle posizioni da Gennaio a Dicembre, se filtrato PER ANNO, la lista contiene TUTTE le posizioni di quell'anno (fino al mese selezionato se anno in corso)
        /// </summary>
        public List<StateCountersPosition> Positions { get; set; }
    }

    /// <summary>
    /// Filtri
    /// </summary>
    public class StateCountersFilter
    {
        /// <summary>
        /// Filtra PartitaIVA PARZIALE
        /// </summary>
        public string PartialVat { get; set; }

        /// <summary>
        /// Filtra CodiceFiscale PARZIALE
        /// </summary>
        public string PartialCF { get; set; }

        /// <summary>
        /// Filtra CodiceCliente PARZIALE
        /// </summary>
        public string PartialCustomerCode { get; set; }

        /// <summary>
        /// Filtra anno fattura
        /// </summary>
        public short YearStart { get; set; }

        /// <summary>
        /// Filtra mese fattura
        /// </summary>
        public byte MonthStart { get; set; }

        /// <summary>
        /// Filtra anno fattura
        /// </summary>
        public short YearEnd { get; set; }

        /// <summary>
        /// Filtra mese fattura
        /// </summary>
        public byte MonthEnd { get; set; }

        /// <summary>
        /// Proforma Simplified
        /// </summary>
        public int ProformaInvoice { get; set; }
    }

    /// <summary>
    /// Contatori spazio/fattura di un dato mese
    /// </summary>
    public class StateCountersPosition
    {
        /// <summary>
        /// Anno
        /// </summary>
        public short Anno { get; set; }

        /// <summary>
        /// Mese (da 1 a 12)
        /// </summary>
        public byte Mese { get; set; }

        /// <summary>
        /// Contatore fatture Attive
        /// </summary>
        public long Attive_TotaleFatture { get; set; }

        /// <summary>
        /// Occupazione spazio Attiva in KB
        /// </summary>
        public long Attive_TotaleSpazioOccupatoKB { get; set; }

        /// <summary>
        /// Contatore fatture Passive
        /// </summary>
        public long Passive_TotaleFatture { get; set; }

        /// <summary>
        /// Occupazione spazio Passiva in KB
        /// </summary>
        public long Passive_TotaleSpazioOccupatoK { get; set; }
    }

    /// <summary>
    /// Every field, dates and ids included, is kept as a string. No format is checked or parsed
    /// here.
    /// </summary>
    public class TransazioniFatturaPA
    {
        /// <summary>
        /// Compared and stored as text, so leading zeros and spacing matter.
        /// </summary>
        public string IdCliente { get; set; }
        public string TipoMessaggioEsito { get; set; }
        /// <summary>
        /// Kept as text, so sorting or comparing as dates needs parsing in the format the source
        /// supplies.
        /// </summary>
        public string DataDocumento { get; set; }
        public string NumeroDocumento { get; set; }
        /// <summary>
        /// Fattura.IdSdi is a long, so linking the two needs a parse that can fail on non-numeric
        /// text.
        /// </summary>
        public string IDSdi { get; set; }
        /// <summary>
        /// No format or length is checked here.
        /// </summary>
        public string PartitaIva { get; set; }
    }

}
