using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using SolteVo.Connection;
using SolteVo.Dialogs;
using SolteVo.Dialogs.Tools;
using SolteVo.Forms;
using SolteVo.Plugins.Manager.Tools.Services;
using Xunit;

namespace SolteVo.Tests
{
    /// <summary>
    /// The desktop manager (002) driven in code under Xvfb: FrmMain's own commands, with the modal
    /// dialogs they open answered by a timer. Each test has its own settings folder. The
    /// registration check (mainTimer) is stopped: the tests begin behind it.
    /// </summary>
    public class DesktopTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public DesktopTests()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "DesktopTests." + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
            Environment.SetEnvironmentVariable("SOLTEVO_SERVICES", Path.Combine(Folder, "services"));
            Restart();
        }

        static object Get(object O, string Name)
        {
            return O.GetType().GetField(Name, Any).GetValue(O);
        }

        /// <summary>
        /// What a new start of the program sees: the settings read again from the file.
        /// </summary>
        static void Restart()
        {
            typeof(Globals).GetField("m_Config", Any).SetValue(null, null);
            // The test host has no entry assembly, beside which Resources.Load looks for the
            // language pack: the English pack is handed in, as Resources.Load would make it.
            var English = new SolteVo.Runtime.Resources(new global::Resources.en.Resources());
            var Table = (SolteVo.Runtime.StringTable)SolteVo.Core.Serialization.LoadFromXml(English.GetResource("StringTable.xml"), typeof(SolteVo.Runtime.StringTable));
            typeof(SolteVo.Runtime.StringTable).GetField("hInstance", Any).SetValue(null, Table);
            typeof(SolteVo.Config.Manager).GetField("m_Resources", Any).SetValue(Globals.Config, new SolteVo.Runtime.MultiSourceResources(new SolteVo.Resources.IResourceManager[] { Globals.Config, English }));
        }

        /// <summary>
        /// The settings as the file holds them.
        /// </summary>
        static SolteVo.Config.Manager Saved()
        {
            return SolteVo.Config.Manager.Load();
        }

        static void Pump(Func<bool> Until)
        {
            DateTime End = DateTime.Now.AddSeconds(20);
            while (!Until() && DateTime.Now < End)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(Until());
        }

        static TreeView Tree(FrmMain Main) { return (TreeView)Get(Main, "treeComputers"); }
        static TabControl Tabs(FrmMain Main) { return (TabControl)Get(Main, "tabControlWindows"); }

        static FrmMain Start()
        {
            FrmMain Main = new FrmMain();
            ((System.Windows.Forms.Timer)Get(Main, "mainTimer")).Enabled = false;
            Main.Show();
            Pump(() => Tabs(Main).TabCount == 1);
            return Main;
        }

        static void Command(FrmMain Main, string Name, TreeNode Selected)
        {
            if (Selected != null)
                Tree(Main).SelectedNode = Selected;
            typeof(FrmMain).GetMethod("ProcessCommand", Any).Invoke(Main, new object[] { null, Name });
        }

        /// <summary>
        /// Runs Run while a timer hands the newest modal dialog to Answer, with the number of times
        /// it was handed before; the timer ticks every 300 ms, after the answer has been taken.
        /// </summary>
        static void Dialogs(Action Run, Action<Form, int> Answer)
        {
            var Seen = new Dictionary<Form, int>();
            var Timer = new System.Windows.Forms.Timer { Interval = 300 };
            Timer.Tick += delegate
            {
                Form Top = Application.OpenForms.Cast<Form>().LastOrDefault(F => F.Modal && F.Visible);
                if (Top == null)
                    return;
                int Times;
                Seen.TryGetValue(Top, out Times);
                Seen[Top] = Times + 1;
                // Posted, so that a dialog the answer opens has a timer that ticks.
                Top.BeginInvoke(new Action(() => Answer(Top, Times)));
            };
            Timer.Start();
            try { Run(); }
            finally { Timer.Stop(); }
        }

        static string Texts(Control C)
        {
            return C.Text + " " + string.Join(" ", C.Controls.Cast<Control>().Select(Texts));
        }

        static void Click(Form F, string ButtonName)
        {
            ((Button)Get(F, ButtonName)).PerformClick();
        }

        static Computer Local(FrmMain Main)
        {
            return (Tree(Main).Nodes[0].Nodes[0] as ComputerNode).Computer;
        }

        [Fact]
        public void StartsWithTheLocalComputerInTheFirstGroupAndOpensIt()
        {
            FrmMain Main = Start();

            ServersTreeNode Group = Tree(Main).Nodes[0] as ServersTreeNode;
            Assert.True((Group.Tag as ComputerGroup).isDefaultGroup);
            ComputerNode Node = Group.Nodes[0] as ComputerNode;
            Assert.True(Node.Computer.isLocalConnection && Node.Computer.Connected);
            Assert.True(Tabs(Main).TabPages[0].Tag is FrmComputer);
            Assert.True((Tabs(Main).TabPages[0].Tag as FrmComputer).IsServer(Node.Computer));
            Assert.Same(Group, Tree(Main).SelectedNode);
            Main.Close();
        }

        /// <summary>
        /// Runs SolteVo.exe in the AppDomain it is made in, as `mono SolteVo.exe` does, and
        /// answers the registration dialog with Cancel.
        /// </summary>
        public class ManagerHost : MarshalByRefObject
        {
            public void Main(string Exe)
            {
                // Held once the local computer is in the tree, so its tab opens when the check is
                // due, as on a slow start: the check runs inside the DoEvents of OpenServer.
                var Hold = new System.Windows.Forms.Timer { Interval = 20 };
                Hold.Tick += delegate
                {
                    if (FrmMain.hInstance == null || Tree(FrmMain.hInstance).GetNodeCount(true) < 2)
                        return;
                    Hold.Stop();
                    Thread.Sleep(1500);
                };
                Hold.Start();
                Dialogs(() => AppDomain.CurrentDomain.ExecuteAssembly(Exe), (F, Times) => F.DialogResult = DialogResult.Cancel);
            }
        }

        /// <summary>
        /// The program from its start in an AppDomain of its own, its registration check running:
        /// refused, Main returns.
        /// </summary>
        [Fact]
        public void MainReturnsWhenTheRegistrationIsRefused()
        {
            AppDomain Domain = AppDomain.CreateDomain("SolteVo", null, FdnetTests.Bin, null, false);
            var Host = (ManagerHost)Domain.CreateInstanceAndUnwrap(typeof(ManagerHost).Assembly.FullName, typeof(ManagerHost).FullName);
            var Program = new Thread(() => Host.Main(Path.Combine(FdnetTests.Bin, "SolteVo.exe"))) { IsBackground = true };
            Program.SetApartmentState(ApartmentState.STA);
            Program.Start();
            Assert.True(Program.Join(TimeSpan.FromSeconds(60)));
            AppDomain.Unload(Domain);
        }

        [Fact]
        public void AddRenameEditAndDeleteAComputer()
        {
            FrmMain Main = Start();
            TreeNode Group = Tree(Main).Nodes[0];
            var Messages = new List<string>();

            // First an empty name, which the dialog refuses; then a web-light computer.
            Dialogs(() => Command(Main, "cmdServerConnect", Group), (F, Times) =>
            {
                if (F is FrmConnect && Times == 0)
                    Click(F, "btnConnect");
                else if (F is FrmConnect && Times == 1)
                {
                    FrmConnect Connect = (FrmConnect)F;
                    Connect.Name = "web1";
                    Connect.Protocol = "HTTP";
                    Connect.Address = "localhost";
                    Connect.Port = 20604;
                    Click(Connect, "btnConnect");
                }
                else if (!(F is FrmConnect))
                {
                    Messages.Add(Texts(F));
                    F.Close();
                }
            });
            Assert.Single(Messages);
            Computer Web = Globals.Config.Computers.Single();
            Assert.Equal("web1", Web.Name);
            Assert.Equal(Computer.BindingInfo.ConnectionProtocol.HTTP, Web.Binding.Protocol);
            Assert.Equal("http://localhost:20604/", Web.Binding.FullAddress);
            ComputerNode Node = Group.Nodes.OfType<ComputerNode>().Single(N => N.Computer == Web);
            Pump(() => Web.Connected);

            typeof(FrmMain).GetMethod("treeComputers_AfterLabelEdit", Any).Invoke(Main, new object[] { null, new NodeLabelEditEventArgs(Node, "web2") });
            Assert.Equal("web2", Web.Name);
            Assert.Equal("web2", Node.Text);

            // The settings dialog comes filled in; it changes how the computer is reached.
            string Filled = null;
            Dialogs(() => Command(Main, "cmdServerSettings", Node), (F, Times) =>
            {
                if (Times > 0)
                    return;
                FrmConnect Connect = (FrmConnect)F;
                Filled = Connect.Name + " " + Connect.Protocol + " " + Connect.Address + " " + Connect.Port;
                Connect.Protocol = "HTTPS";
                Connect.Port = 8443;
                Click(Connect, "btnConnect");
            });
            Assert.Equal("web2 HTTP localhost 20604", Filled);
            Assert.Equal("https://localhost:8443/", Web.Binding.FullAddress);

            Assert.Equal("web2", Saved().Computers.Single().Name);

            Command(Main, "cmdServerDelete", Node);
            Assert.Null(Node.TreeView);
            Assert.Empty(Saved().Computers);
            Main.Close();
        }

        [Fact]
        public void CreateRenameMoveAndDeleteGroups()
        {
            FrmMain Main = Start();
            TreeView Tree = DesktopTests.Tree(Main);
            Command(Main, "cmdServerGroupCreate", null);
            Command(Main, "cmdServerGroupCreate", null);
            Assert.Equal(new[] { "New Group 1", "New Group 2" }, Tree.Nodes.Cast<TreeNode>().Skip(1).Select(N => N.Text));

            TreeNode Second = Tree.Nodes[2];
            typeof(FrmMain).GetMethod("treeComputers_AfterLabelEdit", Any).Invoke(Main, new object[] { null, new NodeLabelEditEventArgs(Second, "Servers") });
            Command(Main, "cmdServerMoveUp", Second);
            Assert.Equal(1, Second.Index);

            // Moving saved the new order.
            Assert.Equal(new[] { "Servers", "New Group 1" }, Saved().ComputerGroups.Skip(1).Select(G => G.Name));

            Command(Main, "cmdServerMoveDown", Second);
            Command(Main, "cmdServerGroupDelete", Tree.Nodes[1]);
            Assert.Equal(new[] { "Servers" }, Tree.Nodes.Cast<TreeNode>().Skip(1).Select(N => N.Text));
            Assert.Equal(new[] { "Servers" }, Saved().ComputerGroups.Skip(1).Select(G => G.Name));
            Main.Close();
        }

        [Fact]
        public void MoveUpAndMoveDownAreOnlyForAGroup()
        {
            Globals.Config.Computers.Add(new Computer("a", "RPC", "localhost", 0, "", ""));
            Globals.Config.Computers.Add(new Computer("b", "RPC", "localhost", 0, "", ""));
            FrmMain Main = Start();
            Command(Main, "cmdServerGroupCreate", null);
            Command(Main, "cmdServerGroupCreate", null);
            var Menu = (SolteVo.Windows.Forms.Abstract.Menu)Get(Main, "mainMenu");
            foreach (TreeNode Node in Tree(Main).Nodes[0].Nodes)
            {
                Command(Main, "", Node);
                Assert.False(Menu.FindMenuItem("cmdServerMoveUp").Enabled || Menu.FindMenuItem("cmdServerMoveDown").Enabled, Node.Text);
            }
            Command(Main, "", Tree(Main).Nodes[2]);
            Assert.True(Menu.FindMenuItem("cmdServerMoveUp").Enabled);
            Main.Close();
        }

        [Fact]
        public void ASecondComputerOfTheSameNameInAGroupIsRefused()
        {
            Globals.Config.Computers.Add(new Computer("here", "RPC", "localhost", 0, "", ""));
            FrmMain Main = Start();
            var Messages = new List<string>();
            Dialogs(() => Command(Main, "cmdServerConnect", Tree(Main).Nodes[0]), (F, Times) =>
            {
                if (F is FrmConnect)
                {
                    FrmConnect Connect = (FrmConnect)F;
                    Connect.Name = "here";
                    Connect.Protocol = "RPC";
                    Connect.Address = "localhost";
                    Click(Connect, "btnConnect");
                }
                else
                {
                    Messages.Add(Texts(F));
                    F.Close();
                }
            });
            Assert.StartsWith("Error", Messages.Single());
            Assert.Single(Tree(Main).Nodes[0].Nodes.Cast<TreeNode>(), N => N.Text == "here");
            Assert.Single(Globals.Config.Computers);
            Main.Close();
        }

        [Fact]
        public void SettingsAndWindowBoundsSurviveARestart()
        {
            FrmMain Main = Start();
            Command(Main, "cmdServerGroupCreate", null);
            Globals.Config.Computers.Add(new Computer("web1", "HTTP", "localhost", 20604, "", ""));
            Globals.Config.Computers[0].Group = "New Group 1";
            Main.Bounds = new System.Drawing.Rectangle(40, 30, 700, 500);
            Command(Main, "cmdExit", null);
            Assert.True(Main.IsDisposed || !Main.Visible);

            Restart();
            Main = Start();
            Assert.Equal(new System.Drawing.Rectangle(40, 30, 700, 500), Main.Bounds);
            TreeNode Group = Tree(Main).Nodes[1];
            Assert.Equal("New Group 1", Group.Text);
            Assert.Equal("web1", Group.Nodes[0].Text);
            Main.Close();
        }

        [Fact]
        public void OpensTheLocalComputerAndFdnetOverSoapAndTcpInTabsThatListTheirServices()
        {
            using (var Server = new FdnetServer())
            {
                Globals.Config.Computers.Add(new Computer("soap", "SOAP", "127.0.0.1", Server.Port, "admin", "secret"));
                Globals.Config.Computers.Add(new Computer("tcp", "TCP", "127.0.0.1", Server.TcpPort, "admin", "secret"));
                FrmMain Main = Start();
                foreach (ComputerNode Node in Tree(Main).Nodes[0].Nodes.OfType<ComputerNode>())
                {
                    Pump(() => !Node.Connecting && Node.Computer.Connected || Node.LastError != null);
                    Assert.Null(Node.LastError);
                    typeof(FrmMain).GetMethod("OpenServer", Any).Invoke(Main, new object[] { Node });
                    FrmComputer Tab = Tabs(Main).TabPages.Cast<TabPage>().Select(P => P.Tag as FrmComputer).Single(C => C != null && C.IsServer(Node.Computer));
                    ServicesTool Tool = Tab.Tools.OfType<ServicesTool>().Single();
                    var Services = (ListView)Tool.Controls["listViewServices"];
                    Assert.Contains(Node.Text + " Fdnet Running Service Running", Services.Items.Cast<ListViewItem>().Select(I => Node.Text + " " + I.SubItems[1].Text + " " + I.SubItems[2].Text));
                }
                Assert.Equal(3, Tabs(Main).TabCount);
                Main.Close();
            }
        }

        [Fact]
        public void EachComputersServicesListIsOnScreenInsideItsTab()
        {
            Globals.Config.Computers.Add(new Computer("here", "RPC", "localhost", 0, "", ""));
            FrmMain Main = Start();
            ComputerNode Node = Tree(Main).Nodes[0].Nodes.OfType<ComputerNode>().Single(N => N.Text == "here");
            Pump(() => Node.Available);
            typeof(FrmMain).GetMethod("OpenServer", Any).Invoke(Main, new object[] { Node });

            // Screen positions come from the windows themselves: a window left outside its tab
            // control lies elsewhere.
            foreach (TabPage Page in Tabs(Main).TabPages)
            {
                Tabs(Main).SelectedTab = Page;
                Application.DoEvents();
                Control List = (Page.Tag as FrmComputer).Tools.OfType<ServicesTool>().Single().Controls["listViewServices"];
                Assert.True(List.Visible);
                Assert.True(Tabs(Main).RectangleToScreen(Tabs(Main).ClientRectangle).Contains(List.RectangleToScreen(List.ClientRectangle)));
            }
            Main.Close();
        }

        [Fact]
        public void DisconnectClosesTheComputersTab()
        {
            Globals.Config.Computers.Add(new Computer("here", "RPC", "localhost", 0, "", ""));
            FrmMain Main = Start();
            ComputerNode Node = Tree(Main).Nodes[0].Nodes.OfType<ComputerNode>().Single(N => N.Text == "here");
            Pump(() => Node.Available);

            typeof(FrmMain).GetMethod("OpenServer", Any).Invoke(Main, new object[] { Node });
            Assert.Equal(2, Tabs(Main).TabCount);
            Assert.True(Node.Computer.GetServices(false) != null);

            Command(Main, "cmdServerDisconnect", Node);
            Assert.False(Node.Computer.Connected);
            Assert.Equal(1, Tabs(Main).TabCount);

            // A computer added in this session as well.
            Dialogs(() => Command(Main, "cmdServerConnect", Tree(Main).Nodes[0]), (F, Times) =>
            {
                FrmConnect Connect = (FrmConnect)F;
                Connect.Name = "added";
                Connect.Protocol = "RPC";
                Connect.Address = "localhost";
                Click(Connect, "btnConnect");
            });
            Node = Tree(Main).Nodes[0].Nodes.OfType<ComputerNode>().Single(N => N.Text == "added");
            Pump(() => Node.Available);
            typeof(FrmMain).GetMethod("OpenServer", Any).Invoke(Main, new object[] { Node });
            Assert.Equal(2, Tabs(Main).TabCount);
            Command(Main, "cmdServerDisconnect", Node);
            Assert.Equal(1, Tabs(Main).TabCount);
            Main.Close();
        }

        [Fact]
        public void AdminDialogsCallTheComputersAdminObjects()
        {
            FrmMain Main = Start();
            Computer Here = Local(Main);

            FrmShutdown Shutdown = new FrmShutdown(Here);
            Shutdown.Message = "bye";
            Shutdown.Timeout = 5;
            Shutdown.Reboot = true;
            Shutdown.btnOK_Click(null, EventArgs.Empty);
            Assert.Equal(DialogResult.OK, Shutdown.DialogResult);
            string Log = File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("SOLTEVO_SERVICES"), ".shutdown"));
            Assert.Contains("reboot timeout=5 force=0 message=bye", Log);

            FrmAboutComputer About = new FrmAboutComputer(Here);
            string[] Rows = About.Details.Items.Cast<ListViewItem>().Select(I => I.Text).ToArray();
            Assert.Contains("Operating System", Rows);
            Assert.DoesNotContain("Error", Rows);
            Assert.Contains("Version", new FrmAbout().Details.Items.Cast<ListViewItem>().Select(I => I.Text));

            // The message goes through the computer's messenger: to a name it does not know, the
            // failure is shown and the dialog stays open; to the computer itself, it is delivered.
            FrmMessage Message = new FrmMessage(Here);
            Message.Message = "hello";
            Message.Recipient = "nosuchname";
            var Shown = new List<string>();
            Dialogs(() => Message.btnSend_Click(null, EventArgs.Empty), (F, Times) => { Shown.Add(Texts(F)); F.Close(); });
            Assert.Single(Shown);
            Assert.NotEqual(DialogResult.OK, Message.DialogResult);
            Message.Recipient = Here.Binding.Address;
            Message.btnSend_Click(null, EventArgs.Empty);
            Assert.Equal(DialogResult.OK, Message.DialogResult);
            Assert.EndsWith(" to=localhost from=" + Environment.UserName + " message=hello\n",
                File.ReadAllText(Path.Combine(Environment.GetEnvironmentVariable("SOLTEVO_SERVICES"), ".messages")));
            Main.Close();
        }
    }
}
