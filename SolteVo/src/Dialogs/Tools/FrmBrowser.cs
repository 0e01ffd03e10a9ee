using System.Windows.Forms;

using SolteVo.Runtime;

namespace SolteVo.Dialogs.Tools
{
    /// <summary>
    /// The manager's browser tab, for the help and support pages.
    /// </summary>
    public class FrmBrowser : UserControl
    {
        private WebBrowser browser;

        public FrmBrowser()
        {
            Text = StringTable.LookupDefault("Help");
            browser = new WebBrowser();
            browser.Dock = DockStyle.Fill;
            Controls.Add(browser);
        }

        public void Navigate(string Url)
        {
            browser.Navigate(Url);
        }
    }
}
