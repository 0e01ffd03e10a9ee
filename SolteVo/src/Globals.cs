using System;
using System.Drawing;
using System.Windows.Forms;

using SolteVo.Forms;
using SolteVo.Runtime;

namespace SolteVo
{
    /// <summary>
    /// The desktop manager's start and what its windows and tools share: the settings, the
    /// status window, the installed product's details and its registration.
    /// </summary>
    public static class Globals
    {
        public const string ProductName = "SolteVo";

        public static IStatusWindow statusWindow;

        private static SolteVo.Config.Manager m_Config;
        private static CRT.RuntimeDetails m_RuntimeDetails;
        private static System.Windows.Forms.Form splash;
        private static bool isRegistering;

        /// <summary>
        /// Shows the splash while the main window is built; the main window closes it once loaded.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();

            splash = new System.Windows.Forms.Form();
            splash.FormBorderStyle = FormBorderStyle.None;
            splash.StartPosition = FormStartPosition.CenterScreen;
            splash.ShowInTaskbar = false;
            splash.Size = new Size(320, 100);
            Label title = new Label();
            title.Text = ProductName;
            title.Dock = DockStyle.Fill;
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.Font = new Font(SystemFonts.DialogFont.FontFamily, 16);
            splash.Controls.Add(title);
            splash.Show();
            Application.DoEvents();

            // The loop ends once it is idle after the main window closed: Mono's DoEvents takes the
            // quit that closing it posts, and the registration check can close it inside one.
            FrmMain main = new FrmMain();
            EventHandler quit = null;
            quit = delegate { Application.Idle -= quit; Application.ExitThread(); };
            main.FormClosed += delegate { Application.Idle += quit; };
            main.Show();
            Application.Run();
        }

        public static void CloseSplash()
        {
            if (splash != null)
            {
                splash.Close();
                splash = null;
            }
        }

        public static SolteVo.Config.Manager Config
        {
            get
            {
                if (m_Config == null)
                    m_Config = SolteVo.Config.Manager.Load();

                return m_Config;
            }
        }

        /// <summary>
        /// The installed product's version and registration, as its wrapper reports them; empty
        /// details when it reports none.
        /// </summary>
        public static CRT.RuntimeDetails RuntimeDetails
        {
            get
            {
                if (m_RuntimeDetails == null)
                    m_RuntimeDetails = CRT.GetRuntimeDetails() ?? new CRT.RuntimeDetails();

                return m_RuntimeDetails;
            }
        }

        public static string WebSite
        {
            get { return Config.WebSite; }
        }

        public static void SetLookAndFeel(Control Control)
        {
            Control.Font = SystemFonts.DialogFont;
        }

        public static void PopulateCombo(ComboBox Combo, string[] Items)
        {
            Combo.Items.Clear();
            Combo.Items.AddRange(Items);
        }

        #region Registration

        /// <summary>
        /// Registered, or in a beta or trial that has days left.
        /// </summary>
        private static bool IsRegistered(CRT.RegistrationDetails Registration)
        {
            if (Registration == null)
                return false;

            if (Registration.isBeta || Registration.isTrial)
                return Registration.ExpirationDays > 0;

            return !string.IsNullOrEmpty(Registration.Name) && !string.IsNullOrEmpty(Registration.Key);
        }

        /// <summary>
        /// Whether the product may be used. When it isn't registered and allowRegister is true, the
        /// user is asked to register it first.
        /// </summary>
        public static bool CheckRegistrationState(bool allowRegister)
        {
            RuntimeDetails.RefreshRegistration();

            if (IsRegistered(RuntimeDetails.Registration))
                return true;

            if (allowRegister && !isRegistering)
                return RegisterProduct(true);

            return false;
        }

        /// <summary>
        /// Asks for the registered name and key and registers the product with them; true when it
        /// is registered afterwards. isRequired tells the user the product can't be used without.
        /// </summary>
        public static bool RegisterProduct(bool isRequired)
        {
            isRegistering = true;
            try
            {
                using (System.Windows.Forms.Form dialog = new System.Windows.Forms.Form())
                {
                    dialog.Text = StringTable.LookupDefault("Register") + " " + ProductName;
                    dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                    dialog.StartPosition = FormStartPosition.CenterScreen;
                    dialog.MinimizeBox = dialog.MaximizeBox = false;
                    dialog.ClientSize = new Size(360, 150);

                    Label note = new Label();
                    note.Text = StringTable.LookupDefault(isRequired ? "Registration Required" : "Enter Registration");
                    note.SetBounds(10, 10, 340, 30);
                    TextBox name = new TextBox();
                    name.SetBounds(100, 45, 250, 20);
                    TextBox key = new TextBox();
                    key.SetBounds(100, 75, 250, 20);
                    Label nameLabel = new Label();
                    nameLabel.Text = StringTable.LookupDefault("Name:");
                    nameLabel.SetBounds(10, 47, 85, 20);
                    Label keyLabel = new Label();
                    keyLabel.Text = StringTable.LookupDefault("Key:");
                    keyLabel.SetBounds(10, 77, 85, 20);
                    Button ok = new Button();
                    ok.Text = StringTable.LookupDefault("OK");
                    ok.DialogResult = DialogResult.OK;
                    ok.SetBounds(190, 112, 75, 26);
                    Button cancel = new Button();
                    cancel.Text = StringTable.LookupDefault("Cancel");
                    cancel.DialogResult = DialogResult.Cancel;
                    cancel.SetBounds(275, 112, 75, 26);
                    dialog.Controls.AddRange(new Control[] { note, nameLabel, name, keyLabel, key, ok, cancel });
                    dialog.AcceptButton = ok;
                    dialog.CancelButton = cancel;
                    SetLookAndFeel(dialog);

                    if (dialog.ShowDialog() != DialogResult.OK)
                        return IsRegistered(RuntimeDetails.Registration);

                    if (!CRT.UpdateRegistration(name.Text, key.Text))
                    {
                        Error.Display(Error.Severity.Failure, StringTable.LookupDefault("Registration Failed"));
                        return IsRegistered(RuntimeDetails.Registration);
                    }

                    RuntimeDetails.reCreateRegistration();
                    return IsRegistered(RuntimeDetails.Registration);
                }
            }
            finally
            {
                isRegistering = false;
            }
        }

        /// <summary>
        /// Tells the version of the installed product and of this manager.
        /// </summary>
        public static void CheckVersion()
        {
            Error.Display(Error.Severity.Information,
                ProductName + " " + RuntimeDetails.DisplayVersion + " " + RuntimeDetails.ReleaseLabel + "\n" +
                StringTable.LookupDefault("Manager") + " " + Application.ProductVersion);
        }

        #endregion
    }
}
