using System;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using SolteVo.Resources;
using Xunit;
using AF = SolteVo.Windows.Forms.Abstract;
using SWF = SolteVo.Windows.Forms;

namespace SolteVo.Tests
{
    /// <summary>
    /// The 010 controls the desktop manager is built from, driven in code (run under Xvfb). One
    /// class, so the forms are made on one thread after another.
    /// </summary>
    public class FormsTests
    {
        const string Xsi = "xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'";

        class Icons : IResourceManager
        {
            public Stream GetResource(string Resource)
            {
                var Stream = new MemoryStream();
                SystemIcons.Application.Save(Stream);
                Stream.Position = 0;
                return Stream;
            }
        }

        static T Layout<T>(string Xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(Xml));
        }

        class KeyForm : SWF.DropShadowForm
        {
            public bool Press(Keys Key)
            {
                Message Msg = Message.Create(Handle, 0x100, (IntPtr)(int)Key, IntPtr.Zero);
                return ProcessCmdKey(ref Msg, Key);
            }
        }

        [Fact]
        public void MenuAndToolBarFromLayoutRouteCommands()
        {
            var Menu = Layout<AF.Menu>(
                "<Menu " + Xsi + " xmlns:q1='ToolStrip.Menu' xsi:type='q1:Menu' Name='Menu Bar' xmlns='Abstract.Menu'><Items>" +
                "<Item xsi:type='q1:Item' Name='&amp;File'><SubItems>" +
                "<Item xsi:type='q1:SubItem' Command='cmdServerConnect' Name='&amp;Connect' Image='Computer.ico' />" +
                "<Item xsi:type='q1:Separator' />" +
                "<Item xsi:type='q1:SubItem' Command='cmdExit' Name='E&amp;xit' />" +
                "</SubItems></Item></Items></Menu>");
            var Bar = Layout<AF.ToolBar>(
                "<ToolBar " + Xsi + " xmlns:q1='Standard.ToolBar' xsi:type='q1:ToolBar' Name='Standard' xmlns='Abstract.ToolBar'><Buttons>" +
                "<Button xsi:type='q1:Button' Command='cmdServerOpen' Name='Open' Image='Computer.ico' />" +
                "<Button xsi:type='q1:Separator' />" +
                "<Button xsi:type='q1:Button' Command='cmdServerConnect' Name='Connect' Image='Computers.ico' />" +
                "</Buttons></ToolBar>");

            using (var Form = new SWF.DropShadowForm())
            {
                string Log = "";
                Menu.Bind(Form, new Icons());
                Menu.OnItemClick += (s, e) => Log += e.menuItem.Command + ";";
                Bar.ButtonSize = 32;
                Bar.Bind(Form, new Icons());
                Bar.OnButtonClick += (s, e) => Log += e.toolBarButton.Command + ";";
                Form.Show();

                ((ToolStripItem)Menu.FindMenuItem("cmdExit").ConstructItem()).PerformClick();
                var Native = (ToolBarButton)Bar.FindButton("cmdServerConnect").ConstructButton();
                typeof(System.Windows.Forms.ToolBar).GetMethod("OnButtonClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(Native.Parent, new object[] { new ToolBarButtonClickEventArgs(Native) });

                Assert.Equal("cmdExit;cmdServerConnect;", Log);
                Assert.Equal(1, Native.ImageIndex);
                Assert.Null(Bar.FindButton("cmdNone"));

                // A context menu bound the same way opens on the form, not in its controls.
                var Context = new SWF.ToolStrip.ContextMenu { Items = new AF.Menu.Item[0] };
                Context.Bind(Form, new Icons(), false);
                Assert.Same(Context.GetMenu(), Form.ContextMenuStrip);
                Context.Unbind();
                Assert.Null(Form.ContextMenuStrip);
            }
        }

        [Fact]
        public void CommandBarMenuAndToolBarShareOneBarSetAndRunShortcuts()
        {
            var Menu = Layout<AF.Menu>(
                "<Menu " + Xsi + " xmlns:q1='CommandBar.Menu' xsi:type='q1:Menu' Name='Menu Bar' xmlns='Abstract.Menu'><Items>" +
                "<Item xsi:type='q1:Item' Name='&amp;View'><SubItems>" +
                "<Item xsi:type='q1:SubItem' Command='cmdRefresh' Name='&amp;Refresh' Shortcut='F5' />" +
                "</SubItems></Item></Items></Menu>");
            var Bar = Layout<AF.ToolBar>(
                "<ToolBar " + Xsi + " xmlns:q1='CommandBar.ToolBar' xsi:type='q1:ToolBar' Name='Browser' xmlns='Abstract.ToolBar'><Buttons>" +
                "<Button xsi:type='q1:Button' Command='cmdWebBack' Name='Back' Image='Back.ico' />" +
                "</Buttons></ToolBar>");

            using (var Form = new KeyForm())
            {
                string Log = "";
                Menu.Bind(Form, new Icons());
                Menu.OnItemClick += (s, e) => Log += e.menuItem.Command + ";";
                Bar.Bind(Form, new Icons());
                Bar.OnButtonClick += (s, e) => Log += e.toolBarButton.Command + ";";
                Form.Show();

                int Managers = 0;
                foreach (Control C in Form.Controls)
                    if (C is SWF.CommandBar.Control.CommandBarManager) Managers++;
                Assert.Equal(1, Managers);

                Assert.True(Form.Press(Keys.F5));
                Assert.False(Form.Press(Keys.F6));
                Menu.FindMenuItem("cmdRefresh").Enabled = false;
                Assert.False(Form.Press(Keys.F5));
                ((SWF.CommandBar.Control.CommandBarControl)Bar.FindButton("cmdWebBack").ConstructButton()).PerformClick(EventArgs.Empty);
                Assert.Equal("cmdRefresh;cmdWebBack;", Log);
            }
        }

        [Fact]
        public void CommandBarMenusMergedLaterShowAndRebindWithoutRunningTwice()
        {
            string View = "<Menu " + Xsi + " xmlns:q1='CommandBar.Menu' xsi:type='q1:Menu' Name='{0}' xmlns='Abstract.Menu'><Items>" +
                "<Item xsi:type='q1:Item' Name='&amp;View'><SubItems><Item xsi:type='q1:SubItem' Command='{1}' Name='{1}' Shortcut='{2}' />" +
                "</SubItems></Item></Items></Menu>";
            var Menu = Layout<AF.Menu>(string.Format(View, "Menu Bar", "cmdRefresh", "F5"));
            var Tool = Layout<AF.Menu>(string.Format(View, "Services", "cmdStop", "F6"));
            var Bar = Layout<AF.ToolBar>(
                "<ToolBar " + Xsi + " xmlns:q1='CommandBar.ToolBar' xsi:type='q1:ToolBar' Name='Browser' xmlns='Abstract.ToolBar'><Buttons>" +
                "<Button xsi:type='q1:Button' Command='cmdWebBack' Name='Back' Image='Back.ico' /></Buttons></ToolBar>");

            using (var Form = new KeyForm())
            {
                string Log = "";
                Menu.OnItemClick += (s, e) => Log += e.menuItem.Command + ";";
                Tool.OnItemClick += (s, e) => Log += e.menuItem.Command + ";";
                Bar.OnButtonClick += (s, e) => Log += e.toolBarButton.Command + ";";
                Menu.Bind(Form, new Icons(), true);
                Form.Show();
                Assert.False(Form.Press(Keys.F5));
                Menu.Visible = true;
                Tool.Bind(Form, new Icons(), true);
                Tool.Visible = true;
                Assert.True(Form.Press(Keys.F5));

                // Bound again: each command runs once, and the tool's merged entry stays.
                Menu.Unbind();
                Menu.Bind(Form, new Icons());
                Bar.Bind(Form, new Icons());
                Bar.Unbind();
                Bar.Bind(Form, new Icons());
                Assert.True(Form.Press(Keys.F5));
                Assert.True(Form.Press(Keys.F6));
                ((SWF.CommandBar.Control.CommandBarControl)Bar.FindButton("cmdWebBack").ConstructButton()).PerformClick(EventArgs.Empty);
                Assert.Equal("cmdRefresh;cmdRefresh;cmdStop;cmdWebBack;", Log);
                Assert.Equal(2, ((SWF.CommandBar.Control.CommandBarMenu)Menu.Items[0].ConstructItem()).Items.Count);
            }
            using (var Form = new KeyForm())
            {
                // A menu bound at once to a window with no menu bar is its one bar.
                Layout<AF.Menu>(string.Format(View, "Menu Bar", "cmdRefresh", "F5")).Bind(Form, new Icons());
                Assert.Single(Form.Controls.OfType<SWF.CommandBar.Control.CommandBarManager>().Single().CommandBars);
            }
        }

        [Fact]
        public void ShortcutTextsMatchTheMenuShortcutKeys()
        {
            new SWF.Shortcuts().InternalCheck();
            Assert.Equal("ALT+UP", SWF.Shortcuts.MapShortcut(Shortcut.AltUpArrow));
            Assert.Equal((Keys)Shortcut.Ctrl1, SWF.Shortcuts.MapKeys("CTRL+1"));
            Assert.Equal("ALT+1", SWF.Shortcuts.MapKeys(Keys.Alt | Keys.D1));
        }

        class Tree : SWF.Controls.TreeView
        {
            public void RightClick(Point P) { OnMouseUp(new MouseEventArgs(MouseButtons.Right, 1, P.X, P.Y, 0)); }
        }

        [Fact]
        public void TreeMenuAsksBeforeEachPopupAndRoutesCommands()
        {
            var Menu = Layout<AF.Menu>(
                "<Menu " + Xsi + " xmlns:q1='CommandBar.ContextMenu' xsi:type='q1:ContextMenu' Name='Tree Menu' xmlns='Abstract.Menu'><Items>" +
                "<Item xsi:type='q1:SubItem' Command='cmdServerOpen' Name='&amp;Open' Default='true' />" +
                "<Item xsi:type='q1:Separator' Name='Sep1' />" +
                "<Item xsi:type='q1:SubItem' Command='cmdServerGroupCreate' Name='New &amp;Group' />" +
                "</Items></Menu>");

            using (var Form = new SWF.DropShadowForm())
            {
                var TreeView = new Tree { Dock = DockStyle.Fill };
                Form.Controls.Add(TreeView);
                Form.Show();
                string Log = "";
                Menu.Bind(TreeView, new Icons());
                bool Popup = false;
                Menu.OnBeforePopupShow += (s, e) =>
                {
                    Assert.Same(TreeView, s);
                    Assert.Same(Menu, e.popupMenu);
                    Log += "popup " + e.cursorPosition.X + "," + e.cursorPosition.Y + ";";
                    e.popupMenu.FindMenuItem("Sep1").Visible = false;
                    e.popupMenu.FindMenuItem("cmdServerGroupCreate").Visible = false;
                    return Popup;
                };
                Menu.OnItemClick += (s, e) => Log += e.menuItem.Command + ";";

                TreeView.RightClick(new Point(5, 7));
                Popup = true;
                TreeView.RightClick(new Point(9, 3));
                ((SWF.CommandBar.Control.CommandBarControl)Menu.FindMenuItem("cmdServerOpen").ConstructItem()).PerformClick(EventArgs.Empty);

                Assert.Equal("popup 5,7;popup 9,3;cmdServerOpen;", Log);
                Assert.False(Menu.FindMenuItem("cmdServerGroupCreate").Visible);
            }
        }

        [Fact]
        public void TreeViewAddsNodesFromAnotherThreadAndTracksLabelEditing()
        {
            using (var Form = new SWF.DropShadowForm())
            {
                var TreeView = new SWF.Controls.TreeView { Dock = DockStyle.Fill, LabelEdit = true };
                Form.Controls.Add(TreeView);
                Form.Show();

                var Group = new TreeNode("All Computers");
                var Worker = new Thread(() => TreeView.AddNode(Group));
                Worker.Start();
                while (Worker.IsAlive) Application.DoEvents();

                Assert.Same(TreeView, Group.TreeView);
                Assert.Equal(0, Group.Index);
                Assert.False(TreeView.IsLabelEditing);
                Group.BeginEdit();
                Assert.True(TreeView.IsLabelEditing);
                Group.EndEdit(true);
                Assert.False(TreeView.IsLabelEditing);
                Group.BeginEdit();
                Group.EndEdit(false);
                Assert.False(TreeView.IsLabelEditing);
            }
        }

        class Tabs : SWF.Controls.TabControl
        {
            public void ClickClose(int Index)
            {
                Rectangle R = GetTabRect(Index);
                var P = new Point(R.Right - 12, (R.Height - 7) / 2 + 3);
                OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, P.X, P.Y, 0));
                OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, P.X, P.Y, 0));
            }
        }

        [Fact]
        public void OnlyClosableTabPagesCloseFromTheirCross()
        {
            using (var Form = new SWF.DropShadowForm())
            {
                var TabControl = new Tabs { Dock = DockStyle.Fill };
                Form.Controls.Add(TabControl);
                var Fixed = new SWF.Controls.TabPage("Local") { AllowClose = false };
                var Closable = new SWF.Controls.TabPage("Remote") { AllowClose = true };
                TabControl.Controls.Add(Fixed);
                TabControl.Controls.Add(Closable);
                Form.Show();
                string Log = "";
                TabControl.TabRemoved += (s, e) => Log += e.TabPage.Text + ";";

                TabControl.ClickClose(0);
                TabControl.ClickClose(1);

                Assert.Equal("Remote;", Log);
                Assert.Equal(new[] { Fixed }, TabControl.TabPages.Cast<System.Windows.Forms.TabPage>().ToArray());
            }
        }
        class List : SWF.Controls.ListView
        {
            public void Click(Point P) { OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, P.X, P.Y, 0)); }
        }

        class Editor : System.Windows.Forms.TextBox
        {
            public void Type(string Text, char Key) { this.Text = Text; OnKeyPress(new KeyPressEventArgs(Key)); }
        }

        [Fact]
        public void ClickedCellIsEditedInPlaceAndReported()
        {
            using (var Form = new SWF.DropShadowForm())
            {
                var Page = new Panel { Dock = DockStyle.Fill };
                var ListView = new List { View = View.Details, FullRowSelect = true, Bounds = new Rectangle(10, 10, 300, 100) };
                ListView.Columns.Add("Name", 100);
                ListView.Columns.Add("Email", 150);
                var Row = ListView.Items.Add(new ListViewItem(new[] { "Admin", "admin@localhost" }));
                Page.Controls.Add(ListView);
                Form.Controls.Add(Page);
                Form.Show();

                // As the notification page of the service editor does it.
                var Editor = new Editor { Parent = Page };
                string Log = "";
                ListView.SubItemClicked += (s, e) => { Log += "click " + e.SubItem + ";"; ((SWF.Controls.ListView)s).StartEditing(Editor, e.Item, e.SubItem); };
                ListView.SubItemEndEditing += (s, e) => Log += "end " + e.SubItem + " " + e.DisplayText + ";";

                Rectangle Cell = Row.Bounds;
                ListView.Click(new Point(Cell.Left + 120, Cell.Top + 2));
                Assert.Equal("admin@localhost", Editor.Text);
                Assert.Equal(Page.PointToClient(ListView.PointToScreen(new Point(Cell.Left + 100, Cell.Top))), Editor.Location);
                Editor.Type("ops@localhost", '\r');

                ListView.StartEditing(Editor, Row, 0);
                Editor.Type("Nobody", (char)27);

                Assert.Equal("click 1;end 1 ops@localhost;end 0 Admin;", Log);
                Assert.Equal("ops@localhost", Row.SubItems[1].Text);
                Assert.Equal("Admin", Row.Text);
                Assert.False(Editor.Visible);
            }
        }

        class Numeric : SWF.Controls.TextBox
        {
            public bool Type(Keys Key, char Char)
            {
                OnKeyDown(new KeyEventArgs(Key));
                var E = new KeyPressEventArgs(Char);
                OnKeyPress(E);
                return !E.Handled;
            }
        }

        class Painted : SWF.Panel
        {
            public void Draw(Graphics G) { OnPaint(new PaintEventArgs(G, ClientRectangle)); }
        }

        class PaintedGroup : SWF.Controls.GroupBox
        {
            public void Draw(Graphics G) { OnPaint(new PaintEventArgs(G, ClientRectangle)); }
        }

        [Fact]
        public void ControlsKeepClipboardKeysSortedRowsAndPaintHandlers()
        {
            using (var Box = new Numeric { NumericOnly = true })
            {
                Assert.True(Box.Type(Keys.Control | Keys.V, (char)22));
                Assert.False(Box.Type(Keys.A, 'a'));
            }
            using (var Form = new Form())
            {
                var List = new SWF.Controls.ListBox { Sorted = true };
                Form.Controls.Add(List);
                Form.Show();
                List.Items.Add("b");
                List.Items.Add("a");
                List.Items.Add("c");
                List.Items.Remove("a");
                Assert.Equal(new[] { "b", "c" }, ((ListView)List.Controls[0]).Items.Cast<ListViewItem>().Select(I => I.Text));
            }
            using (var Panel = new Painted())
            using (var Image = new Bitmap(10, 10))
            using (var G = Graphics.FromImage(Image))
            {
                bool Handled = false;
                Panel.Paint += (s, e) => Handled = true;
                Panel.Draw(G);
                Assert.True(Handled);
            }
            using (var Group = new PaintedGroup { Text = "Title&" })
            using (var Image = new Bitmap(100, 30))
            using (var G = Graphics.FromImage(Image))
                Group.Draw(G);
        }

        class Matrix : SWF.Controls.ButtonMatrix
        {
            public void Click(int R, int C)
            {
                var E = new MouseEventArgs(MouseButtons.Left, 1, VerticalSelectorWidth + C * ButtonWidth + ButtonWidth / 2, HorizontalSelectorHeight + R * ButtonHeight + ButtonHeight / 2, 0);
                OnMouseDown(E);
                OnMouseUp(E);
            }
        }

        [Fact]
        public void ScrolledButtonMatrixReportsTheClickedCell()
        {
            using (var Form = new Form())
            {
                var Grid = new Matrix { Rows = 2, Columns = 4 };
                Form.Controls.Add(Grid);
                Form.Show();
                Grid.ZoomColumns = 2;
                Grid.OffsetColumn = 1;
                string Log = "";
                Grid.ButtonSelected += (s, r, c) => Log += "selected " + r + "," + c + ";";
                Grid.ButtonDeselected += (s, r, c) => Log += "deselected " + r + "," + c + ";";

                Grid.Click(1, 1);
                Grid.Click(1, 1);
                Assert.Equal("deselected 1,2;selected 1,2;", Log);
            }
        }

        [Fact]
        public void IPAddressBoxReadsFourNumbers()
        {
            using (var Box = new SWF.Controls.IPAddressTextBox())
            {
                Assert.Equal("0.0.0.0", Box.Text);
                Box.Text = "192.168.10.5";
                Assert.Equal("192.168.10.5", Box.Text);
                Box.Text = "10.300.x";
                Assert.Equal("10.255.0.0", Box.Text);
            }
        }
    }
}
