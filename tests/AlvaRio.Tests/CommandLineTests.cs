using System.Linq;
using AlvaRio.Utilities;
using CommandLine;
using Xunit;

namespace AlvaRio.Tests
{
    public class CommandLineTests
    {
        private class Opts
        {
            [Option('x', Required = true)]
            public string X { get; set; }
        }

        private class GroupOpts
        {
            [Option('a', Group = "g")]
            public string A { get; set; }
            [Option('b', Group = "g")]
            public string B { get; set; }
        }

        [Fact]
        public void GetErrorText_gives_text_for_listed_kinds_and_empty_for_others()
        {
            Error missing = null;
            // With HelpWriter null the parser prints no help text; only the first error of each
            // parse is kept.
            new Parser(s => s.HelpWriter = null).ParseArguments<Opts>(new string[0]).WithNotParsed(e => missing = e.First());
            Assert.Equal(ErrorType.MissingRequiredOptionError, missing.Tag);
            Assert.Contains("'x'", CommandLineHelper.GetErrorText(missing));

            Error help = null;
            new Parser(s => s.HelpWriter = null).ParseArguments<Opts>(new[] { "--help" }).WithNotParsed(e => help = e.First());
            Assert.False(string.IsNullOrEmpty(CommandLineHelper.GetErrorText(help)));

            Error unlisted = null;
            new Parser(s => s.HelpWriter = null).ParseArguments<GroupOpts>(new string[0]).WithNotParsed(e => unlisted = e.First());
            Assert.Equal(ErrorType.MissingGroupOptionError, unlisted.Tag);
            // A kind GetErrorText does not list gives the empty string, not null.
            Assert.Equal("", CommandLineHelper.GetErrorText(unlisted));
        }

        internal static int RunCmd(params string[] args)
        {
            // ProgramResult only locates the command-line assembly; its entry point runs in this
            // process and must return int for the cast.
            var main = typeof(AlvaRioCmd.JsonObjects.ProgramResult).Assembly.EntryPoint;
            return (int)main.Invoke(null, new object[] { args });
        }

        [Fact]
        public void AlvaRioCmd_rejects_a_verb_without_its_required_options()
        {
            // Every rejected command line must exit with 1.
            Assert.Equal(1, RunCmd("upload", "-u", "user"));
            Assert.Equal(1, RunCmd("GetTipoEsito", "-u", "user", "-p", "pw"));
            Assert.Equal(1, RunCmd("nosuchverb"));
            Assert.Equal(1, RunCmd("test", "--bogus"));
        }
    }
}
