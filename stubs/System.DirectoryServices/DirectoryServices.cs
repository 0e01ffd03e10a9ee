// Stand-in for System.DirectoryServices' WinNT:// provider on a machine without Windows: the
// container WinNT://<machine> of this machine holds a "User" entry for each account of
// /etc/passwd (Name: the login, Fullname: the first field of its comment). Another machine's
// container can't be bound.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace System.DirectoryServices
{
    [Flags]
    public enum AuthenticationTypes
    {
        None = 0,
        Secure = 1,
    }

    public class DirectoryEntry : IDisposable
    {
        private const string Scheme = "WinNT://";
        private readonly string m_Path;
        private readonly string m_SchemaClassName;
        private readonly string m_Name;
        private readonly PropertyCollection m_Properties = new PropertyCollection();

        public DirectoryEntry(string Path) : this(Path, null, null, AuthenticationTypes.None) { }

        public DirectoryEntry(string Path, string Username, string Password, AuthenticationTypes AuthenticationType)
        {
            m_Path = Path;
            m_SchemaClassName = "Computer";
            m_Name = Path != null && Path.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase) ? Path.Substring(Scheme.Length) : Path;
        }

        private DirectoryEntry(string Parent, string SchemaClassName, string Name, string FullName)
        {
            m_Path = Parent + "/" + Name;
            m_SchemaClassName = SchemaClassName;
            m_Name = Name;
            m_Properties["Name"].Value = Name;
            m_Properties["Fullname"].Value = FullName;
        }

        public string Path { get { return m_Path; } }

        public string SchemaClassName { get { return m_SchemaClassName; } }

        /// <summary>
        /// Binding a container of another machine fails, as with no such network path.
        /// </summary>
        public string Name
        {
            get
            {
                if (m_SchemaClassName == "Computer") Bind();
                return m_Name;
            }
        }

        public PropertyCollection Properties { get { return m_Properties; } }

        public IEnumerable Children
        {
            get
            {
                Bind();
                List<DirectoryEntry> Users = new List<DirectoryEntry>();
                foreach (string Line in File.ReadAllLines("/etc/passwd"))
                {
                    string[] Fields = Line.Split(':');
                    if (Fields.Length >= 5 && Fields[0].Length > 0)
                        Users.Add(new DirectoryEntry(m_Path, "User", Fields[0], Fields[4].Split(',')[0]));
                }
                return Users;
            }
        }

        private void Bind()
        {
            if (m_Name == null || !(string.Equals(m_Name, Environment.MachineName, StringComparison.OrdinalIgnoreCase)
                || string.Equals(m_Name, "localhost", StringComparison.OrdinalIgnoreCase) || m_Name == "127.0.0.1" || m_Name == "."))
                throw new COMException("The network path was not found: " + m_Path, unchecked((int)0x80070035));
        }

        public void Close() { }

        public void Dispose() { }
    }

    public class PropertyCollection
    {
        private readonly Dictionary<string, PropertyValueCollection> m_Values = new Dictionary<string, PropertyValueCollection>(StringComparer.OrdinalIgnoreCase);

        public PropertyValueCollection this[string Name]
        {
            get
            {
                PropertyValueCollection Value;
                if (!m_Values.TryGetValue(Name, out Value)) m_Values[Name] = Value = new PropertyValueCollection();
                return Value;
            }
        }
    }

    public class PropertyValueCollection
    {
        public object Value { get; set; }
    }
}
