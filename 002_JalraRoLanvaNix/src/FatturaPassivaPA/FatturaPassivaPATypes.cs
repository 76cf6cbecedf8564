using JalraRo.LanvaNix.ConnectedServices.FatturaPassivaPA_Hub;

namespace JalraRo.LanvaNix.FatturaPassivaPA
{
    /// <summary>
    /// Which files GetFattura writes: the plain invoice XML, the invoice as sent (signed), both, or none.
    /// </summary>
    public enum RequestFatturaType
    {
        None,
        Xml,
        SignedXml,
        Both
    }

    /// <summary>
    /// Cast to the hub's StatoEsitiEnum, so the values stay the hub's.
    /// </summary>
    public enum FatPasPAStatoEsito
    {
        Sconosciuto = StatoEsitiEnum.Sconosciuto,
        InAttesaEsito = StatoEsitiEnum.InAttesaEsito,
        EsitoAccettazione = StatoEsitiEnum.EsitoAccettazione,
        EsitoRifiuto = StatoEsitiEnum.EsitoRifiuto,
        EsitoScartato = StatoEsitiEnum.EsitoScartato,
        DecorrenzaTermini = StatoEsitiEnum.DecorrenzaTermini,
        LottoFatture = StatoEsitiEnum.LottoFatture
    }

    /// <summary>
    /// Cast to the hub's StatoRegistrazioneEnum, so the values stay the hub's.
    /// </summary>
    public enum FatPasPAStatoRegist
    {
        NonSpecificato = StatoRegistrazioneEnum.NonSpecificato,
        Registrato = StatoRegistrazioneEnum.Registrato,
        DaRegistrare = StatoRegistrazioneEnum.DaRegistrare
    }

    /// <summary>
    /// Cast to the hub's StatoProtocolloEnum, so the values stay the hub's.
    /// </summary>
    public enum FatPasPAStatoProt
    {
        NonSpecificato = StatoProtocolloEnum.NonSpecificato,
        Protocollato = StatoProtocolloEnum.Protocollato,
        DaProtocollare = StatoProtocolloEnum.DaProtocollare
    }

    /// <summary>
    /// Format filter of GetFatture: the invoice's Formato starts with the name; NotDefined keeps every format.
    /// </summary>
    public enum FatturaFormato
    {
        NotDefined,
        FPA,
        FPR,
        FSM10
    }
}
