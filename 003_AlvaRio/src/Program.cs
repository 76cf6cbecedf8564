/*
 * Entry point of the Windows Forms tool: it parses the arguments into either the ui or the test
 * verb and runs the matching handler, whose integer result becomes the process exit code. The ui
 * path fills unset options from saved settings, sets the thread culture, then blocks in the main
 * form until it closes; the test path only checks the server connection. Errors other than a
 * missing verb, and a handler that returns 1, lead to a help box built from the parse result;
 * unexpected exceptions are logged and shown instead.
 */
using CommandLine;
using CommandLine.Text;
using JalraRo.LanvaNix;
using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AlvaRio.CommandLineOptions;
using AlvaRio.Utilities;

namespace AlvaRio
{
    static class Program
    {
        private static readonly ILogger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static int Main(string[] args)
        {
            try
            {
                var result = Parser.Default.ParseArguments<UploadOptions, TestOptions>(args);


                var prog =  result
                   .MapResult((UploadOptions opts) => RunUIOptions(opts),
                            (TestOptions opts) => RunTestOptions(opts),
                            errs => RunOnError(errs)
                            );

                // A 1 comes from parse errors or from a failed connection test, and both cases
                // show the generated usage and error text.
                if (prog == 1)
                {
                    Debug.WriteLine("Display help");
                    var helpText = HelpText.AutoBuild(result, h => HelpText.DefaultParsingErrorsHandler(result, h), e => e, maxDisplayWidth: 80);
                    helpText.Copyright = string.Empty;
                    helpText.Heading = string.Empty;
                    MessageBox.Show(helpText, "Error", MessageBoxButtons.OK,MessageBoxIcon.Error);
                    Debug.WriteLine("Help displayed");
                }

                return prog;
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Unbehandelter Fehler");

                MessageBox.Show("Unhandled Exception\n" + ex, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Returning from the catch means no help dialog follows an exception.
                return 1;

            }

        }

        private static int RunUI(UploadOptions opts)
        {

            // Both calls must come before any window is created; SetCompatibleTextRenderingDefault
            // throws once one exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            

            SetLanguage(opts);

            // Run blocks until the main form closes, so 0 is returned only afterwards.
            Application.Run(new AlvaRio(opts));


            return 0;
           
        }

        private static void SetLanguage(UploadOptions opts)
        {
            if(string.IsNullOrEmpty(opts.Language))
            {
                opts.Language=Properties.Settings.Default.Language;
            }

            CultureInfo ci;

            try
            {
                // A null or unknown name throws here, for example a settings value of "xx-yy", and
                // the bare catch falls back to Italian.
                ci = new CultureInfo(opts.Language.ToLower());
            }
            catch
            {
                ci = new CultureInfo("it");
            }
            

            // Set before the form is constructed, so its resources and formatting load in this
            // culture.
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }


        public static int RunUIOptions(UploadOptions opts)
        {
            OptionsHelper.SetDefaultValues(opts);

          
            Debug.WriteLine("Run Interface");

            int result = RunUI(opts);

            Debug.WriteLine("Interface Closed");

            return result;
        }

        public static int RunTestOptions(TestOptions opts)
        {
            // Uses only the saved URL, because the test verb has no options to override it.
            LanvaNix lanvanixAccess = new LanvaNix()
            {
                LanvaNixUrl = Properties.Settings.Default.LanvaNixUrl,
                RenameFile = false
            };
            lanvanixAccess.SetCustomSecurityProtocol(SecurityProtocolType.Tls12);
            string strError;
            if (!lanvanixAccess.CheckConnection(out strError))
            {
                MessageBox.Show(strError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return 1;
            }
            else
            {
                MessageBox.Show("Succeded", "Info", MessageBoxButtons.OK);

            }


            return 0;
        }

        public static int RunOnError(IEnumerable<Error> errs)
        {
            var firstError = errs.FirstOrDefault();

            // Only the first error is inspected; with no verb the tool opens the interface with
            // saved defaults and exits with 0.
            if (firstError?.GetType() == typeof(NoVerbSelectedError))
            {
                Debug.WriteLine("Starting GUI");


                //Start gui
                UploadOptions options = new UploadOptions();

                OptionsHelper.SetDefaultValues(options);

                RunUI(options);
            }
            else
            {
                StringBuilder errorMessage = new StringBuilder();
                foreach (Error error in errs)
                {
                    errorMessage.AppendLine(CommandLineHelper.GetErrorText(error));
                }
                // Returning 1 makes Main show the help dialog.
                return 1;
            }

            return 0;
        }
    }
    public class ProgramResult
    {
        public Boolean Error { get; set; }
        public string Description { get; set; }
    }

}
