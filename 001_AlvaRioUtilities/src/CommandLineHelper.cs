using CommandLine;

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
                case ErrorType.MutuallyExclusiveSetError:
                case ErrorType.BadFormatTokenError:
                case ErrorType.NoVerbSelectedError:
                case ErrorType.BadVerbSelectedError:
                case ErrorType.RepeatedOptionError:
                case ErrorType.SequenceOutOfRangeError:
                case ErrorType.VersionRequestedError:
                case ErrorType.HelpVerbRequestedError:
                case ErrorType.HelpRequestedError:
                    // Text comes from the error object's own ToString.
                    retval = err.ToString();
                    break;
            }
            return retval;
        }
    }
}
