// Stand-in for the DevExpress.XtraWizard pages (commercial library, not served here): panels that the
// WizardControl shows one at a time, with the texts and Allow* flags it shows in its header, footer and buttons.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class BaseWizardPage : Panel
    {
        private bool allowBack = true, allowNext = true, allowCancel = true;

        public bool AllowBack { get => allowBack; set { allowBack = value; Changed(); } }
        public bool AllowNext { get => allowNext; set { allowNext = value; Changed(); } }
        public bool AllowCancel { get => allowCancel; set { allowCancel = value; Changed(); } }

        public event WizardPageValidatingEventHandler PageValidating;
        public event EventHandler PageCommit;

        /// <summary>The line under the title in the wizard's header.</summary>
        internal virtual string HeaderText => "";
        /// <summary>The line beside the buttons.</summary>
        internal virtual string FooterText => "";

        internal bool Validate()
        {
            var e = new WizardPageValidatingEventArgs();
            PageValidating?.Invoke(this, e);
            return e.Valid;
        }

        internal void Commit() => PageCommit?.Invoke(this, EventArgs.Empty);

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Changed(); }

        protected void Changed() => (Parent as WizardControl)?.UpdateView();
    }

    public class WizardPage : BaseWizardPage
    {
        private string descriptionText = "";
        public string DescriptionText { get => descriptionText; set { descriptionText = value; Changed(); } }
        internal override string HeaderText => DescriptionText;
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
        private string introductionText = "", proceedText = "";
        public string IntroductionText { get => introductionText; set { introductionText = value; Changed(); } }
        public string ProceedText { get => proceedText; set { proceedText = value; Changed(); } }
        internal override string HeaderText => IntroductionText;
        internal override string FooterText => ProceedText;
    }

    /// <summary>The last page: the wizard shows Finish instead of Next on it.</summary>
    public class CompletionWizardPage : BaseWizardPage
    {
        private string finishText = "", proceedText = "";
        public string FinishText { get => finishText; set { finishText = value; Changed(); } }
        public string ProceedText { get => proceedText; set { proceedText = value; Changed(); } }
        internal override string HeaderText => FinishText;
        internal override string FooterText => ProceedText;
    }
}
