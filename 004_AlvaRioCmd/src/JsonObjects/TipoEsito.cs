/*
 * One query outcome: the SdiID and its Esito value from the client.
 */
namespace AlvaRioCmd.JsonObjects
{
    public class TipoEsito
    {
        public string SdiID { get; set; }
        public string Esito { get; set; }
    }
}
