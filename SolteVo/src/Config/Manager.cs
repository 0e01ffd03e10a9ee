using System;
using System.IO;
using System.Net;
using System.Drawing;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Resources;
using SolteVo.Runtime;
using SolteVo.Connection;

namespace SolteVo.Config
{
    /// <summary>
    /// The desktop manager's settings (Globals.Config): its computers and groups, the window's
    /// bounds and the help and support addresses, kept as XML in the user's application data.
    /// It also finds the manager's layout, images and pages.
    /// </summary>
    public class Manager : IResourceManager
    {
        public List<ComputerGroup> ComputerGroups = new List<ComputerGroup>();
        public List<Computer> Computers = new List<Computer>();

        public Size Size = new Size(new System.Drawing.Size(800, 600));
        public Point Location = new Point(new System.Drawing.Point(100, 100));

        public string Language = "en";

        // The web pages the Help menu and the browser open: the Fdnet server of this machine.
        public string WebSite = "http://localhost:20604/";
        public string FaqSite = "http://localhost:20604/";
        public string HowToSite = "http://localhost:20604/";
        public string ForumsSearchPage = "http://localhost:20604/";
        public string Support = "mailto:support@localhost";
        public string SupportPhone = "skype:";

        private IResourceManager m_Resources;

        /// <summary>
        /// The settings file.
        /// </summary>
        public static string FileName
        {
            get { return SolteVo.Config.Program.ApplicationData + "Manager.xml"; }
        }

        /// <summary>
        /// The saved settings, or new ones when there are none or they can't be read. The first
        /// group, the default one, is always there.
        /// </summary>
        public static Manager Load()
        {
            Manager config = new Manager();
            try
            {
                if (File.Exists(FileName))
                    config = (Manager) Serialization.LoadFromXml(FileName, typeof(Manager));
            }
            catch (Exception exError)
            {
                Error.Display(Error.Severity.Error, exError);
            }

            if (config.ComputerGroups.Count == 0)
                config.ComputerGroups.Add(new ComputerGroup(StringTable.LookupDefault("All Computers"), "Computers.ico", true));

            return config;
        }

        public bool Save()
        {
            try
            {
                return Serialization.SaveAsXml(this, FileName);
            }
            catch (Exception exError)
            {
                Error.Display(Error.Severity.Error, exError);
            }

            return false;
        }

        #region Resources

        /// <summary>
        /// The manager's own files first, then the language pack's.
        /// </summary>
        [XmlIgnore]
        public IResourceManager Resources
        {
            get
            {
                if (m_Resources == null)
                    m_Resources = new MultiSourceResources(new IResourceManager[] { this, SolteVo.Runtime.Resources.Load(Language) });

                return m_Resources;
            }
        }

        public Stream GetResource(string Resource)
        {
            return ResourceLoader.GetResource(Assembly.GetExecutingAssembly(), Resource);
        }

        [XmlIgnore]
        public Layout Layout
        {
            get { return new Layout(Resources); }
        }

        public Stream GetImage(string File)
        {
            return Resources.GetResource(File);
        }

        public Icon GetIcon(string File)
        {
            return new Icon(GetImage(File));
        }

        public string GetHtmlPage(string Page)
        {
            return GetHtmlPage(Page, null);
        }

        /// <summary>
        /// Writes the page to the temp folder, each %Keyword% in it replaced by its value, and
        /// gives its URL; null when there is no such page.
        /// </summary>
        public string GetHtmlPage(string Page, Hashtable Keywords)
        {
            Stream stream = Resources.GetResource(Page);
            if (stream == null)
                return null;

            string html;
            using (StreamReader reader = new StreamReader(stream))
                html = reader.ReadToEnd();

            if (Keywords != null)
                foreach (DictionaryEntry keyword in Keywords)
                    html = html.Replace("%" + keyword.Key + "%", WebUtility.HtmlEncode(Convert.ToString(keyword.Value)));

            string file = Path.Combine(SolteVo.Config.Program.TempPath, Page);
            System.IO.File.WriteAllText(file, html);

            return new Uri(Path.GetFullPath(file)).AbsoluteUri;
        }

        #endregion
    }

    /// <summary>
    /// The menus and toolbars of the manager and its tools, as Layout.xml defines them. Each
    /// GetMenu or GetToolBar reads a new one, to be bound to one window.
    /// </summary>
    public class Layout
    {
        public SolteVo.Windows.Forms.Abstract.Menu[] Menus;
        public SolteVo.Windows.Forms.Abstract.ToolBar[] ToolBars;

        private IResourceManager resources;

        public Layout() { }

        public Layout(IResourceManager Resources)
        {
            resources = Resources;
        }

        private Layout Read()
        {
            return (Layout) Serialization.LoadFromXml(resources.GetResource("Layout.xml"), typeof(Layout));
        }

        /// <summary>
        /// Null when the layout has no menu of that name.
        /// </summary>
        public SolteVo.Windows.Forms.Abstract.Menu GetMenu(string Name)
        {
            foreach (SolteVo.Windows.Forms.Abstract.Menu menu in Read().Menus)
                if (menu.Name == Name)
                    return menu;

            return null;
        }

        public SolteVo.Windows.Forms.Abstract.ToolBar GetToolBar(string Name)
        {
            foreach (SolteVo.Windows.Forms.Abstract.ToolBar toolBar in Read().ToolBars)
                if (toolBar.Name == Name)
                    return toolBar;

            return null;
        }
    }
}
