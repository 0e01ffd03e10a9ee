using System;
using System.Drawing;
using System.Windows.Forms;

using SolteVo.Runtime;

namespace SolteVo.Dialogs
{
    /// <summary>
    /// The product's version and registration, as the installed wrapper reports them.
    /// </summary>
    public class FrmAbout : SolteVo.Windows.Forms.DropShadowForm
    {
        private ListView details = new ListView();

        public FrmAbout() : this("About " + Globals.ProductName)
        {
            CRT.RuntimeDetails runtime = Globals.RuntimeDetails;

            AddDetail("Product", runtime.Description);
            AddDetail("Version", runtime.DisplayVersion + " " + runtime.ReleaseLabel);
            AddDetail("Build Date", runtime.BuildDate);
            AddDetail("Company", runtime.CompanyName);
            AddDetail("Manager", Application.ProductVersion);
            AddDetail("Registered To", (runtime.Registration != null) ? runtime.Registration.Name : StringTable.LookupDefault("Not Registered"));
        }

        protected FrmAbout(string Title)
        {
            Text = Title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 250);

            details.View = View.Details;
            details.HeaderStyle = ColumnHeaderStyle.None;
            details.Columns.Add("", 130);
            details.Columns.Add("", 250);
            details.SetBounds(10, 10, 380, 195);
            Button btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(315, 215, 75, 26);

            Controls.AddRange(new Control[] { details, btnOK });
            AcceptButton = CancelButton = btnOK;
            Globals.SetLookAndFeel(this);
        }

        public ListView Details
        {
            get { return details; }
        }

        protected void AddDetail(string Name, string Value)
        {
            details.Items.Add(new ListViewItem(new string[] { StringTable.LookupDefault(Name), Value }));
        }
    }
}
