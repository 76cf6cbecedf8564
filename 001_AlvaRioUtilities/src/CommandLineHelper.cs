using CommandLine;
using CommandLine.Text;

namespace AlvaRio.Utilities
{
    /// <summary>
    /// Turns CommandLineParser errors into display text; only the error kinds listed in the switch
    /// produce text.
    /// </summary>
    public static class CommandLineHelper
    {
        public static string GetErrorText(Error err)
        {
            // Stays empty for any tag not listed, so callers get an empty string rather than null
            // for unrecognised error kinds.
            var retval = "";
            switch (err.Tag)
            {
                case ErrorType.BadFormatConversionError:
                case ErrorType.MissingValueOptionError:
                case ErrorType.UnknownOptionError:
                case ErrorType.MissingRequiredOptionError:
                case ErrorType.BadFormatTokenError:
                case ErrorType.NoVerbSelectedError:
                case ErrorType.BadVerbSelectedError:
                case ErrorType.RepeatedOptionError:
                case ErrorType.SequenceOutOfRangeError:
                    // Text comes from the library's default sentence builder.
                    retval = SentenceBuilder.Create().FormatError(err);
                    break;
                // The sentence builder has no text for a single one of these, so the error's own
                // ToString stands.
                case ErrorType.MutuallyExclusiveSetError:
                case ErrorType.VersionRequestedError:
                case ErrorType.HelpVerbRequestedError:
                case ErrorType.HelpRequestedError:
                    retval = err.ToString();
                    break;
            }
            return retval;
        }
    }
}
