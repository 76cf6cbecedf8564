using CommandLine;

namespace AlvaRioCmd.CommandLineOptions
{
    /// <summary>
    /// Test Options.
    /// </summary>
    [Verb("test", HelpText = "Tests the connection")]
    public class TestOptions
    {
    }
}
