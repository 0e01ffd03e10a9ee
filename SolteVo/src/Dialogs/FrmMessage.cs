using System;
using System.Drawing;
using System.Windows.Forms;

using SolteVo.Connection;
using SolteVo.Runtime;

namespace SolteVo.Dialogs
{
    /// <summary>
    /// Sends a network message through a computer, to the computer itself unless another
    /// recipient is given.
    /// </summary>
    public class FrmMessage : SolteVo.Windows.Forms.DropShadowForm
    {
        private Computer computer;
        private TextBox recipient = new TextBox();
        private TextBox message = new TextBox();
        private Button btnSend = new Button();
        private Button btnCancel = new Button();

        public FrmMessage(Computer Computer)
        {
            computer = Computer;

            Text = "Message";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(360, 180);

            Label recipientLabel = new Label();
            recipientLabel.Text = "&To:";
            recipientLabel.SetBounds(10, 12, 70, 18);
            recipient.Text = computer.Binding.Address;
            recipient.SetBounds(85, 10, 265, 20);
            Label messageLabel = new Label();
            messageLabel.Text = "&Message:";
            messageLabel.SetBounds(10, 40, 340, 18);
            message.Multiline = true;
            message.SetBounds(10, 60, 340, 75);
            btnSend.Text = "&Send";
            btnSend.SetBounds(190, 146, 75, 26);
            btnSend.Click += new EventHandler(btnSend_Click);
            btnCancel.Text = "&Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.SetBounds(275, 146, 75, 26);

            Controls.AddRange(new Control[] { recipientLabel, recipient, messageLabel, message, btnSend, btnCancel });
            CancelButton = btnCancel;
            StringTable.TranslatePage(Controls);
            Globals.SetLookAndFeel(this);
        }

        public string Recipient { get { return recipient.Text; } set { recipient.Text = value; } }
        public string Message { get { return message.Text; } set { message.Text = value; } }

        /// <summary>
        /// The dialog closes with OK once the message is sent; a failure has been shown.
        /// </summary>
        public void btnSend_Click(object sender, EventArgs e)
        {
            if (computer.SendNetworkMessage(Recipient, Message))
                DialogResult = DialogResult.OK;
        }
    }
}
