/*
 * Declares the test verb, which takes no options and only triggers a connection check.
 */
using CommandLine;

namespace AlvaRio.CommandLineOptions
{
    [Verb("test", HelpText = "Test connection")]
    public class TestOptions
    {
        
    }
}
