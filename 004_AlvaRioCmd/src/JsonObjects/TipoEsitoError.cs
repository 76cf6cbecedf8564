/*
 * Error messages for one SdiID; an empty SdiID marks a failure of the whole run.
 */
namespace AlvaRioCmd.JsonObjects
{
    public class TipoEsitoError
    {
        public string SdiID { get; set; }
        public string[] Error { get; set; }
    }
}
