namespace JalraRo.LanvaNix
{
    /// <summary>
    /// Outcome of one file or SdI id, as written to &lt;name&gt;_result.json.
    /// </summary>
    public class LanvaNixResult
    {
        public string FileName { get; set; }
        public string IdentificativoInvioSdi { get; set; }
        public string TipoEsito { get; set; }
        public string DescrizioneEsito { get; set; }
    }
}
