using System;
using System.Drawing;
using System.Windows.Forms;

using SolteVo.Connection;
using SolteVo.Runtime;

namespace SolteVo.Dialogs
{
    /// <summary>
    /// Shuts down or restarts a computer, with a message to its users and a time before it does.
    /// </summary>
    public class FrmShutdown : SolteVo.Windows.Forms.DropShadowForm
    {
        private Computer computer;
        private TextBox message = new TextBox();
        private NumericUpDown timeout = new NumericUpDown();
        private CheckBox force = new CheckBox();
        private CheckBox reboot = new CheckBox();
        private Button btnOK = new Button();
        private Button btnCancel = new Button();

        public FrmShutdown(Computer Computer)
        {
            computer = Computer;

            Text = "Shut Down " + computer.Name;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 210);

            Label messageLabel = new Label();
            messageLabel.Text = "&Message:";
            messageLabel.SetBounds(10, 10, 340, 18);
            message.Multiline = true;
            message.SetBounds(10, 30, 340, 70);
            Label timeoutLabel = new Label();
            timeoutLabel.Text = "&Seconds before:";
            timeoutLabel.SetBounds(10, 112, 110, 18);
            timeout.Maximum = 600;
            timeout.Value = 30;
            timeout.SetBounds(125, 110, 60, 20);
            force.Text = "&Close programs without asking";
            force.SetBounds(10, 135, 340, 20);
            reboot.Text = "&Restart";
            reboot.SetBounds(10, 155, 340, 20);
            btnOK.Text = "&OK";
            btnOK.SetBounds(190, 178, 75, 26);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnCancel.Text = "&Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(275, 178, 75, 26);

            Controls.AddRange(new Control[] { messageLabel, message, timeoutLabel, timeout, force, reboot, btnOK, btnCancel });
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            StringTable.TranslatePage(Controls);
            Globals.SetLookAndFeel(this);
        }

        public string Message { get { return message.Text; } set { message.Text = value; } }
        public int Timeout { get { return (int) timeout.Value; } set { timeout.Value = value; } }
        public bool Force { get { return force.Checked; } set { force.Checked = value; } }
        public bool Reboot { get { return reboot.Checked; } set { reboot.Checked = value; } }

        /// <summary>
        /// The dialog closes with OK once the computer has taken the request.
        /// </summary>
        public void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                computer.Administration.ShutdownMachine(Message, Timeout, Force, Reboot);
                DialogResult = DialogResult.OK;
            }
            catch (Exception exError)
            {
                Error.Display(Error.Severity.Error, exError);
            }
        }
    }
}
