/*
 * Root object of the GetTipoEsito result file: per-ID errors and outcomes.
 */
namespace AlvaRioCmd.JsonObjects
{
    public class TipoEsitoResult
    {
        public TipoEsitoError[] Errors { get; set; }
        public TipoEsito[] Result { get; set; }
    }
}
