/*
 * Declares the user, password and language switches shared by the upload and GetTipoEsito verbs;
 * Program.SetLanguage reads Language and may overwrite it.
 */
using CommandLine;

namespace AlvaRioCmd.CommandLineOptions
{
    interface IBaseOptions
    {
        [Option('u', "user", Required = true, HelpText = "User name")]
        string User { get; set; }
        [Option('p', "password", Required = true, HelpText = "Password")]
        string Password { get; set; }
        [Option('l', "language" ,Required = false, HelpText = "Language")]
        string Language { get; set; }
    }
}
