/*
 * Starts AlvaRio's entry point with given arguments on the one STA thread fed by uiThread, then
 * checks the boxes, pages and files a user would see. Run posts the whole run to that thread and
 * starts a 100 ms WinForms timer before calling Main, so ticks are handled by whichever message
 * loop is running, including a modal box's. Each tick either records and answers an open box, or
 * hands the window to the first pending step, which is dropped once it returns true. boxes and
 * answers belong to one test instance, while Properties.Settings.Default is shared by the whole
 * process.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using Xunit;
using Window = AlvaRio.AlvaRio;

namespace AlvaRio.Tests
{
    /// <summary>
    /// Runs AlvaRio's Main on a UI thread (needs a display: Xvfb in CI) and drives the real
    /// window from a timer in Main's message loops. Each open message box is read into boxes and
    /// answered as Enter would, or with the next of answers.
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// Each entry is the box title, a colon and the message, read once per box, since the box
        /// is answered in the same tick.
        /// </summary>
        private readonly List<string> boxes = new List<string>();
        private readonly Queue<DialogResult> answers = new Queue<DialogResult>();

        /// <summary>
        /// Mono's WinForms posts BackgroundWorker and other callbacks to the first thread that used
        /// WinForms, so every window test runs on this one UI thread.
        /// </summary>
        private static readonly BlockingCollection<Action> uiThread = StartUiThread();

        private static BlockingCollection<Action> StartUiThread()
        {
            var queue = new BlockingCollection<Action>();
            // The loop never ends, so the thread is a background one and does not keep the test
            // process alive.
            var thread = new Thread(() => { foreach (var action in queue.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        }

        private int Run(string[] args, params Func<Window, bool>[] steps)
        {
            int exit = -1;
            var done = new ManualResetEventSlim();
            uiThread.Add(() =>
            {
                var pending = new Queue<Func<Window, bool>>(steps);
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var open = Application.OpenForms.Cast<Form>().ToList();
                    // MessageBoxForm and its msgbox_text field belong to Mono's WinForms, so the
                    // box is found by class name and read by reflection.
                    var box = open.FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        boxes.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        // Setting DialogResult on a modal form closes it with that result, just as
                        // clicking the matching button would. Once answers is empty, every box
                        // gets its AcceptButton, as with Enter.
                        if (answers.Count > 0) box.DialogResult = answers.Dequeue();
                        else ((Button)box.AcceptButton).PerformClick();
                    }
                    else if (open.OfType<Window>().FirstOrDefault() is Window w && pending.Count > 0 && pending.Peek()(w))
                    {
                        // A step that returns false stays at the head and is tried again on a
                        // later tick. Steps never run while a box is open, so a step waiting on
                        // boxes only sees a box after it has been answered.
                        pending.Dequeue();
                    }
                };
                timer.Start();
                try
                {
                    // As in a new process: no WinForms context until the window makes one.
                    SynchronizationContext.SetSynchronizationContext(null);
                    // Main takes the arguments as its single string[] parameter and returns the
                    // exit code. If Main throws, exit stays -1.
                    exit = (int)typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { args });
                }
                finally
                {
                    // Disposing stops the timer, so it cannot fire in the next test's message loop
                    // on the same thread. done is set even when Main throws.
                    timer.Dispose();
                    done.Set();
                }
            });
            // A run that hangs, for example on a window no step expects, fails after two minutes
            // and lists the boxes seen so far.
            Assert.True(done.Wait(TimeSpan.FromMinutes(2)), "AlvaRio did not end; boxes: " + string.Join(" | ", boxes));
            return exit;
        }

        /// <summary>
        /// Reads a private field of the window by name; if the field is renamed, GetField returns
        /// null and this line throws.
        /// </summary>
        private static T Get<T>(Window w, string field) => (T)typeof(Window).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);

        private static WizardControl Wizard(Window w) => Get<WizardControl>(w, "wizardControl1");

        private static string Page(Window w) => Wizard(w).SelectedPage.Name;

        private static TextBox Box(Window w, string name) => Get<TextBox>(w, name);

        /// <summary>Clicks the wizard's button with this text later, so a box it opens does not block the timer.</summary>
        private static bool Click(Window w, string text)
        {
            // Only visible buttons count, and First throws when no button with this text is shown.
            var button = Wizard(w).Controls.OfType<Button>().First(b => b.Visible && b.Text == text);
            // The click runs after the current tick returns, so the next tick sees any box the
            // click opens.
            w.BeginInvoke((Action)button.PerformClick);
            return true;
        }

        [Fact]
        public void Unknown_option_shows_the_help_in_a_box_and_exits_1()
        {
            // An unknown option is expected to end Main with exit code 1 after one Error box that
            // holds the usage text.
            Assert.Equal(1, Run(new[] { "--bogus" }));

            var help = Assert.Single(boxes);
            Assert.StartsWith("Error: ", help);
            Assert.Contains("Option 'bogus' is unknown.", help);
            Assert.Contains("--inputdir", help);
        }

        [Fact]
        public void Test_verb_shows_Succeded_with_the_hub_up()
        {
            Assert.Equal(0, Run(new[] { "test" }));
            Assert.Equal(new[] { "Info: Succeded" }, boxes);
        }

        [Fact]
        public void Test_verb_with_the_hub_down_shows_the_error_then_the_help_and_exits_1()
        {
            var settings = Properties.Settings.Default;
            var url = settings.LanvaNixUrl;
            // Nothing is expected to answer on port 1. The settings object is shared by the
            // process, so the finally puts the old URL back for later tests.
            settings["LanvaNixUrl"] = "https://localhost:1/LanvaNix_Hub.asmx";
            try
            {
                Assert.Equal(1, Run(new[] { "test" }));
            }
            finally
            {
                settings["LanvaNixUrl"] = url;
            }

            Assert.Equal(2, boxes.Count);
            Assert.StartsWith("Error: ", boxes[0]);
            Assert.NotEqual("Error: ", boxes[0]);
            Assert.StartsWith("Error: ", boxes[1]);
            Assert.Contains("--help", boxes[1]);
        }

        [Fact]
        public void Start_without_arguments_shows_the_welcome_page_and_cancel_closes_it()
        {
            string[] seen = null;
            string stayed = null;
            // Only the first cancel question gets No. The second finds the queue empty and is
            // accepted through its AcceptButton, and the run then ends with exit code 0.
            answers.Enqueue(DialogResult.No);
            var exit = Run(new string[0],
                w =>
                {
                    var wizard = Wizard(w);
                    seen = new[] { wizard.SelectedPage.Name, wizard.Controls.OfType<Label>().First().Text };
                    return Click(w, "Abbrechen");
                },
                w =>
                {
                    // Answering No keeps the window; Yes closes it.
                    if (boxes.Count == 0) return false;
                    // When boxes holds the first question, it has already been answered No, so the
                    // page read here shows where the window stayed.
                    stayed = Page(w);
                    return Click(w, "Abbrechen");
                });

            Assert.Equal(0, exit);
            Assert.Equal(new[] { "welcomeWizardPage1", "AlvaRio" }, seen);
            Assert.Equal("welcomeWizardPage1", stayed);
            var question = "AlvaRio: Sind Sie sicher, dass Sie die Übertragung abbrechen wollen?";
            Assert.Equal(new[] { question, question }, boxes);
        }
    
        [Fact]
        public void Wizard_checks_the_data_uploads_the_folder_and_lists_errors_first()
        {
            // A new user: nothing saved yet.
            var settings = Properties.Settings.Default;
            // Clearing these shared settings starts the first run with empty fields. Later values
            // can then only come from the command line or from what this test's own runs saved.
            settings.User = settings.Directory = settings.BackupDir = settings.ResultDir = "";
            var input = TestHub.NewDir();
            var results = TestHub.NewDir();
            foreach (var f in new[] { "IT01234567890_00001.xml", "promemoria.xml" }) File.Copy(TestHub.Data(f), Path.Combine(input, f));
            string culture = null, filled = null, userError = null, stayed = null, log = null, protocol = null;
            var progress = 0;

            // The wrong password makes the hub refuse the data page once; --language de sets the
            // UI culture, and -r sets the result folder.
            var exit = Run(new[] { "ui", "--inputdir", input, "--user", TestHub.User, "--password", "wrong", "--language", "de", "-r", results },
                w =>
                {
                    culture = Thread.CurrentThread.CurrentUICulture.Name;
                    return Click(w, "Weiter >");
                },
                w =>
                {
                    if (Page(w) != "wizardPageChooseData") return false;
                    filled = string.Join("|", Box(w, "tbDirectory").Text, Box(w, "tbUser").Text, Box(w, "tbPassword").Text, Box(w, "tbBackupDir").Text);
                    // An empty user is expected to stop Weiter > with an ErrorProvider message
                    // instead of a box.
                    Box(w, "tbUser").Text = "";
                    return Click(w, "Weiter >");
                },
                w =>
                {
                    userError = Get<ErrorProvider>(w, "errorProvider1").GetError(Box(w, "tbUser"));
                    // GetError returns an empty string until validation has run, so the step waits
                    // until then.
                    if (userError == "") return false;
                    Box(w, "tbUser").Text = TestHub.User;
                    return Click(w, "Weiter >");
                },
                w =>
                {
                    // Waits for the box about the wrong password; the wizard should still be on
                    // the data page after it.
                    if (boxes.Count == 0) return false;
                    stayed = Page(w);
                    Box(w, "tbPassword").Text = TestHub.Password;
                    return Click(w, "Weiter >");
                },
                w =>
                {
                    if (Page(w) != "completionWizardPage1") return false;
                    log = Get<RichTextBox>(w, "rtbLog").Text;
                    progress = Get<ProgressBar>(w, "progressBar1").Value;
                    protocol = Get<RichTextBox>(w, "rtbProtocol").Text;
                    return Click(w, "Fertigstellen");
                });

            Assert.Equal(0, exit);
            Assert.Equal("de", culture);
            Assert.Equal(input + "|ALFA01|wrong|", filled);
            Assert.Equal("Bitte einen Benutzer eingeben", userError);
            // The refusal box has an empty title, so its entry starts with a colon.
            Assert.Equal(new[] { ": Errore --> Codice cliente o password non validi" }, boxes);
            Assert.Equal("wizardPageChooseData", stayed);
            Assert.Contains(Path.Combine(input, "promemoria.xml"), log);
            Assert.Equal(100, progress);
            // IndexOf gives -1 for a missing heading. Since order[0] must be found, any later
            // heading that is missing would sort before it and fail the check. All four headings
            // must therefore appear in this order, with failed files before successful ones.
            var order = new[] { "Fehler:", "promemoria.xml:", "Erfolgreich übertragen:", "IT01234567890_00001.xml:" }.Select(t => protocol.IndexOf(t)).ToList();
            Assert.True(order[0] >= 0 && order.SequenceEqual(order.OrderBy(i => i)), protocol);
            // No backup folder given: the files are archived under <folder>/backup.
            var day = Path.Combine(input, "backup", DateTime.Now.ToString("yyyy-MM-dd"));
            // No backup folder was given, so one file is expected under ok and one under failed in
            // today's dated folder.
            Assert.Single(Directory.GetFiles(Path.Combine(day, "ok")));
            Assert.Single(Directory.GetFiles(Path.Combine(day, "failed")));

            // What the data page saved fills the fields at the next start; a user given on the command line still wins.
            var backup = TestHub.NewDir();
            string[] next = null, other = null;
            Func<Window, string[]> fields = w => new[] { "tbDirectory", "tbBackupDir", "tbResultDir", "tbUser" }.Select(b => Box(w, b).Text).ToArray();
            Run(new string[0],
                w => Click(w, "Weiter >"),
                w =>
                {
                    if (Page(w) != "wizardPageChooseData") return false;
                    next = fields(w);
                    // The backup folder set here should show at the next start. The password has
                    // to be typed again, and the fields compared below leave it out.
                    Box(w, "tbBackupDir").Text = backup;
                    Box(w, "tbPassword").Text = TestHub.Password;
                    return Click(w, "Weiter >");
                },
                w => Page(w) == "completionWizardPage1" && Click(w, "Fertigstellen"));
            Run(new[] { "-u", "OTHER" },
                w => Click(w, "Weiter >"),
                w =>
                {
                    if (Page(w) != "wizardPageChooseData") return false;
                    other = fields(w);
                    // The data page has no cancel button: the window is closed.
                    w.BeginInvoke((Action)w.Close);
                    // Returning true drops the last step; the close itself runs after the tick, as
                    // with Click.
                    return true;
                });
            // The first run's -r folder, input folder and user were saved, but no backup folder.
            Assert.Equal(new[] { input, "", results, TestHub.User }, next);
            // The backup folder from the second run was kept, while -u OTHER overrides the saved
            // user.
            Assert.Equal(new[] { input, backup, results, "OTHER" }, other);
        }

        [Fact]
        public void An_empty_folder_gives_the_no_entries_protocol_and_a_missing_one_its_error_first()
        {
            string protocol = null;
            // Both folders go through the same steps, and protocol holds the text of the latest
            // run.
            Func<string, int> upload = folder => Run(new[] { "--inputdir", folder, "--user", TestHub.User, "--password", TestHub.Password },
                w => Click(w, "Weiter >"),
                w => Page(w) == "wizardPageChooseData" && Click(w, "Weiter >"),
                w =>
                {
                    if (Page(w) != "completionWizardPage1") return false;
                    protocol = Get<RichTextBox>(w, "rtbProtocol").Text;
                    return Click(w, "Fertigstellen");
                });

            Assert.Equal(0, upload(TestHub.NewDir()));
            Assert.Equal("Keine Einträge vorhanden", protocol);
            Assert.Empty(boxes);

            var missing = Path.Combine(TestHub.NewDir(), "missing");
            Assert.Equal(0, upload(missing));
            Assert.Equal("Keine Einträge vorhanden", protocol);
            // The empty-folder run added no box, so the missing folder gave exactly one box naming
            // its path, yet Main still exits with 0.
            Assert.Contains(missing, Assert.Single(boxes));
        }
    }
}
