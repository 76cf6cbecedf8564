// Stand-in for the DevExpress.XtraWizard event handlers and arguments (commercial library, not served here).
using System;

namespace DevExpress.XtraWizard
{
    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);
    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);
    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);

    /// <summary>Raised after the wizard has moved: Page is the page now shown, PrevPage the one left.</summary>
    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage prevPage, BaseWizardPage page) { PrevPage = prevPage; Page = page; }
        public BaseWizardPage PrevPage { get; }
        public BaseWizardPage Page { get; }
    }

    /// <summary>Raised on Next before leaving the page; Valid = false keeps the wizard on it.</summary>
    public class WizardPageValidatingEventArgs : EventArgs
    {
        public bool Valid { get; set; } = true;
    }

    /// <summary>Raised by the Next button before it moves on; Handled = true stops the move.</summary>
    public class WizardCommandButtonClickEventArgs : EventArgs
    {
        public WizardCommandButtonClickEventArgs(BaseWizardPage page) { Page = page; }
        public BaseWizardPage Page { get; }
        public bool Handled { get; set; }
    }
}
