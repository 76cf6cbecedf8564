using System;
using System.Collections.Generic;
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
    /// Runs AlvaRio's Main on a UI thread of its own (needs a display: Xvfb in CI) and drives the real
    /// window from a timer in Main's message loops. Each open message box is read into Boxes and closed.
    /// </summary>
    public class WindowTests
    {
        private readonly List<string> boxes = new List<string>();

        private int Run(string[] args, params Func<Window, bool>[] steps)
        {
            int exit = -1;
            var thread = new Thread(() =>
            {
                var pending = new Queue<Func<Window, bool>>(steps);
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    var open = Application.OpenForms.Cast<Form>().ToList();
                    var box = open.FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null)
                    {
                        boxes.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                    else if (open.OfType<Window>().FirstOrDefault() is Window w && pending.Count > 0 && pending.Peek()(w))
                    {
                        pending.Dequeue();
                    }
                };
                timer.Start();
                exit = (int)typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { args });
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "AlvaRio did not end; boxes: " + string.Join(" | ", boxes));
            return exit;
        }

        private static T Get<T>(Window w, string field) => (T)typeof(Window).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);

        private static WizardControl Wizard(Window w) => Get<WizardControl>(w, "wizardControl1");

        /// <summary>Clicks the wizard's button with this text later, so a box it opens does not block the timer.</summary>
        private static bool Click(Window w, string text)
        {
            var button = Wizard(w).Controls.OfType<Button>().First(b => b.Visible && b.Text == text);
            w.BeginInvoke((Action)button.PerformClick);
            return true;
        }

        [Fact]
        public void Unknown_option_shows_the_help_in_a_box_and_exits_1()
        {
            Assert.Equal(1, Run(new[] { "--bogus" }));

            var help = Assert.Single(boxes);
            Assert.StartsWith("Error: ", help);
            Assert.Contains("Option 'bogus' is unknown.", help);
            Assert.Contains("--inputdir", help);
        }

        [Fact]
        public void Test_verb_with_the_hub_down_shows_the_error_then_the_help_and_exits_1()
        {
            var settings = Properties.Settings.Default;
            var url = settings.LanvaNixUrl;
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
            var exit = Run(new string[0],
                w =>
                {
                    var wizard = Wizard(w);
                    seen = new[] { wizard.SelectedPage.Name, wizard.Controls.OfType<Label>().First().Text };
                    return Click(w, "Abbrechen");
                });

            Assert.Equal(0, exit);
            Assert.Equal(new[] { "welcomeWizardPage1", "AlvaRio" }, seen);
            Assert.Equal(new[] { ": Sind Sie sicher, dass Sie die Übertragung abbrechen wollen?" }, boxes);
        }
    }
}
