using System;
using System.Drawing;
using System.Windows.Forms;

using SolteVo.Runtime;

namespace SolteVo.Dialogs
{
    /// <summary>
    /// The manager's preferences: the pages its Help menu and browser open and the support
    /// addresses. OK saves them.
    /// </summary>
    public class FrmPrefs : SolteVo.Windows.Forms.DropShadowForm
    {
        private TextBox webSite = new TextBox();
        private TextBox faqSite = new TextBox();
        private TextBox howToSite = new TextBox();
        private TextBox searchPage = new TextBox();
        private TextBox support = new TextBox();
        private TextBox supportPhone = new TextBox();

        public FrmPrefs()
        {
            Text = "Preferences";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 230);

            SolteVo.Config.Manager config = Globals.Config;
            AddSetting(0, "&Web Site:", webSite, config.WebSite);
            AddSetting(1, "&FAQ:", faqSite, config.FaqSite);
            AddSetting(2, "&How To:", howToSite, config.HowToSite);
            AddSetting(3, "&Search:", searchPage, config.ForumsSearchPage);
            AddSetting(4, "Support &Mail:", support, config.Support);
            AddSetting(5, "Support &Call:", supportPhone, config.SupportPhone);

            Button btnOK = new Button();
            btnOK.Text = "&OK";
            btnOK.SetBounds(250, 195, 75, 26);
            btnOK.Click += new EventHandler(btnOK_Click);
            Button btnCancel = new Button();
            btnCancel.Text = "&Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(335, 195, 75, 26);
            Controls.AddRange(new Control[] { btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            StringTable.TranslatePage(Controls);
            Globals.SetLookAndFeel(this);
        }

        private void AddSetting(int Row, string Caption, TextBox Box, string Value)
        {
            Label label = new Label();
            label.Text = Caption;
            label.SetBounds(10, 12 + Row * 30, 100, 18);
            Box.Text = Value;
            Box.SetBounds(115, 10 + Row * 30, 295, 20);
            Controls.Add(label);
            Controls.Add(Box);
        }

        public void btnOK_Click(object sender, EventArgs e)
        {
            SolteVo.Config.Manager config = Globals.Config;
            config.WebSite = webSite.Text;
            config.FaqSite = faqSite.Text;
            config.HowToSite = howToSite.Text;
            config.ForumsSearchPage = searchPage.Text;
            config.Support = support.Text;
            config.SupportPhone = supportPhone.Text;
            config.Save();
            DialogResult = DialogResult.OK;
        }
    }
}
