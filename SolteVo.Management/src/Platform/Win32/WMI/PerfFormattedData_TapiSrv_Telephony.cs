/*
 * Reads rows of the WMI class Win32_PerfFormattedData_TapiSrv_Telephony into plain objects with
 * one uint, ulong or string property per WMI property. The public GetData overloads each fill in
 * one default and end in the protected five-argument GetData. That method runs a WQL select over
 * \\Machine\root\cimv2, creates one object per returned row and lets PopulateMembers copy each
 * non-null value across. A separate ManagementObject in m_classInstance backs InvokeMethod. The
 * internal constructor or the setter supplies it, and otherwise the classInstance getter creates
 * it lazily. Objects made by GetData leave that field null.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    [Serializable]
    public class PerfFormattedData_TapiSrv_Telephony
    {
        /// <summary>
        /// Each m_ field holds the value of the WMI property of the same name, copied by
        /// PopulateMembers; it keeps 0 or null when WMI returned null.
        /// </summary>
        private uint m_ActiveLines;
        private uint m_ActiveTelephones;
        private string m_Caption;
        private uint m_ClientApps;
        private uint m_CurrentIncomingCalls;
        private uint m_CurrentOutgoingCalls;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_IncomingCallsPersec;
        private uint m_Lines;
        private string m_Name;
        private uint m_OutgoingCallsPersec;
        private uint m_TelephoneDevices;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        /// <summary>
        /// Object used by InvokeMethod. It stays null after GetData and the public constructors,
        /// and is assigned by the internal constructor, the setter, or the first read of
        /// classInstance.
        /// </summary>
        private ManagementObject m_classInstance;

        public uint _ActiveLines {
            get { return m_ActiveLines; }
            set { m_ActiveLines = value; }
        }

        public uint _ActiveTelephones {
            get { return m_ActiveTelephones; }
            set { m_ActiveTelephones = value; }
        }

        public string _Caption {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        public uint _ClientApps {
            get { return m_ClientApps; }
            set { m_ClientApps = value; }
        }

        public uint _CurrentIncomingCalls {
            get { return m_CurrentIncomingCalls; }
            set { m_CurrentIncomingCalls = value; }
        }

        public uint _CurrentOutgoingCalls {
            get { return m_CurrentOutgoingCalls; }
            set { m_CurrentOutgoingCalls = value; }
        }

        public string _Description {
            get { return m_Description; }
            set { m_Description = value; }
        }

        public ulong _Frequency_Object {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }

        public uint _IncomingCallsPersec {
            get { return m_IncomingCallsPersec; }
            set { m_IncomingCallsPersec = value; }
        }

        public uint _Lines {
            get { return m_Lines; }
            set { m_Lines = value; }
        }

        public string _Name {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public uint _OutgoingCallsPersec {
            get { return m_OutgoingCallsPersec; }
            set { m_OutgoingCallsPersec = value; }
        }

        public uint _TelephoneDevices {
            get { return m_TelephoneDevices; }
            set { m_TelephoneDevices = value; }
        }

        public ulong _Timestamp_Object {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// The attributes keep XML and SOAP serialization to the public counter properties. On
        /// first read with nothing set, the getter binds to the singleton path form "Class=@" in
        /// the local root\CIMV2 namespace and keeps that object.
        /// </summary>
        [SoapIgnore, XmlIgnore]
        protected ManagementObject classInstance {
            get {
                if ((this.m_classInstance == null)) {
                    this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_TapiSrv_Telephony=@"), null);
                }
                return this.m_classInstance;
            }
            set { this.m_classInstance = value; }
        }

        public PerfFormattedData_TapiSrv_Telephony()
        {
        }

        /// <summary>
        /// Assigns m_classInstance directly, bypassing the lazy getter, so the object is bound to
        /// the instance Query names within Scope.
        /// </summary>
        internal PerfFormattedData_TapiSrv_Telephony(ManagementScope Scope, String Query)
        {
			// Cuts "...CIMV2:Class.Key=Value" to the relative path "Class.Key=Value". For
			// example "root\cimv2:Win32_X.Name='a'" gives "Win32_X.Name='a'".
			// Upper-casing is used only to find the position, so the case of the original text
			// survives.
			int posWmiName=Query.ToUpper().IndexOf("CIMV2:");
			// The offset 6 is the length of "CIMV2:", so the cut starts just after the colon;
			// without the marker Query is used as it stands.
			if(posWmiName != -1) {					
				Query = Query.Substring(posWmiName + 6);
			}

            // The scope supplies machine and namespace, so the path here only needs to name class
            // and key.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
        }

        ~PerfFormattedData_TapiSrv_Telephony()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <summary>
        /// Copies every counter and string but not m_classInstance, so the copy binds its own
        /// singleton on first use of classInstance. A null value throws NullReferenceException at
        /// the first read.
        /// </summary>
        public PerfFormattedData_TapiSrv_Telephony(PerfFormattedData_TapiSrv_Telephony value)
        {
            _ActiveLines = value._ActiveLines;
            _ActiveTelephones = value._ActiveTelephones;
            _Caption = value._Caption;
            _ClientApps = value._ClientApps;
            _CurrentIncomingCalls = value._CurrentIncomingCalls;
            _CurrentOutgoingCalls = value._CurrentOutgoingCalls;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _IncomingCallsPersec = value._IncomingCallsPersec;
            _Lines = value._Lines;
            _Name = value._Name;
            _OutgoingCallsPersec = value._OutgoingCallsPersec;
            _TelephoneDevices = value._TelephoneDevices;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        public static PerfFormattedData_TapiSrv_Telephony[] GetData()
        {
            return GetData("127.0.0.1");
        }

        public static PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password)
        {
            return GetData(Machine, Username, Password, null);
        }

        /// <summary>
        /// Query is not a full WQL statement but the tail placed after "Select * from
        /// Win32_PerfFormattedData_TapiSrv_Telephony", such as a WHERE clause.
        /// </summary>
        public static PerfFormattedData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfFormattedData_TapiSrv_Telephony", Machine, Username, Password, Query);
        }

        /// <summary>
        /// Returns one populated object per row in the order the searcher enumerates them; no rows
        /// give an empty array.
        /// </summary>
        protected static PerfFormattedData_TapiSrv_Telephony[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            ConnectionOptions cOptions = new ConnectionOptions();
            cOptions.Username = Username;
            cOptions.Password = Password;

            ManagementScope manScope = new ManagementScope(("\\\\" + ((Machine == null) ? "127.0.0.1" : Machine) + "\\root\\cimv2"), cOptions);

            // Filter is appended verbatim after one space, so "where Name='x'" yields "Select *
            // from <ClassName> where Name='x'"; a null Filter selects every instance.
            ObjectQuery oQuery = new ObjectQuery(("Select * from " + ClassName + ((Filter == null) ? ("") : (" " + Filter))));
            ManagementObjectSearcher oSearch = new ManagementObjectSearcher(manScope, oQuery);

            // Only running the query, counting and populating sit in the try; errors while
            // building the scope, query or searcher propagate without the log line.
            try {
                ManagementObjectCollection oReturnCollection = oSearch.Get();
                // The array is sized from Count before the loop, and iCounter fills it slot by
                // slot in enumeration order.
                PerfFormattedData_TapiSrv_Telephony[] arrReturnCollection = new PerfFormattedData_TapiSrv_Telephony[oReturnCollection.Count];

                int iCounter = 0;
                foreach (ManagementObject oReturn in oReturnCollection) {
                    PerfFormattedData_TapiSrv_Telephony perfFormattedData_TapiSrv_Telephony = new PerfFormattedData_TapiSrv_Telephony();
                    perfFormattedData_TapiSrv_Telephony.PopulateMembers(oReturn);
                    arrReturnCollection[iCounter] = perfFormattedData_TapiSrv_Telephony;
                    iCounter = (iCounter + 1);
                }

                return arrReturnCollection;
            }
            catch (Exception ex) {
                // Writes the full exception to standard error, then "throw;" rethrows the same
                // exception with its original stack trace.
                System.Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Acts on classInstance, so on an object made by GetData or a public constructor it calls
        /// the lazily bound singleton, not the row that was read.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        private void PopulateMember(ref object target, object value) {
            // If the value returned from WMI is not null then we will set the value,
            // otherwise we'll just leave it alone.
            if (value != null) {
                target = value;
            }
        }

        /// <summary>
        /// The parameter named classInstance hides the property throughout, so values come from the
        /// queried row. Each property is read by exact WMI name, and a null skips the assignment,
        /// leaving 0 or null from the fresh object.
        /// </summary>
        private void PopulateMembers(ManagementObject classInstance)
        {
            object val = default;

            val = classInstance["ActiveLines"];
            if ((val != null)) {
                // The unboxing casts need the exact CIM types, uint32 for uint and uint64 for
                // ulong. Any other boxed type throws InvalidCastException, and GetData logs and
                // rethrows it.
                _ActiveLines = ((uint)(val));
            }

            val = classInstance["ActiveTelephones"];
            if ((val != null)) {
                _ActiveTelephones = ((uint)(val));
            }

            val = classInstance["Caption"];
            if ((val != null)) {
                _Caption = ((string)(val));
            }

            val = classInstance["ClientApps"];
            if ((val != null)) {
                _ClientApps = ((uint)(val));
            }

            val = classInstance["CurrentIncomingCalls"];
            if ((val != null)) {
                _CurrentIncomingCalls = ((uint)(val));
            }

            val = classInstance["CurrentOutgoingCalls"];
            if ((val != null)) {
                _CurrentOutgoingCalls = ((uint)(val));
            }

            val = classInstance["Description"];
            if ((val != null)) {
                _Description = ((string)(val));
            }

            val = classInstance["Frequency_Object"];
            if ((val != null)) {
                _Frequency_Object = ((ulong)(val));
            }

            val = classInstance["Frequency_PerfTime"];
            if ((val != null)) {
                _Frequency_PerfTime = ((ulong)(val));
            }

            val = classInstance["Frequency_Sys100NS"];
            if ((val != null)) {
                _Frequency_Sys100NS = ((ulong)(val));
            }

            val = classInstance["IncomingCallsPersec"];
            if ((val != null)) {
                _IncomingCallsPersec = ((uint)(val));
            }

            val = classInstance["Lines"];
            if ((val != null)) {
                _Lines = ((uint)(val));
            }

            val = classInstance["Name"];
            if ((val != null)) {
                _Name = ((string)(val));
            }

            val = classInstance["OutgoingCallsPersec"];
            if ((val != null)) {
                _OutgoingCallsPersec = ((uint)(val));
            }

            val = classInstance["TelephoneDevices"];
            if ((val != null)) {
                _TelephoneDevices = ((uint)(val));
            }

            val = classInstance["Timestamp_Object"];
            if ((val != null)) {
                _Timestamp_Object = ((ulong)(val));
            }

            val = classInstance["Timestamp_PerfTime"];
            if ((val != null)) {
                _Timestamp_PerfTime = ((ulong)(val));
            }

            val = classInstance["Timestamp_Sys100NS"];
            if ((val != null)) {
                _Timestamp_Sys100NS = ((ulong)(val));
            }
        }
    }
}
