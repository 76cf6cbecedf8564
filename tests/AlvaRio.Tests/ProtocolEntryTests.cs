/*
 * Checks the heading ProtocolEntry.ToString starts with: FileName when set, else NomeFileEsito,
 * else the label Nome file esito: sconosciuto. It also checks that the outcome name and AddError
 * messages follow as tab-indented lines.
 */
using JalraRo.LanvaNix;
using Xunit;

namespace AlvaRio.Tests
{
    public class ProtocolEntryTests
    {
        [Fact]
        public void ToString_heading_falls_back_from_file_name_to_outcome_file_to_label()
        {
            var both = new ProtocolEntry { FileName = "a.xml", NomeFileEsito = "a_RC.xml" }.ToString();
            Assert.StartsWith("a.xml:", both);
            Assert.Contains("\tNome file esito: a_RC.xml", both);

            var outcomeOnly = new ProtocolEntry { NomeFileEsito = "a_RC.xml" };
            outcomeOnly.AddError("boom");
            var text = outcomeOnly.ToString();
            Assert.StartsWith("a_RC.xml:", text);
            Assert.Contains("\tboom", text);

            Assert.StartsWith("Nome file esito: sconosciuto:", new ProtocolEntry().ToString());
        }
    }
}
