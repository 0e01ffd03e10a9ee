/*
 * Describes, as XML- and SOAP-serializable configuration, where a process's standard output,
 * standard error and standard input are redirected. Output and Input derive from Object, which can
 * carry network settings. Output can also name a file or a SQL Server target. The ToFile overloads
 * all funnel into the one that takes a LogRoll, and they and ToNetwork return the same instance so
 * calls can be chained. File keeps a full path as a separate directory and file name, which
 * FullFilename splits and rejoins.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Runtime.Components.Config;
using SolteVo.Runtime.Components.Config.Authentication;

namespace SolteVo.Runtime.Components.Config.Categories
{
    [Serializable]
    [XmlType(Namespace = "", TypeName = "Redirection")]
    [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection")]
    public class Redirection
    {
        public Output StandardOutput;
        public Output StandardError;
        public Input StandardInput;

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.Object")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.Object")]
        [XmlInclude(typeof(Output))]
        [XmlInclude(typeof(Input))]
        [XmlInclude(typeof(InputOutput))]
        [System.Xml.Serialization.SoapInclude(typeof(Output))]
        [System.Xml.Serialization.SoapInclude(typeof(Input))]
        [System.Xml.Serialization.SoapInclude(typeof(InputOutput))]
        public abstract class Object
        {
            public Network Network;

            /// <summary>
            /// Creates Network only on the first call; later calls keep that instance and overwrite
            /// its settings. Returns this typed as Object, so a caller must cast back to reach
            /// Output members.
            /// </summary>
            public Object ToNetwork(Network.Settings Settings)
            {
                if (this.Network == null)
                    this.Network = new Redirection.Network();
                Network.NetworkSettings = Settings;
                return this;
            }
        }

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.Network")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.Network")]
        public class Network
        {
            [Serializable]
            [XmlType(Namespace = "", TypeName = "Redirection.Network.Settings")]
            [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.Network.Settings")]
            public class Settings
            {
                [XmlAttribute]
                public string Address;
                [XmlAttribute]
                public int Port;
                public Account Authentication;                
            }
            public Settings NetworkSettings;
            
            /// <summary>
            /// The parameterless constructor lets XmlSerializer create the instance when reading.
            /// </summary>
            public Network() { }
            public Network(Settings Settings) { NetworkSettings = Settings; }
        }

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.SqlServer")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.SqlServer")]
        public class SqlServer
        {
            public Network.Settings Server;
            public Account Authentication;
            public string Database;
        }

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.File")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.File")]
        public class File
        {          
            [Serializable]
            [XmlType(Namespace = "", TypeName = "Redirection.File.LogRoll")]
            [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.File.LogRoll")]
            [XmlInclude(typeof(OnSize))]
            [XmlInclude(typeof(OnStart))]
            [XmlInclude(typeof(OnDate))]
            [System.Xml.Serialization.SoapInclude(typeof(OnSize))]
            [System.Xml.Serialization.SoapInclude(typeof(OnStart))]
            [System.Xml.Serialization.SoapInclude(typeof(OnDate))]
            public abstract class LogRoll
            {
                [Serializable]
                public class OnSize : LogRoll { }
                [Serializable]
                public class OnStart : LogRoll { }
                [Serializable]
                public class OnDate : LogRoll { }
            }

            /// <summary>
            /// Serialized as an attribute. The empty-string default lets FullFilename concatenate
            /// before anything is set.
            /// </summary>
            [XmlAttribute]
            public string Path
            {
                get { return m_Path; }
                set { m_Path = value; }
            }

            [XmlAttribute]
            public string Filename
            {
                get { return m_Filename; }
                set { m_Filename = value; }
            }

            [XmlIgnore]
            public string FullFilename
            {
                get
                {
                    // Plain concatenation with no separator added; this relies on the setter
                    // leaving Path ending in a separator.
                    return this.Path + Filename;
                }
                set
                {
                    // For example, "C:\logs\app.log" gives Path "C:\logs" before the separator is
                    // added, and Filename "app.log". A bare "app.log" gives an empty Path.
                    // GetDirectoryName can return null, for a root path for example, which the
                    // check below tolerates.
                    Path = System.IO.Path.GetDirectoryName(value);
                    string dirSeparatorStr = new string(System.IO.Path.DirectorySeparatorChar, 1);
                    // A separator is added only to a non-empty Path, so a bare file name stays
                    // relative.
                    if (this.Path != null && this.Path.Length > 0 && !this.Path.EndsWith(dirSeparatorStr))
                        Path += System.IO.Path.DirectorySeparatorChar;
                    this.Filename = System.IO.Path.GetFileName(value);
                }
            }

            public File() { }
            /// <summary>
            /// Goes through the FullFilename setter, so the path is split the same way as on
            /// assignment.
            /// </summary>
            public File(string FullFilename) { this.FullFilename = FullFilename; }

            public LogRoll LogRollSettings;
            private string m_Path = "";
            private string m_Filename = "";
        }        

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.Output")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.Output")]
        public class Output : Object
        {
            public File     File;
            public SqlServer SqlServer;

            public Output ToFile(string FullFilename)
            {
                // Defaults to appending, which means no roll setting is stored.
                return ToFile(FullFilename, true);
            }
            public Output ToFile(string FullFilename, bool AppendLogs)
            {
                // A false flag stores an OnStart roll, and a true flag stores none.
                return ToFile(FullFilename, AppendLogs ? null : new File.LogRoll.OnStart());
            }
            public Output ToFile(string FullFilename, File.LogRoll LogRollSettings)
            {
                // The name is trimmed first, so a null, empty or whitespace-only name removes the
                // File target. SqlServer is left unchanged either way.
                if (FullFilename != null)
                    FullFilename = FullFilename.Trim();
                if (FullFilename == null || FullFilename.Length == 0)
                {
                    this.File = null;
                    return this;
                }

                // An existing File instance is reused, so only the name and roll setting are
                // replaced.
                if (this.File == null)
                    this.File = new File();
                this.File.FullFilename = FullFilename;
                this.File.LogRollSettings = LogRollSettings;
                return this;
            }

            /// <summary>
            /// Only the File and SqlServer targets count here; network settings set through
            /// ToNetwork do not make this return true.
            /// </summary>
            public bool hasOutput()
            {
                return 
                    this.File != null
                ||  this.SqlServer != null
                ;
            }
        }

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.Input")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.Input")]
        public class Input : Object { }

        [Serializable]
        [XmlType(Namespace = "", TypeName = "Redirection.InputOutput")]
        [System.Xml.Serialization.SoapType(Namespace = "", TypeName = "Redirection.InputOutput")]
        public class InputOutput : Object { }

    }
}
