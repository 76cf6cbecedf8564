/*
 * Content of result.json from the upload verb: a connection-failure flag and a message.
 */
namespace AlvaRioCmd.JsonObjects
{
    public class ProgramResult
    {
        public bool Error { get; set; }
        public string Description { get; set; }
    }
}
