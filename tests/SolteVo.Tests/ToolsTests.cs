using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Windows.Forms;
using System.Collections.Generic;
using SolteVo.Connection;
using SolteVo.Plugins.Manager.Tools.WebBrowser;
using SolteVo.Plugins.Manager.Tools.Fdnet;
using SolteVo.Plugins.Manager.Tools.Services;
using SolteVo.Plugins.Manager.Tools.Services.Dialogs;
using SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor;
using SolteVo.Runtime.Components.Config.Categories;
using Xunit;
using Win32Services = SolteVo.Runtime.Components.Service.Win32;
using Win32Process = SolteVo.Runtime.Components.Process.Win32;

namespace SolteVo.Tests
{
    /// <summary>
    /// The manager's tool plug-ins driven in code under Xvfb. Mono's WebBrowser has no rendering
    /// engine here (Debian ships none that it uses), so the browser tools run as far as the
    /// control lets them: their pages, toolbars and commands, not a loaded document. The manager's
    /// settings are process-wide, so the classes that use them share one collection.
    /// </summary>
    [Collection("Manager")]
    public class ToolsTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public ToolsTests()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "ToolsTests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Folder);
            // The installed service wrapper, as the product's installation names it.
            Environment.SetEnvironmentVariable("SOLTEVO", Path.Combine(RuntimeHost.InstallationDir, "SolteVo.exe"));
            typeof(Globals).GetField("m_Config", Any).SetValue(null, null);

