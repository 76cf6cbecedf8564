/*
 * The deserialized GetTipoEsito input file; the IDs are read from the JSON key SidID.
 */
namespace AlvaRioCmd.JsonObjects
{
    internal class TipoEsitoInput
    {
        public string[] SidID { get; set; }
    }
}
