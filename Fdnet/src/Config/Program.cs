/*
 * Holds the program's settings and persists them as XML: web server bindings, users, language and
 * the remoting TCP port. Load reads the file whose path the registry names, with a default under
 * the installation directory. It writes fresh defaults when the file is missing or contains
 * "<Addresses>". Save records the path in the registry and then serializes the object there.
 * Errors in either method are shown through Error.Display instead of being thrown.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

using SolteVo.Net.Sockets.SSL;
using SolteVo.Web.Http.Server;
using SolteVo.Net;

using SolteVo.Core;
using SolteVo.Config;
using SolteVo.Runtime;

namespace SolteVo.Config
{
    [Serializable]
    public class Program
    {
        public SolteVo.Web.Http.Server.Config WebServer;
        public SolteVo.Runtime.User[] Users = new SolteVo.Runtime.User[0];
        private string m_Language = "en";
        /// <summary>
        /// -1 means no remoting channel: Main opens one only when this is not -1.
        /// </summary>
        private int m_TcpPort = -1;

        public Program()
        {
            WebServer = new Web.Http.Server.Config();
            // Sets the defaults on the first binding created by the web server Config: port 20604
            // with TLS 1.0.
            WebServer.Bindings[0].Port = 20604;
            WebServer.Bindings[0].SslProtocols = SecurityOptions.Protocols.Tls1;
        }

        public static SolteVo.Config.Program Load()
        {
            SolteVo.Config.Program c = new Program();
            string fileName = GetConfigFile();

            try
            {
                // A missing file is created from the defaults, and those defaults are returned.
                if (!File.Exists(fileName))
                {
                    c.Save();
                    return c;
                }

                string contents = File.ReadAllText(fileName);
                // Any file whose text contains "<Addresses>" is overwritten with defaults, and its
                // contents are not loaded.
                if (contents.Contains("<Addresses>"))
                {
                    c.Save();
                    return c;
                }
                // Replaces c only on success. If deserialization throws, the catch reports it and
                // the unsaved defaults are returned.
                c = (Program)Serialization.LoadFromXml(GetConfigFile(), typeof(Program));
            }
            catch (Exception ex)
            {
                Error.Display(Error.Severity.Error, ex);
            }
            return c;
        }

        public bool Save()
        {
            try
            {
                // Read before the key is opened: Mono's registry drops every open key of a path
                // when one of them is closed, as GetConfigFile's reads close theirs.
                string configFile = GetConfigFile();
                RegistryKey key = SolteVo.Runtime.Registry.OpenKey();
                if (key == null)
                    return false;

                // Storing the path makes later GetConfigFile calls return it, even when it is
                // still the default.
                key.SetValue("Fdnet Configuration", configFile);
                // Written through at once, as on Windows; Mono would write it seconds later.
                key.Flush();

                // Returns false when the registry key can't be opened or any step throws;
                // otherwise returns the serializer's result.
                return Serialization.SaveAsXml(this, configFile);
            }
            catch (Exception ex)
            {
                Error.Display(Error.Severity.Error, ex);
            }
            return false;
        }

        private static string GetConfigFile()
        {
            string defaultFile = SolteVo.Runtime.Registry.InstallationDir + "\\Fdnet.Config.xml";
            RegistryKey key = SolteVo.Runtime.Registry.OpenKey();
            // Null when the registry key is unavailable, so callers get no path.
            if (key == null)
                return null;

            // Falls back to Fdnet.Config.xml in the installation directory when no path has been
            // stored.
            return key.GetValue("Fdnet Configuration", defaultFile) as string;
        }

        [System.Xml.Serialization.XmlIgnore]
        public static string TempPath
        {
            get
            {
                // A Temp folder inside ApplicationData, created on first use; the ApplicationData
                // getter also creates its parent folder.
                string strPath = ApplicationData + "Temp\\";

                if (!Directory.Exists(strPath))
                    Directory.CreateDirectory(strPath);

                return strPath;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public static string ApplicationData
        {
            get
            {
                // The user's application-data folder plus the product name, with a trailing
                // backslash. It is created on any read where it is missing.
                string strPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\" + Application.ProductName + "\\";

                if (!Directory.Exists(strPath))
                    Directory.CreateDirectory(strPath);

                return strPath;
            }
        }

        public int TcpPort
        {
            get
            {
                return m_TcpPort;
            }
            set
            {
                m_TcpPort = value;
            }
        }

        public string Language
        {
            get
            {
                return m_Language;
            }
            set
            {
                m_Language = value;
            }
        }
    }
}
