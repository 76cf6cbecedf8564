// Stand-in for DevExpress.XtraWizard.WizardControl (commercial library, not served here): shows one page of
// Pages at a time under a header (the page's Text and description) above Back/Next/Finish/Cancel buttons.
// Next raises NextClick, then the page's PageValidating (Valid = false stays), PageCommit, the move and
// SelectedPageChanged; Finish and Cancel raise FinishClick/CancelClick and close the form unless cancelled.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class WizardControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 90, FooterHeight = 55, Pad = 16;
        private readonly Label title = new Label { Location = new Point(Pad, 12), AutoSize = true };
        private readonly Label description = new Label { Location = new Point(Pad, 45), AutoSize = true };
        private readonly Label footer = new Label { AutoSize = true };
        private readonly Button back = new Button(), next = new Button(), finish = new Button(), cancel = new Button();
        private string previousText = "< Back", nextText = "Next >", finishText = "Finish", cancelText = "Cancel";
        private BaseWizardPage selectedPage;

        public WizardControl()
        {
            title.Font = new Font(Font.FontFamily, 12, FontStyle.Bold);
            foreach (var b in new[] { cancel, finish, next, back }) b.Size = new Size(90, 25);
            // In this stub, Back only moves to the previous page and raises no PrevClick event,
            // unlike DevExpress, whose WizardControl raises PrevClick before going back.
            back.Click += (s, e) => SetPreviousPage();
            next.Click += (s, e) =>
            {
                var args = new WizardCommandButtonClickEventArgs(SelectedPage);
                NextClick?.Invoke(this, args);
                if (!args.Handled) SetNextPage();
            };
            finish.Click += (s, e) => Close(FinishClick);
            cancel.Click += (s, e) => Close(CancelClick);
            Controls.AddRange(new Control[] { title, description, footer, back, next, finish, cancel });
        }

        public List<BaseWizardPage> Pages { get; } = new List<BaseWizardPage>();

        public string PreviousText { get => previousText; set { previousText = value; UpdateView(); } }
        public string NextText { get => nextText; set { nextText = value; UpdateView(); } }
        public string FinishText { get => finishText; set { finishText = value; UpdateView(); } }
        public string CancelText { get => cancelText; set { cancelText = value; UpdateView(); } }

        /// <summary>The page shown; the first of Pages until the wizard moves.</summary>
        public BaseWizardPage SelectedPage => selectedPage ?? (Pages.Count > 0 ? Pages[0] : null);

        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCommandButtonClickEventHandler NextClick;
        public event CancelEventHandler CancelClick;
        public event CancelEventHandler FinishClick;

        /// <summary>Validates and commits the shown page, then shows the next one.</summary>
        public void SetNextPage()
        {
            var i = Pages.IndexOf(SelectedPage);
            if (i < 0 || i + 1 >= Pages.Count || !SelectedPage.Validate()) return;
            SelectedPage.Commit();
            Select(Pages[i + 1]);
        }

        public void SetPreviousPage()
        {
            var i = Pages.IndexOf(SelectedPage);
            if (i > 0) Select(Pages[i - 1]);
        }

        private void Select(BaseWizardPage page)
        {
            var prev = SelectedPage;
            selectedPage = page;
            UpdateView();
            SelectedPageChanged?.Invoke(this, new WizardPageChangedEventArgs(prev, page));
        }

        private void Close(CancelEventHandler handler)
        {
            var e = new CancelEventArgs();
            handler?.Invoke(this, e);
            if (!e.Cancel) FindForm()?.Close();
        }

        /// <summary>Lays out the shown page and sets the header, footer and buttons from it.</summary>
        internal void UpdateView()
        {
            var page = SelectedPage;
            if (page == null) return;
            foreach (var p in Pages)
            {
                p.Bounds = new Rectangle(Pad, HeaderHeight, Width - 2 * Pad, Height - HeaderHeight - FooterHeight);
                p.Visible = p == page;
            }
            title.Text = page.Text;
            description.Text = page.HeaderText;
            footer.Text = page.FooterText;
            footer.Location = new Point(Pad, Height - FooterHeight + 20);
            var last = page is CompletionWizardPage;
            back.Text = PreviousText;
            next.Text = NextText;
            finish.Text = FinishText;
            cancel.Text = CancelText;
            back.Enabled = page.AllowBack && Pages.IndexOf(page) > 0;
            next.Enabled = page.AllowNext;
            next.Visible = !last;
            finish.Visible = last;
            cancel.Enabled = page.AllowCancel;
            Place(cancel, 1); Place(next, 2); Place(finish, 2); Place(back, 3);
        }

        private void Place(Button b, int slot) => b.Location = new Point(Width - Pad + 10 - slot * (b.Width + 10), Height - FooterHeight + 15);

        protected override void OnResize(EventArgs e) { base.OnResize(e); UpdateView(); }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); UpdateView(); }

        public void BeginInit() { }
        public void EndInit() => UpdateView();
    }
}