            // The test host has no entry assembly, beside which Resources.Load looks for the
            // language pack: the manager is given the English pack as it would load it.
            var Pack = new SolteVo.Runtime.Resources(new global::Resources.en.Resources());
            typeof(SolteVo.Runtime.StringTable).GetField("hInstance", Any).SetValue(null,
                SolteVo.Core.Serialization.LoadFromXml(Pack.GetResource("StringTable.xml"), typeof(SolteVo.Runtime.StringTable)));
            typeof(SolteVo.Config.Manager).GetField("m_Resources", Any).SetValue(Globals.Config,
                new SolteVo.Runtime.MultiSourceResources(new SolteVo.Resources.IResourceManager[] { Globals.Config, Pack }));
        }

        static T Find<T>(Control Parent, string Name) where T : Control
        {
            return (T)Parent.Controls.Find(Name, true).First(C => C.Visible || !(C is Panel));
        }

        static void Link(Control Parent, string Name)
        {
            LinkLabel Link = Find<LinkLabel>(Parent, Name);
            typeof(LinkLabel).GetMethod("OnLinkClicked", Any).Invoke(Link, new object[] { new LinkLabelLinkClickedEventArgs(Link.Links[0]) });
        }

        /// <summary>
        /// Runs Run while a timer hands each modal dialog it opens to Answer.
        /// </summary>
        static void Dialogs(Action Run, Action<Form> Answer)
        {
            var Timer = new System.Windows.Forms.Timer { Interval = 100 };
            Timer.Tick += delegate
            {
                Form Top = Application.OpenForms.Cast<Form>().LastOrDefault(F => F.Modal && F.Visible);
                if (Top != null)
                    Answer(Top);
            };
            Timer.Start();
            try { Run(); }
            finally { Timer.Stop(); }
        }

        [Fact]
        public void BrowserToolOpensLocalPagesThroughTheManagerAndRunsItsToolbar()
        {
            using (var Host = new Form())
            {
                var Tool = new WebBrowserTool();
                Host.Controls.Add(Tool);
                Host.Show();
                Tool.Create(new Computer(true));

                string Page = Path.Combine(SolteVo.Config.Program.TempPath, "Connecting.htm");
                File.Delete(Page);
                Tool.Navigate("Connecting.htm");
                Assert.True(File.Exists(Page));

                foreach (string Command in new[] { "cmdWebBack", "cmdWebForward", "cmdWebHome", "cmdWebRefresh" })
                    Assert.True(Tool.ProcessCommand(Tool.ToolBar.FindButton(Command), Command));
                Assert.False(Tool.ProcessCommand(null, "cmdServiceStart"));
            }
        }

        [Fact]
        public void WebConsoleToolIsForWebLightComputersAndRunsItsLayoutsCommands()
        {
            var Web = new Computer("web", "HTTP", "127.0.0.1", 20604, "", "");
            var Tool = new FdnetTool();
            Assert.True(Tool.TestRequirements(Web));
            Assert.False(Tool.TestRequirements(new Computer(true)));

            using (var Host = new Form())
            {
                Host.Controls.Add(Tool);
                Tool.Create(Web);
                Tool.ToolBar.Bind(Host, Globals.Config.Resources);
                Tool.Menu.Bind(Host, Globals.Config.Resources, true);
                Host.Show();

                // A navigation switches the commands off until the page says which apply.
                typeof(FdnetTool).GetMethod("OnNavigating", Any).Invoke(Tool, new object[] { null, null });
                Assert.False(Tool.ToolBar.FindButton("cmdServiceStart").Enabled);
                Assert.False(Tool.Menu.FindMenuItem("cmdServiceRestart").Enabled);

                foreach (string Command in new[] { "cmdServiceStart", "cmdServiceStop", "cmdServiceRestart", "cmdRefresh", "cmdFilter" })
                    Assert.True(Tool.ProcessCommand(null, Command));
            }
        }

        static ListViewItem Listed(ServicesTool Tool, string Name)
        {
            return Find<ListView>(Tool, "listViewServices").Items.Cast<ListViewItem>().Single(I => I.Text == Name);
        }

        [Fact]
        public void ServicesToolListsTheLocalServicesAndStartsAndStopsOneFromItsToolbar()
        {
            var Local = new Computer(true);
            Local.Open();
            var Tool = new ServicesTool();
            Assert.True(Tool.TestRequirements(Local));
            Assert.False(Tool.TestRequirements(new Computer("web", "HTTP", "127.0.0.1", 20604, "", "")));
            var Sleeper = new Win32Services.OwnProcess { Name = "ToolsListed", DisplayName = "Tools listed", PathName = "/bin/sleep 60", StartMode = 3 };
            Sleeper.Create();
            try
            {
                using (var Host = new Form())
                {
                    Host.Controls.Add(Tool);
                    Tool.Create(Local);
                    Tool.ToolBar.Bind(Host, Globals.Config.Resources);
                    Host.Show();
                    Assert.Equal(new[] { "Tools listed", "Stopped" }, Listed(Tool, "ToolsListed").SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(I => I.Text));

                    // A button's Selected clicks it.
                    Listed(Tool, "ToolsListed").Selected = true;
                    Tool.ToolBar.FindButton("cmdServiceStart").Selected = true;
                    Assert.Equal("Running", Listed(Tool, "ToolsListed").SubItems[2].Text);
                    Assert.True(Local.GetServices(false).Cast<SolteVo.Runtime.Components.Abstract.Service>().Single(S => S.Name == "ToolsListed").Running);

                    Listed(Tool, "ToolsListed").Selected = true;
                    Tool.ToolBar.FindButton("cmdServiceStop").Selected = true;
                    Assert.Equal("Stopped", Listed(Tool, "ToolsListed").SubItems[2].Text);
                }
            }
            finally
            {
                try { Sleeper.Delete(); } catch (Exception) { }
            }
        }

        [Fact]
        public void ReplacingOneOfSeveralProgramsKeepsTheOthers()
        {
            var Local = new Computer(true);
            Local.Open();
            var Created = new Win32Services.SolteVo(null);
            Created.Config = SolteVo.Runtime.Components.Abstract.Config.Construct("3.0", Created);
            using (var Editor = new FrmServiceEditor(Local, Created, true))
            {
                Editor.Show();
                var Page = (SolteVo.Plugins.Manager.Tools.Services.Dialogs.Editor.Pages.Programs)Editor.Pages[0];
                var List = Find<ListView>(Page, "listViewPrograms");
                var Drop = new DataObject(DataFormats.FileDrop, new[] { "/bin/true", "/bin/sleep" });
                typeof(Control).GetMethod("OnDragDrop", Any).Invoke(List, new object[] { new DragEventArgs(Drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
                List.SelectedItems.Cast<ListViewItem>().ToList().ForEach(I => I.Selected = false);
                List.Items[1].Selected = true;
                Program Kept = ((Program)Created.Config.Programs[2]);

                // As the program panel's browse link does, for the selected program.
                Page.Panel_ApplicationChange(null, "/bin/echo");
                Assert.Equal(3, List.Items.Count);
                Assert.Equal(3, Created.Config.Programs.Count);
                Assert.Contains(Kept, Created.Config.Programs.Cast<Program>());
            }
        }

        [Fact]
        public void ServiceEditorCreatesAServiceReopensAndChangesItAndRefusesAFailedCheck()
        {
            var Local = new Computer(true);
            Local.Open();
            const string Name = "ToolsEdited", Dependency = "ToolsDependency";
            var Needed = new Win32Services.OwnProcess { Name = Dependency, DisplayName = Dependency, PathName = "/bin/sleep 60", StartMode = 3 };
            Needed.Create();
            Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Services\" + Name).Close();
            var Order = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SYSTEM\CurrentControlSet\Control\ServiceGroupOrder");
            object Groups = Order.GetValue("List");
            Order.SetValue("List", new[] { "ToolsGroup" });
            var Created = new Win32Services.SolteVo(null);
            Created.Config = SolteVo.Runtime.Components.Abstract.Config.Construct("3.0", Created);
            try
            {
                using (var Editor = new FrmServiceEditor(Local, Created, true))
                {
                    Editor.Show();
                    var Tabs = Find<TabControl>(Editor, "tabPages");
                    Find<TextBox>(Editor, "serviceName").Text = Name;
                    Find<TextBox>(Editor, "displayName").Text = "Tools edited";

                    // Programs: the first one named in its label and filled in, a second dropped
                    // on the list.
                    var Programs = Editor.Pages[0];
                    var List = Find<ListView>(Programs, "listViewPrograms");
                    List.Items[0].BeginEdit();
                    var Label = ((Control)typeof(ListView).GetField("item_control", Any).GetValue(List)).Controls.OfType<TextBox>().Single();
                    Label.Text = "sleeper";
                    typeof(Control).GetMethod("OnKeyDown", Any).Invoke(Label, new object[] { new KeyEventArgs(Keys.Enter) });
                    Find<TextBox>(Programs, "executable").Text = "/bin/sleep";
                    Find<TextBox>(Programs, "parameters").Text = "600";
                    var Drop = new DataObject(DataFormats.FileDrop, new[] { "/bin/true" });
                    typeof(Control).GetMethod("OnDragDrop", Any).Invoke(List, new object[] { new DragEventArgs(Drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
                    Assert.Equal(2, List.Items.Count);

                    // Dependencies: a service and a group chosen from the computer's.
                    Tabs.SelectedIndex = 1;
                    Dialogs(() => Link(Editor.Pages[1], "linkServiceDepAdd"), F =>
                    {
                        var Services = Find<ListBox>(F, "listServices");
                        Services.SelectedIndex = Services.FindStringExact(Dependency);
                        Find<Button>(F, "buttonOK").PerformClick();
                    });
                    Dialogs(() => Link(Editor.Pages[1], "linkGroupDepAdd"), F =>
                    {
                        Find<ListBox>(F, "listGroups").SelectedIndex = 0;
                        Find<Button>(F, "buttonOK").PerformClick();
                    });

                    // Notifications: an address, but first no SMTP server, which the page refuses.
                    Tabs.SelectedIndex = 2;
                    var Notifications = Editor.Pages[2];
                    Link(Notifications, "linkAddAddress");
                    var Address = (SolteVo.Runtime.Components.Config.Email.Address)Find<ListView>(Notifications, "listViewEmailAddresses").Items[0].Tag;
                    Address.Name = "Admin";
                    Address.EmailAddress = "admin@localhost";
                    bool Saved = true;
                    Dialogs(() => Saved = Editor.Save(), F => F.Close());
                    Assert.False(Saved);
                    Assert.DoesNotContain(Local.GetServices(false).Cast<SolteVo.Runtime.Components.Abstract.Service>(), S => S.Name == Name);
                    Find<TextBox>(Notifications, "smtpServer").Text = "127.0.0.1";

                    // Popups: responses to matched popups, one rule for each program.
                    Tabs.SelectedIndex = 3;
                    var Popups = Editor.Pages[3];
                    var Status = Find<ComboBox>(Popups, "comboBoxStatus");
                    Status.SelectedIndex = Status.Items.Cast<object>().ToList().FindIndex(I => I.ToString() == SolteVo.Runtime.StringTable.Lookup("RespondAllMatched"));
                    var Listed = Find<ListView>(Popups, "listViewPrograms");
                    Assert.Equal(new[] { "sleeper", "true" }, Listed.Items.Cast<ListViewItem>().Select(I => I.Text));
                    for (int Index = 0; Index < 2; Index++)
                    {
                        Listed.Items[Index].Selected = true;
                        Assert.True(Find<LinkLabel>(Popups, "linkRepsonseAdd").Enabled);
                        Dialogs(() => Link(Popups, "linkRepsonseAdd"), F =>
                        {
                            Find<TextBox>(F, "title").Text = "Error " + Index;
                            Find<TextBox>(F, "response").Text = "OK";
                            Find<Button>(F, "buttonOK").PerformClick();
                        });
                    }

                    Assert.True(Editor.Save());
                }

                // Installed and started, automatic as a new service is: its path names the wrapper
                // as %SOLTEVO%, and it counts among the SolteVo services.
                var Installed = Local.GetServices(false).Cast<SolteVo.Runtime.Components.Abstract.Service>().Single(S => S.Name == Name);
                Assert.True(Installed.Running);
                Assert.True(new SolteVo.Runtime.Admin.Monitor().GetServices(false).Single(S => S.Name == Name).IsSolteVo);
                Assert.Equal(new[] { "sleeper", "true" }, Installed.Config.Programs.Cast<Program>().Select(P => P.Name));
                Assert.Equal("600", ((Win32Process.Application)Installed.Config.Programs[0].Process).Run.Parameters);
                Assert.Equal(new[] { Dependency }, Installed.ServiceDependencies);
                Assert.Equal(new[] { "ToolsGroup" }, Installed.LoadOrderGroupDependencies);
                Assert.Equal("admin@localhost", Installed.Config.Notifications.Addresses[0].EmailAddress);
                Assert.Equal(Popups.Settings.PopupStatus.RespondAllMatched, Installed.Config.Settings.Popups.Status);
                Assert.Equal("Error 1", Installed.Config.Programs[1].Popups[0].Title);

                // Reopened from the services tool with all its pages and both dependencies: a
                // recipient added and the addresses dropped.
                var Tool = new ServicesTool();
                var Host = new Form();
                Host.Controls.Add(Tool);
                Host.Show();
                Tool.Create(Local);
                var Edited = (SolteVo.Runtime.Components.Abstract.Service)Listed(Tool, Name).Tag;
                Listed(Tool, Name).Selected = true;
                string[] Shown = null;
                Dialogs(() => Tool.ProcessCommand(null, "cmdServiceEdit"), F =>
                {
                    var Editor = (FrmServiceEditor)F;
                    Shown = Editor.Pages.Select(P => P.Name).Concat(new[] { "serviceDependencies", "groupDependencies" }
                        .SelectMany(L => Find<SolteVo.Windows.Forms.Controls.ListBox>(Editor.Pages[1], L).Items.Cast<object>().Select(I => I.ToString()))).ToArray();
                    Find<TabControl>(Editor, "tabPages").SelectedIndex = 2;
                    var Notifications = Editor.Pages[2];
                    var Addresses = Find<ListView>(Notifications, "listViewEmailAddresses");
                    Addresses.Items[0].Selected = true;
                    Link(Notifications, "linkRemoveAddress");
                    Find<ListView>(Notifications, "listViewRecipients").Items.Add("operator");
                    Find<TextBox>(Notifications, "networkMessage").Text = "Tools edited stopped";
                    Find<Button>(Editor, "buttonOK").PerformClick();
                });
                Assert.Equal(new[] { "Programs", "Dependencies", "Notifications", "Popups", Dependency, "ToolsGroup" }, Shown);

                // Stopped, started and stopped from the services tool.
                foreach (var Step in new[] { new[] { "cmdServiceStop", "Stopped" }, new[] { "cmdServiceStart", "Running" }, new[] { "cmdServiceStop", "Stopped" } })
                {
                    Listed(Tool, Name).Selected = true;
                    Tool.ProcessCommand(null, Step[0]);
                    Assert.Equal(Step[1], Listed(Tool, Name).SubItems[2].Text);
                }
                Host.Close();

                var Changed = Local.GetServices(false).Cast<SolteVo.Runtime.Components.Abstract.Service>().Single(S => S.Name == Name);
                Assert.True(Changed.Config.Notifications.Addresses == null || Changed.Config.Notifications.Addresses.Count == 0);
                Assert.Equal(new[] { "operator" }, Changed.Config.Notifications.MessageRecipients);

                // Reopened once more as the editor left it, with only recipients saved.
                Assert.Null(Edited.Config.Notifications.Addresses);
                using (var Editor = new FrmServiceEditor(Local, Edited, false))
                    Assert.Equal(1, Find<ListView>(Editor.Pages[2], "listViewRecipients").Items.Count);
            }
            finally
            {
                try { Created.StopService(); } catch (Exception) { }
                try { Local.Installer.RemoveService(Created); } catch (Exception) { }
                try { Needed.Delete(); } catch (Exception) { }
                if (Groups != null) Order.SetValue("List", Groups); else Order.DeleteValue("List");
            }
        }
    }
}
