/*
 * Reads the WMI class Win32_PerfRawData_TermService_TerminalServices into plain serializable
 * objects that hold its session counts and clock values as WMI returns them. The public GetData
 * overloads supply defaults and end in the protected GetData. That method connects to root\cimv2
 * on the chosen machine, runs one Select * query and fills a new object per result through
 * PopulateMembers. The classInstance getter binds to the class's singleton instance on first use,
 * unless the internal constructor has already bound a path. The copy constructor copies the values
 * but not that binding.
 */
using System;
using System.Management;
using System.ComponentModel;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Every property is a plain field accessor. Nothing here derives one count from another or
    /// writes a changed value back to WMI.
    /// </summary>
    [Serializable]
    public class PerfRawData_TermService_TerminalServices
    {
        private uint m_ActiveSessions;
        private string m_Caption;
        private string m_Description;
        /// <summary>
        /// Each Frequency field is the tick rate of the clock stored in the Timestamp field with
        /// the same suffix, and both are captured from the same row.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_InactiveSessions;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalSessions;
        /// <summary>
        /// Stays null until the classInstance getter builds the singleton path or the internal
        /// constructor sets it. GetData leaves it null.
        /// </summary>
        private ManagementObject m_classInstance;

        public uint _ActiveSessions
        {
            get
            {
                return m_ActiveSessions;
            }
            set
            {
                m_ActiveSessions = value;
            }
        }
        public string _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption = value;
            }
        }
        public string _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        public ulong _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS = value;
            }
        }
        public uint _InactiveSessions
        {
            get
            {
                return m_InactiveSessions;
            }
            set
            {
                m_InactiveSessions = value;
            }
        }
        public string _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS = value;
            }
        }
        public uint _TotalSessions
        {
            get
            {
                return m_TotalSessions;
            }
            set
            {
                m_TotalSessions = value;
            }
        }

        /// <summary>
        /// The object is built on first read and then cached. Assigning null through the setter
        /// makes the next read rebuild it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Xml.Serialization.SoapIgnore]
        protected System.Management.ManagementObject classInstance
        {
            get
            {
                if (m_classInstance == null)
                {
                    // The path ClassName=@ is WMI's form for a class's single instance, so no
                    // field values are needed and every object builds the same path. It names the
                    // local root\CIMV2, whatever machine was queried.
                    m_classInstance =
                        new ManagementObject("root\\CIMV2", "Win32_PerfRawData_TermService_TerminalServices=@", null);
                }

                return m_classInstance;
            }
            set
            {
                m_classInstance = value;
            }
        }

        /// <summary>
        /// All counts start at 0 and all strings at null, which GetData relies on when WMI returns
        /// a property as null.
        /// </summary>
        public PerfRawData_TermService_TerminalServices()
        {
        }

        /// <summary>
        /// Accepts a WMI object path. The text after "CIMV2:" (six characters, matched
        /// case-insensitively) is kept as the path relative to Scope; a path without it is used as
        /// given.
        /// </summary>
        internal PerfRawData_TermService_TerminalServices(System.Management.ManagementScope Scope, string Query)
        {
            int pos = Query.ToUpper().IndexOf("CIMV2:");
            if (pos != -1)
            {

                Query = Query.Substring(pos + 6);
            }
            // The field is set directly, so the classInstance getter returns this object instead
            // of building the singleton path.
            m_classInstance = new System.Management.ManagementObject(Scope,
                new ManagementPath(Query), null);
        }

        /// <summary>
        /// Assigns through the setter, so finalizing never creates a ManagementObject. It only
        /// drops this object's references.
        /// </summary>
        ~PerfRawData_TermService_TerminalServices()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies all 12 values, sharing the string references, but not m_classInstance. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_TermService_TerminalServices(PerfRawData_TermService_TerminalServices value)
        {
            _ActiveSessions = value._ActiveSessions;
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _InactiveSessions = value._InactiveSessions;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _TotalSessions = value._TotalSessions;
        }


        public static PerfRawData_TermService_TerminalServices[] GetData()
        {
            // Loopback is passed explicitly. A null Machine reaches the same host through the
            // fallback in the protected GetData.
            return GetData("127.0.0.1");
        }

        public static PerfRawData_TermService_TerminalServices[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfRawData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        public static PerfRawData_TermService_TerminalServices[] GetData(string Machine, string Username, string Password, string Query)
        {
            // The Query argument is appended after a space as a clause. For example, where
            // ActiveSessions > 0 gives Select * from
            // Win32_PerfRawData_TermService_TerminalServices where ActiveSessions > 0.
            return GetData("Win32_PerfRawData_TermService_TerminalServices", Machine, Username, Password, Query);
        }

        /// <summary>
        /// A null Machine means loopback, and null credentials use the current identity. On any
        /// exception the details go to standard error and it is rethrown, so callers can tell a
        /// failure from having no instances.
        /// </summary>
        protected static PerfRawData_TermService_TerminalServices[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions oConn = new ConnectionOptions();

            oConn.Username = Username;
            oConn.Password = Password;

            // A Machine of HOST gives \\HOST\root\cimv2.
            ManagementScope oMs = new ManagementScope("\\\\" + (Machine == null ? "127.0.0.1" : Machine) + "\\root\\cimv2", oConn);

            ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (Filter == null ? "" : " " + Filter));
            ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
            try
            {
                ManagementObjectCollection oReturnCollection = oSearcher.Get();
                // The array is sized from Count before enumerating, and each result fills the next
                // slot. So no results give an empty array rather than null.
                PerfRawData_TermService_TerminalServices[] arrObjs = new PerfRawData_TermService_TerminalServices[oReturnCollection.Count];
                int i = 0;

                foreach (ManagementObject oreturn in oReturnCollection)
                {
                    PerfRawData_TermService_TerminalServices MyInstance = new PerfRawData_TermService_TerminalServices();
                    MyInstance.PopulateMembers(oreturn);
                    arrObjs[i++] = MyInstance;
                }

                return arrObjs;

            }
            catch (Exception e)
            {
                System.Console.Error.WriteLine(e.ToString());
                // Rethrows the original exception, with its stack trace intact, after logging it.
                throw;
            }
        }

        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            // Reaches WMI through the classInstance getter, so an object from GetData invokes on
            // the local singleton, not on the machine it was read from.
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }

        /// <summary>
        /// A null WMI property leaves its field unchanged, which is 0 or null on a fresh instance.
        /// So a 0 session count may also mean the value was absent. Each cast must match the CIM
        /// type: uint32 properties unbox only to uint, and uint64 properties only to ulong. A
        /// mismatch throws, and GetData passes the exception on.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
        {
            // The indexer throws for a property name the class lacks. A misspelled name therefore
            // fails the whole GetData call instead of leaving a field at its default.
            object value = null;
            value = classInstance["ActiveSessions"];
            if (value != null)
            {
                _ActiveSessions = (uint)value;
            }
            value = classInstance["Caption"];
            if (value != null)
            {
                _Caption = (string)value;
            }
            value = classInstance["Description"];
            if (value != null)
            {
                _Description = (string)value;
            }
            value = classInstance["Frequency_Object"];
            if (value != null)
            {
                _Frequency_Object = (ulong)value;
            }
            value = classInstance["Frequency_PerfTime"];
            if (value != null)
            {
                _Frequency_PerfTime = (ulong)value;
            }
            value = classInstance["Frequency_Sys100NS"];
            if (value != null)
            {
                _Frequency_Sys100NS = (ulong)value;
            }
            value = classInstance["InactiveSessions"];
            if (value != null)
            {
                _InactiveSessions = (uint)value;
            }
            value = classInstance["Name"];
            if (value != null)
            {
                _Name = (string)value;
            }
            value = classInstance["Timestamp_Object"];
            if (value != null)
            {
                _Timestamp_Object = (ulong)value;
            }
            value = classInstance["Timestamp_PerfTime"];
            if (value != null)
            {
                _Timestamp_PerfTime = (ulong)value;
            }
            value = classInstance["Timestamp_Sys100NS"];
            if (value != null)
            {
                _Timestamp_Sys100NS = (ulong)value;
            }
            value = classInstance["TotalSessions"];
            if (value != null)
            {
                _TotalSessions = (uint)value;
            }
        }
    }
}
