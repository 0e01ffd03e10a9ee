/*
 * A settings page that edits the notification part of a service's configuration: an SMTP server,
 * port and optional login for outgoing email, a list of sender addresses, and network-message
 * recipients with their message text. Populate copies Service.Config.Notifications into the
 * controls, OnCheck validates them, and OnSave builds a new Notifications object from the controls
 * or leaves it null. The rows of the address list carry their Address objects in Tag and are
 * edited in place, so OnSave only collects those Tags. The login chosen in the authentication
 * dialog is kept in authenticationAccount until OnSave decides whether to store it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using SolteVo.Windows.Forms.Controls;

using SolteVo.Runtime;
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages
{
  public class Notifications : PagePanel, IPage
  {
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.LinkLabel linkSmtpVerify;
    private SolteVo.Windows.Forms.Controls.TextBox smtpServer;
    private SolteVo.Windows.Forms.Controls.TextBox smtpPort;
    private System.Windows.Forms.CheckBox authentication;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.Label label1;
    private SolteVo.Windows.Forms.Controls.GroupBox groupBox2;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.Label label13;
    private SolteVo.Windows.Forms.Controls.ListView listViewEmailAddresses;
    private System.Windows.Forms.LinkLabel linkMsgTest;
    private System.Windows.Forms.LinkLabel linkRemoveRecipient;
    private System.Windows.Forms.LinkLabel linkAddRecipient;
    private System.Windows.Forms.LinkLabel linkRemoveAddress;
    private System.Windows.Forms.LinkLabel linkAddAddress;
    private System.Windows.Forms.LinkLabel linkChangeAuthentication;
    private SolteVo.Windows.Forms.Controls.ListView listViewRecipients;
    private SolteVo.Windows.Forms.Controls.TextBox networkMessage;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private SolteVo.Windows.Forms.Controls.GroupBox groupBox1;
    /// <summary>
    /// Holds the account from the configuration or from the last accepted authentication dialog;
    /// OnSave stores it only while the Authentication box is ticked.
    /// </summary>
    private SolteVo.Runtime.Components.Config.Authentication.Account authenticationAccount;
    public Notifications()
    {
      // 
      // Required for Windows Form Designer support
      //
      InitializeComponent();
    }
      
    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.groupBox1 = new SolteVo.Windows.Forms.Controls.GroupBox();
      this.linkChangeAuthentication = new System.Windows.Forms.LinkLabel();
      this.label1 = new System.Windows.Forms.Label();
      this.listViewEmailAddresses = new SolteVo.Windows.Forms.Controls.ListView();
      this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
      this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
      this.linkRemoveAddress = new System.Windows.Forms.LinkLabel();
      this.linkAddAddress = new System.Windows.Forms.LinkLabel();
      this.authentication = new System.Windows.Forms.CheckBox();
      this.smtpPort = new SolteVo.Windows.Forms.Controls.TextBox();
      this.linkSmtpVerify = new System.Windows.Forms.LinkLabel();
      this.smtpServer = new SolteVo.Windows.Forms.Controls.TextBox();
      this.label18 = new System.Windows.Forms.Label();
      this.groupBox2 = new SolteVo.Windows.Forms.Controls.GroupBox();
      this.listViewRecipients = new SolteVo.Windows.Forms.Controls.ListView();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.linkAddRecipient = new System.Windows.Forms.LinkLabel();
      this.linkRemoveRecipient = new System.Windows.Forms.LinkLabel();
      this.label13 = new System.Windows.Forms.Label();
      this.linkMsgTest = new System.Windows.Forms.LinkLabel();
      this.label21 = new System.Windows.Forms.Label();
      this.networkMessage = new SolteVo.Windows.Forms.Controls.TextBox();
      this.groupBox1.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox1
      // 
      this.groupBox1.BackColor = SystemColors.Control;
      this.groupBox1.Checked = true;
      this.groupBox1.Controls.Add(this.linkChangeAuthentication);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.listViewEmailAddresses);
      this.groupBox1.Controls.Add(this.linkRemoveAddress);
      this.groupBox1.Controls.Add(this.linkAddAddress);
      this.groupBox1.Controls.Add(this.authentication);
      this.groupBox1.Controls.Add(this.smtpPort);
      this.groupBox1.Controls.Add(this.linkSmtpVerify);
      this.groupBox1.Controls.Add(this.smtpServer);
      this.groupBox1.Controls.Add(this.label18);
      this.groupBox1.Location = new System.Drawing.Point(0, 3);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.ShowCheckBox = false;
      this.groupBox1.SingleLine = true;
      this.groupBox1.Size = new System.Drawing.Size(424, 243);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = true;
      this.groupBox1.Text = "Email";
      // 
      // linkChangeAuthentication
      // 
      this.linkChangeAuthentication.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkChangeAuthentication.AutoSize = true;
      this.linkChangeAuthentication.Enabled = false;
      this.linkChangeAuthentication.Location = new System.Drawing.Point(148, 55);
      this.linkChangeAuthentication.Name = "linkChangeAuthentication";
      this.linkChangeAuthentication.Size = new System.Drawing.Size(44, 13);
      this.linkChangeAuthentication.TabIndex = 5;
      this.linkChangeAuthentication.TabStop = true;
      this.linkChangeAuthentication.Text = "Change";
      this.linkChangeAuthentication.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkChangeAuthentication.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkChangeAuthentication_LinkClicked);
      // 
      // label1
      // 
      this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
        | AnchorStyles.Left) 
        | AnchorStyles.Right));
      this.label1.Location = new System.Drawing.Point(11, 81);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(123, 14);
      this.label1.TabIndex = 6;
      this.label1.Text = "&Outgoing Addresses";
      // 
      // listViewEmailAddresses
      // 
      this.listViewEmailAddresses.AllowColumnReorder = true;
      this.listViewEmailAddresses.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.listViewEmailAddresses.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                              this.columnHeader3,
                                                                                              this.columnHeader4});
      this.listViewEmailAddresses.DoubleClickActivation = true;
      this.listViewEmailAddresses.FullRowSelect = true;
      this.listViewEmailAddresses.HeaderStyle = ColumnHeaderStyle.Nonclickable;
      this.listViewEmailAddresses.Location = new System.Drawing.Point(14, 105);
      this.listViewEmailAddresses.Name = "listViewEmailAddresses";
      this.listViewEmailAddresses.Size = new System.Drawing.Size(404, 104);
      this.listViewEmailAddresses.TabIndex = 7;
      this.listViewEmailAddresses.UseCompatibleStateImageBehavior = false;
      this.listViewEmailAddresses.View = System.Windows.Forms.View.Details;
      this.listViewEmailAddresses.SubItemClicked += new SolteVo.Windows.Forms.Controls.ListView.SubItemEventHandler(this.listView_SubItemClicked);
      this.listViewEmailAddresses.SelectedIndexChanged += new EventHandler(this.listViewEmailAddresses_SelectedIndexChanged);
      this.listViewEmailAddresses.SubItemEndEditing += new SolteVo.Windows.Forms.Controls.ListView.SubItemEndEditingEventHandler(this.listViewEmailAddresses_SubItemEndEditing);
      // 
      // columnHeader3
      // 
      this.columnHeader3.Text = "Name";
      this.columnHeader3.Width = 132;
      // 
      // columnHeader4
      // 
      this.columnHeader4.Text = "Email Address";
      this.columnHeader4.Width = 267;
      // 
      // linkRemoveAddress
      // 
      this.linkRemoveAddress.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkRemoveAddress.AutoSize = true;
      this.linkRemoveAddress.Enabled = false;
      this.linkRemoveAddress.Location = new System.Drawing.Point(65, 216);
      this.linkRemoveAddress.Name = "linkRemoveAddress";
      this.linkRemoveAddress.Size = new System.Drawing.Size(47, 13);
      this.linkRemoveAddress.TabIndex = 9;
      this.linkRemoveAddress.TabStop = true;
      this.linkRemoveAddress.Text = "Remove";
      this.linkRemoveAddress.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkRemoveAddress.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkRemoveAddress_LinkClicked);
      // 
      // linkAddAddress
      // 
      this.linkAddAddress.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkAddAddress.AutoSize = true;
      this.linkAddAddress.Location = new System.Drawing.Point(32, 216);
      this.linkAddAddress.Name = "linkAddAddress";
      this.linkAddAddress.Size = new System.Drawing.Size(26, 13);
      this.linkAddAddress.TabIndex = 8;
      this.linkAddAddress.TabStop = true;
      this.linkAddAddress.Text = "&Add";
      this.linkAddAddress.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkAddAddress.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAddAddress_LinkClicked);
      // 
      // authentication
      // 
      this.authentication.BackColor = SystemColors.Control;
      this.authentication.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.authentication.Location = new System.Drawing.Point(11, 53);
      this.authentication.Name = "authentication";
      this.authentication.Size = new System.Drawing.Size(122, 19);
      this.authentication.TabIndex = 4;
      this.authentication.Text = "&Authentication";
      this.authentication.UseVisualStyleBackColor = false;
      this.authentication.CheckedChanged += new EventHandler(this.authentication_CheckedChanged);
      // 
      // smtpPort
      // 
      this.smtpPort.IntValue = 25;
      this.smtpPort.Location = new System.Drawing.Point(316, 24);
      this.smtpPort.MaxLength = 4;
      this.smtpPort.Name = "smtpPort";
      this.smtpPort.NumericOnly = true;
      this.smtpPort.Size = new System.Drawing.Size(40, 20);
      this.smtpPort.TabIndex = 2;
      this.smtpPort.Text = "25";
      this.smtpPort.TextChanged += new EventHandler(this.smtpPort_TextChanged);
      // 
      // linkSmtpVerify
      // 
      this.linkSmtpVerify.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkSmtpVerify.AutoSize = true;
      this.linkSmtpVerify.Enabled = false;
      this.linkSmtpVerify.Location = new System.Drawing.Point(375, 27);
      this.linkSmtpVerify.Name = "linkSmtpVerify";
      this.linkSmtpVerify.Size = new System.Drawing.Size(33, 13);
      this.linkSmtpVerify.TabIndex = 3;
      this.linkSmtpVerify.TabStop = true;
      this.linkSmtpVerify.Text = "Verify";
      this.linkSmtpVerify.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkSmtpVerify.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkSmtpVerify_LinkClicked);
      // 
      // smtpServer
      // 
      this.smtpServer.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
        | AnchorStyles.Left) 
        | AnchorStyles.Right)));
      this.smtpServer.IntValue = 0;
      this.smtpServer.Location = new System.Drawing.Point(119, 24);
      this.smtpServer.Name = "smtpServer";
      this.smtpServer.NumericOnly = false;
      this.smtpServer.Size = new System.Drawing.Size(205, 20);
      this.smtpServer.TabIndex = 1;
      this.smtpServer.TextChanged += new EventHandler(this.smtpServer_TextChanged);
      // 
      // label18
      // 
      this.label18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
        | AnchorStyles.Left) 
        | AnchorStyles.Right));
      this.label18.Location = new System.Drawing.Point(11, 24);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(115, 17);
      this.label18.TabIndex = 0;
      this.label18.Text = "&SMTP Computer";
      // 
      // groupBox2
      // 
      this.groupBox2.BackColor = SystemColors.Control;
      this.groupBox2.Checked = true;
      this.groupBox2.Controls.Add(this.listViewRecipients);
      this.groupBox2.Controls.Add(this.linkAddRecipient);
      this.groupBox2.Controls.Add(this.linkRemoveRecipient);
      this.groupBox2.Controls.Add(this.label13);
      this.groupBox2.Controls.Add(this.linkMsgTest);
      this.groupBox2.Controls.Add(this.label21);
      this.groupBox2.Controls.Add(this.networkMessage);
      this.groupBox2.Location = new System.Drawing.Point(0, 244);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.ShowCheckBox = false;
      this.groupBox2.SingleLine = true;
      this.groupBox2.Size = new System.Drawing.Size(424, 212);
      this.groupBox2.TabIndex = 1;
      this.groupBox2.TabStop = true;
      this.groupBox2.Text = "Network Messages";
      // 
      // listViewRecipients
      // 
      this.listViewRecipients.AllowColumnReorder = true;
      this.listViewRecipients.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                          this.columnHeader1});
      this.listViewRecipients.DoubleClickActivation = true;
      this.listViewRecipients.FullRowSelect = true;
      this.listViewRecipients.HeaderStyle = ColumnHeaderStyle.None;
      this.listViewRecipients.Location = new System.Drawing.Point(90, 26);
      this.listViewRecipients.Name = "listViewRecipients";
      this.listViewRecipients.Size = new System.Drawing.Size(328, 56);
      this.listViewRecipients.TabIndex = 1;
      this.listViewRecipients.UseCompatibleStateImageBehavior = false;
      this.listViewRecipients.View = System.Windows.Forms.View.Details;
      this.listViewRecipients.SubItemClicked += new SolteVo.Windows.Forms.Controls.ListView.SubItemEventHandler(this.listView_SubItemClicked);
      this.listViewRecipients.SubItemEndEditing += new SolteVo.Windows.Forms.Controls.ListView.SubItemEndEditingEventHandler(this.listViewRecipients_SubItemEndEditing);
      this.listViewRecipients.SelectedIndexChanged += new EventHandler(this.listBoxRecipients_SelectedIndexChanged);
      // 
      // columnHeader1
      // 
      this.columnHeader1.Width = 280;
      // 
      // linkAddRecipient
      // 
      this.linkAddRecipient.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkAddRecipient.AutoSize = true;
      this.linkAddRecipient.Location = new System.Drawing.Point(87, 85);
      this.linkAddRecipient.Name = "linkAddRecipient";
      this.linkAddRecipient.Size = new System.Drawing.Size(26, 13);
      this.linkAddRecipient.TabIndex = 2;
      this.linkAddRecipient.TabStop = true;
      this.linkAddRecipient.Text = "&Add";
      this.linkAddRecipient.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkAddRecipient.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkAddRecipient_LinkClicked);
      // 
      // linkRemoveRecipient
      // 
      this.linkRemoveRecipient.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkRemoveRecipient.AutoSize = true;
      this.linkRemoveRecipient.Enabled = false;
      this.linkRemoveRecipient.Location = new System.Drawing.Point(117, 85);
      this.linkRemoveRecipient.Name = "linkRemoveRecipient";
      this.linkRemoveRecipient.Size = new System.Drawing.Size(47, 13);
      this.linkRemoveRecipient.TabIndex = 3;
      this.linkRemoveRecipient.TabStop = true;
      this.linkRemoveRecipient.Text = "Remove";
      this.linkRemoveRecipient.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkRemoveRecipient.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkRemoveRecipient_LinkClicked);
      // 
      // label13
      // 
      this.label13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
        | AnchorStyles.Left) 
        | AnchorStyles.Right));
      this.label13.Location = new System.Drawing.Point(11, 28);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(73, 36);
      this.label13.TabIndex = 0;
      this.label13.Text = "&Recipients";
      // 
      // linkMsgTest
      // 
      this.linkMsgTest.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.linkMsgTest.AutoSize = true;
      this.linkMsgTest.Enabled = false;
      this.linkMsgTest.Location = new System.Drawing.Point(169, 85);
      this.linkMsgTest.Name = "linkMsgTest";
      this.linkMsgTest.Size = new System.Drawing.Size(28, 13);
      this.linkMsgTest.TabIndex = 4;
      this.linkMsgTest.TabStop = true;
      this.linkMsgTest.Text = "Test";
      this.linkMsgTest.VisitedLinkColor = System.Drawing.Color.Blue;
      this.linkMsgTest.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkMsgTest_LinkClicked);
      // 
      // label21
      // 
      this.label21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
        | AnchorStyles.Left) 
        | AnchorStyles.Right));
      this.label21.Location = new System.Drawing.Point(10, 112);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(66, 36);
      this.label21.TabIndex = 5;
      this.label21.Text = "&Message";
      // 
      // networkMessage
      // 
      this.networkMessage.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
        | AnchorStyles.Right)));
      this.networkMessage.Enabled = false;
      this.networkMessage.IntValue = 0;
      this.networkMessage.Location = new System.Drawing.Point(90, 109);
      this.networkMessage.Multiline = true;
      this.networkMessage.Name = "networkMessage";
      this.networkMessage.NumericOnly = false;
      this.networkMessage.Size = new System.Drawing.Size(328, 97);
      this.networkMessage.TabIndex = 6;
      this.networkMessage.Tag = "";
      // 
      // Notifications
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.BackColor = SystemColors.Control;
      this.Controls.Add(this.groupBox2);
      this.Controls.Add(this.groupBox1);
      this.Name = "Notifications";
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.ResumeLayout(false);

    }
    #endregion

    public Icon Icon
    {
      // The icon is looked up by file name in the global configuration each time the property is
      // read.
      get { return SolteVo.Globals.Config.GetIcon("Notifications.ico"); }
    }

    public override bool LegacySupports
    {
      get { return false; }
    }

    public override void Populate(Service Service)
    {
      // A legacy configuration disables the whole page, but loading goes on so the values are
      // still shown.
      if (Service.Config.IsLegacy)
      {
        Enabled = false;
      }
      // Without a notifications section the controls keep their designer values, such as port 25
      // and empty lists.
      if (Service.Config.Notifications == null)
      {
        return;
      }
      smtpServer.Text = Service.Config.Notifications.SmtpServer;
      smtpPort.Text = Service.Config.Notifications.SmtpPort.ToString();
      // The account is assigned before the box is ticked, because ticking raises
      // authentication_CheckedChanged.
      authenticationAccount = Service.Config.Notifications.Authentication;
      authentication.Checked = (Service.Config.Notifications.Authentication != null);
      // OnSave stores no list for an empty one, so either may be missing.
      if (Service.Config.Notifications.Addresses != null)
      {
        foreach (SolteVo.Runtime.Components.Config.Email.Address lAddress in Service.Config.Notifications.Addresses)
        {
          // Each row gets a Name column and an Email Address column, with the Address object in
          // Tag so later edits change it directly.
          ListViewItem lNewItem = new ListViewItem(new string[] { lAddress.Name, lAddress.EmailAddress });
          lNewItem.Tag = lAddress;
          listViewEmailAddresses.Items.Add(lNewItem);
        }
      }
      if (Service.Config.Notifications.MessageRecipients != null)
      {
        foreach (string lRecipient in Service.Config.Notifications.MessageRecipients)
        {
          listViewRecipients.Items.Add(lRecipient);
        }
      }
      // The message is needed, and can be typed, only while there are recipients.
      networkMessage.Enabled = (listViewRecipients.Items.Count > 0);
      // The text is loaded even when the box stays disabled, so it is not lost when OnSave runs.
      networkMessage.Text = Service.Config.Notifications.NetworkMessage;
    }

    /// <summary>
    /// Resets the visible controls to their designer values; authenticationAccount is left
    /// unchanged.
    /// </summary>
    public virtual void OnDefaults()
    {
      smtpServer.Text = "";
      smtpPort.Text = "25";
      authentication.Checked = false;
      listViewEmailAddresses.Items.Clear();
      listViewRecipients.Items.Clear();
      networkMessage.Text = "";
    }

    public override bool OnCheck()
    {
      // SMTP settings are required only when at least one outgoing address exists; a port text of
      // exactly "0" counts as missing.
      if (listViewEmailAddresses.Items.Count > 0)
      {
        if (smtpServer.Text.Length == 0 || smtpPort.Text == "0")
        {
          MessageBox.Show(this, StringTable.Lookup("Bad SMTP Settings"),
                          StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          return false;
        }
      }
      // Recipients need a message; for example, one recipient with empty message text fails the
      // check.
      if (listViewRecipients.Items.Count > 0)
      {
        if (networkMessage.Text.Length == 0)
        {
          MessageBox.Show(this, StringTable.Lookup("Missing Network Message"),
                          StringTable.LookupDefault("Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
          return false;
        }
      }
      return true;
    }

    public override void OnSave()
    {
      // The old section is always dropped, so an emptied page saves no notifications at all.
      Service.Config.Notifications = null;
      // The section is skipped only when there are no addresses, no server and no recipients; a
      // typed message alone is not saved.
      if (listViewEmailAddresses.Items.Count == 0 &&
          smtpServer.Text.Length == 0 &&
          listViewRecipients.Items.Count == 0)
      {
        return;
      }
      Service.Config.Notifications = new SolteVo.Runtime.Components.Config.Categories.Notifications();
      Service.Config.Notifications.SmtpServer = smtpServer.Text;
      // The port box accepts only digits and at most 4 characters, so a filled box converts to a
      // value from 0 to 9999.
      Service.Config.Notifications.SmtpPort = Convert.ToInt32(smtpPort.Text);
      Service.Config.Notifications.Authentication = authentication.Checked ? authenticationAccount : null;
      Service.Config.Notifications.Addresses = null;
      if (listViewEmailAddresses.Items.Count > 0)
      {
        Service.Config.Notifications.Addresses = new SolteVo.Runtime.Components.Config.Email.Addresses();
        foreach (ListViewItem lListViewItem in listViewEmailAddresses.Items)
        {
          // Each stored entry is the Address object built by Populate or
          // linkAddAddress_LinkClicked, with any in-place edits.
          Service.Config.Notifications.Addresses.Add(lListViewItem.Tag as SolteVo.Runtime.Components.Config.Email.Address);
        }
      }
      Service.Config.Notifications.MessageRecipients = null;
      if (listViewRecipients.Items.Count > 0)
      {
        // Recipients are copied in list order into an array sized to the row count; for example, 3
        // rows fill indexes 0, 1 and 2.
        Service.Config.Notifications.MessageRecipients = new string[listViewRecipients.Items.Count];
        int lIndex = 0;
        foreach (ListViewItem pListViewItem in listViewRecipients.Items)
        {
          Service.Config.Notifications.MessageRecipients[lIndex++] = pListViewItem.Text;
        }
      }
      Service.Config.Notifications.NetworkMessage = networkMessage.Text;
    }

    private void smtpServer_TextChanged(object sender, EventArgs e)
    {
      // Verify needs both a server and a port; the port handler below applies the same rule.
      linkSmtpVerify.Enabled = (smtpServer.Text.Length > 0 && smtpPort.Text.Length > 0);
    }

    private void smtpPort_TextChanged(object sender, EventArgs e)
    {
      linkSmtpVerify.Enabled = (smtpServer.Text.Length > 0 && smtpPort.Text.Length > 0);
    }

    private void authentication_CheckedChanged(object sender, EventArgs e)
    {
      // Ticking the box opens the dialog only when the configuration has no account; if the dialog
      // is cancelled, the box is unticked again.
      if (authentication.Checked)
      {
        if (Service.Config.Notifications == null ||
            Service.Config.Notifications.Authentication == null)
        {
          if (SetAuthentication() == false)
          {
            authentication.Checked = false;
          }
        }
      }
      // Change stays usable only while authentication is on, including after a cancelled dialog
      // has unticked the box.
      linkChangeAuthentication.Enabled = authentication.Checked;
    }

    private void linkChangeAuthentication_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      SetAuthentication();
    }

    /// <summary>
    /// Opens the dialog on a new, empty account and keeps the result only on OK; it returns whether
    /// an account was taken.
    /// </summary>
    private bool SetAuthentication()
    {
      FrmAuthenticate lForm = new FrmAuthenticate(new SolteVo.Runtime.Components.Config.Authentication.Account());
      if (lForm.ShowDialog(this) == DialogResult.OK)
      {
        authenticationAccount = lForm.Account;
        return true;
      }
      return false;
    }

    private void listBoxRecipients_SelectedIndexChanged(object sender, EventArgs e)
    {
      linkRemoveRecipient.Enabled = (listViewRecipients.SelectedItems.Count != -1);
      linkMsgTest.Enabled = (listViewRecipients.SelectedItems.Count != -1);
    }

    private void linkSmtpVerify_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      try
      {
        // Connecting can fail on name lookup or connection; the outer catch shows that exception's
        // message.
        System.Net.Sockets.TcpClient lTcpClient = new System.Net.Sockets.TcpClient(smtpServer.Text, Convert.ToInt32(smtpPort.Text));
        // The greeting is read with a 100 ms timeout, so a silent server raises an error instead
        // of hanging the page.
        lTcpClient.ReceiveTimeout = 100;
        try
        {
          string lResponse = new System.IO.StreamReader(lTcpClient.GetStream()).ReadLine();
          // The SMTP standard opens a session with a greeting that starts with code 220; if the
          // stream closes early, ReadLine returns null, the call throws and the inner catch
          // reports it.
          if (lResponse.IndexOf("220") != 0)
          {
            MessageBox.Show(this, StringTable.Lookup("Invalid SMTP"), StringTable.LookupDefault("Error"),
                            MessageBoxButtons.OK, MessageBoxIcon.Hand);
          }
          else
          {
            // After a good check the link stays disabled until the server or port text changes
            // again.
            linkSmtpVerify.Enabled = false;
          }
        }
        catch (Exception)
        {
          MessageBox.Show(this, StringTable.Lookup("Invalid SMTP"), StringTable.LookupDefault("Error"),
                          MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
        finally
        {
          lTcpClient.Close();
        }
      }
      catch (Exception lException)
      {
        MessageBox.Show(this, lException.Message, StringTable.LookupDefault("Error"),
                        MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    private void linkAddAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // A blank Address is added and the Name column (index 0) is opened for editing at once.
      SolteVo.Runtime.Components.Config.Email.Address lAddress = new SolteVo.Runtime.Components.Config.Email.Address();
      ListViewItem lNewItem = new ListViewItem(new string[] { lAddress.Name, lAddress.EmailAddress });
      lNewItem.Tag = lAddress;
      listViewEmailAddresses.Items.Add(lNewItem);
      System.Windows.Forms.TextBox lTextBox = new System.Windows.Forms.TextBox();
      lTextBox.Parent = this;
      listViewEmailAddresses.StartEditing(lTextBox, lNewItem, 0);
    }

    private void linkRemoveAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      foreach (ListViewItem lListViewItem in listViewEmailAddresses.SelectedItems)
      {
        listViewEmailAddresses.Items.Remove(lListViewItem);
      }
    }

    private void linkAddRecipient_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // The new row starts empty; listViewRecipients_SubItemEndEditing removes it if it is still
      // empty when editing ends.
      ListViewItem lNewItem = new ListViewItem(new string[] { "" });
      listViewRecipients.Items.Add(lNewItem);
      System.Windows.Forms.TextBox lTextBox = new System.Windows.Forms.TextBox();
      lTextBox.Parent = this;
      listViewRecipients.StartEditing(lTextBox, lNewItem, 0);
    }

    private void linkRemoveRecipient_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      foreach (ListViewItem lListViewItem in listViewRecipients.SelectedItems)
      {
        listViewRecipients.Items.Remove(lListViewItem);
      }
      // Test and the message box stay enabled only while at least one recipient remains.
      linkMsgTest.Enabled = networkMessage.Enabled = (listViewRecipients.Items.Count > 0);
    }

    private void linkMsgTest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // The same looked-up test text goes to each recipient in list order, stopping at the first
      // send that fails.
      string lMessage = StringTable.Lookup("Network Test Message");
      foreach (ListViewItem lListViewItem in listViewRecipients.Items)
      {
        if (Computer.SendNetworkMessage(lListViewItem.Text, lMessage) == false)
        {
          break;
        }
      }
    }


    private void listViewEmailAddresses_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Remove is enabled only while a row is selected.
      linkRemoveAddress.Enabled = (listViewEmailAddresses.SelectedItems.Count > 0);
    }

    private void listView_SubItemClicked(object sender, SolteVo.Windows.Forms.Controls.ListView.SubItemEventArgs e)
    {
      System.Windows.Forms.TextBox lTextBox = new System.Windows.Forms.TextBox();
      // Clicking a cell in either list opens a new text box over that column of that row.
      lTextBox.Parent = this;
      (sender as SolteVo.Windows.Forms.Controls.ListView).StartEditing(lTextBox, e.Item, e.SubItem);
    }

    private void listViewEmailAddresses_SubItemEndEditing(object sender, SolteVo.Windows.Forms.Controls.ListView.SubItemEndEditingEventArgs e)
    {
      ListViewItem lItem = e.Item;
      SolteVo.Runtime.Components.Config.Email.Address lAddress = lItem.Tag as SolteVo.Runtime.Components.Config.Email.Address;
      // A null DisplayText leaves the Address unchanged; column 0 sets Name and column 1 sets
      // EmailAddress.
      if (e.DisplayText != null)
      {
        switch (e.SubItem)
        {
          case 0: lAddress.Name = e.DisplayText; break;
          case 1: lAddress.EmailAddress = e.DisplayText; break;
        }
      }
    }

    private void listViewRecipients_SubItemEndEditing(object sender, SolteVo.Windows.Forms.Controls.ListView.SubItemEndEditingEventArgs e)
    {
      // Finishing an edit with empty text deletes the row, so no blank recipient is saved.
      if (e.DisplayText.Length == 0)
      {
        listViewRecipients.Items.Remove(e.Item);
      }
      // Test and the message are enabled only while at least one recipient remains.
      linkMsgTest.Enabled = networkMessage.Enabled = (listViewRecipients.Items.Count > 0);
    }
  }
}
