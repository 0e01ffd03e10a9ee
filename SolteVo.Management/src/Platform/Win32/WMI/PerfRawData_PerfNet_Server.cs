/* PerfRawData_PerfNet_Server
 * Win32_PerfRawData_PerfNet_Server
 */

namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;
    

    // PerfRawData_PerfNet_Server
    [Serializable()]
    public class PerfRawData_PerfNet_Server
    {
        /// <summary>
        /// Like every counter field below, this keeps the value copied in by PopulateMembers. It
        /// stays 0 when the WMI instance reports null for the property, because the null check
        /// there skips the assignment.
        /// </summary>
        private uint m_BlockingRequestsRejected;

        /// <summary>
        /// Holds the uint64 value exactly as read. Nothing in this class divides it by the
        /// Frequency or Timestamp fields, so no per-second rate is computed here despite the Persec
        /// in the name.
        /// </summary>
        private ulong m_BytesReceivedPersec;

        private ulong m_BytesTotalPersec;

        private ulong m_BytesTransmittedPersec;

        /// <summary>
        /// Caption, Description and Name are the only reference-type fields in this class. They
        /// stay null when the instance reports null, and the finalizer clears them.
        /// </summary>
        private string m_Caption;

        private uint m_ContextBlocksQueuedPersec;

        private string m_Description;

        private uint m_ErrorsAccessPermissions;

        private uint m_ErrorsGrantedAccess;

        private uint m_ErrorsLogon;

        private uint m_ErrorsSystem;

        private uint m_FileDirectorySearches;

        private uint m_FilesOpen;

        private uint m_FilesOpenedTotal;

        /// <summary>
        /// The three Frequency fields and the three Timestamp fields are stored alongside the
        /// counters. No calculation in this class reads them, so callers get them unchanged.
        /// </summary>
        private ulong m_Frequency_Object;

        private ulong m_Frequency_PerfTime;

        private ulong m_Frequency_Sys100NS;

        private uint m_LogonPersec;

        private uint m_LogonTotal;

        private string m_Name;

        private uint m_PoolNonpagedBytes;

        private uint m_PoolNonpagedFailures;

        private uint m_PoolNonpagedPeak;

        private uint m_PoolPagedBytes;

        private uint m_PoolPagedFailures;

        private uint m_PoolPagedPeak;

        private uint m_ServerSessions;

        private uint m_SessionsErroredOut;

        private uint m_SessionsForcedOff;

        private uint m_SessionsLoggedOff;

        private uint m_SessionsTimedOut;

        private ulong m_Timestamp_Object;

        private ulong m_Timestamp_PerfTime;

        private ulong m_Timestamp_Sys100NS;

        private uint m_WorkItemShortages;
        
        /// <summary>
        /// This is the bound WMI object behind InvokeMethod. Only the Scope constructor assigns it
        /// directly. PopulateMembers does not, so wrappers returned by GetData leave it null until
        /// the classInstance getter builds its default.
        /// </summary>
        private ManagementObject m_classInstance;

        #region Getters & Setters
        /// <summary>
        /// Each public property here passes straight through to its m_ field with no validation, so
        /// any value can be stored. PopulateMembers and the copy constructor both write through
        /// these setters.
        /// </summary>
        public uint _BlockingRequestsRejected
        {
            get
            {
                return m_BlockingRequestsRejected;
            }
            set
            {
                m_BlockingRequestsRejected = value;
            }
        }

        /// <summary>
        /// This ulong property matches the uint64 read in PopulateMembers. Changing it to uint
        /// would make the unboxing cast there throw.
        /// </summary>
        public ulong _BytesReceivedPersec
        {
            get
            {
                return m_BytesReceivedPersec;
            }
            set
            {
                m_BytesReceivedPersec = value;
            }
        }

        public ulong _BytesTotalPersec
        {
            get
            {
                return m_BytesTotalPersec;
            }
            set
            {
                m_BytesTotalPersec = value;
            }
        }

        public ulong _BytesTransmittedPersec
        {
            get
            {
                return m_BytesTransmittedPersec;
            }
            set
            {
                m_BytesTransmittedPersec = value;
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

        public uint _ContextBlocksQueuedPersec
        {
            get
            {
                return m_ContextBlocksQueuedPersec;
            }
            set
            {
                m_ContextBlocksQueuedPersec = value;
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
        
        public uint _ErrorsAccessPermissions
        {
            get
            {
                return m_ErrorsAccessPermissions;
            }
            set
            {
                m_ErrorsAccessPermissions = value;
            }
        }

        public uint _ErrorsGrantedAccess
        {
            get
            {
                return m_ErrorsGrantedAccess;
            }
            set
            {
                m_ErrorsGrantedAccess = value;
            }
        }

        public uint _ErrorsLogon
        {
            get
            {
                return m_ErrorsLogon;
            }
            set
            {
                m_ErrorsLogon = value;
            }
        }

        public uint _ErrorsSystem
        {
            get
            {
                return m_ErrorsSystem;
            }
            set
            {
                m_ErrorsSystem = value;
            }
        }

        public uint _FileDirectorySearches
        {
            get
            {
                return m_FileDirectorySearches;
            }
            set
            {
                m_FileDirectorySearches = value;
            }
        }

        public uint _FilesOpen
        {
            get
            {
                return m_FilesOpen;
            }
            set
            {
                m_FilesOpen = value;
            }
        }

        public uint _FilesOpenedTotal
        {
            get
            {
                return m_FilesOpenedTotal;
            }
            set
            {
                m_FilesOpenedTotal = value;
            }
        }

        /// <summary>
        /// The Frequency and Timestamp properties are written only by PopulateMembers and the copy
        /// constructor. Nothing here reads them back for any computation.
        /// </summary>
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

        public uint _LogonPersec
        {
            get
            {
                return m_LogonPersec;
            }
            set
            {
                m_LogonPersec = value;
            }
        }

        public uint _LogonTotal
        {
            get
            {
                return m_LogonTotal;
            }
            set
            {
                m_LogonTotal = value;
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

        public uint _PoolNonpagedBytes
        {
            get
            {
                return m_PoolNonpagedBytes;
            }
            set
            {
                m_PoolNonpagedBytes = value;
            }
        }

        public uint _PoolNonpagedFailures
        {
            get
            {
                return m_PoolNonpagedFailures;
            }
            set
            {
                m_PoolNonpagedFailures = value;
            }
        }

        public uint _PoolNonpagedPeak
        {
            get
            {
                return m_PoolNonpagedPeak;
            }
            set
            {
                m_PoolNonpagedPeak = value;
            }
        }

        public uint _PoolPagedBytes
        {
            get
            {
                return m_PoolPagedBytes;
            }
            set
            {
                m_PoolPagedBytes = value;
            }
        }

        public uint _PoolPagedFailures
        {
            get
            {
                return m_PoolPagedFailures;
            }
            set
            {
                m_PoolPagedFailures = value;
            }
        }

        public uint _PoolPagedPeak
        {
            get
            {
                return m_PoolPagedPeak;
            }
            set
            {
                m_PoolPagedPeak = value;
            }
        }

        public uint _ServerSessions
        {
            get
            {
                return m_ServerSessions;
            }
            set
            {
                m_ServerSessions = value;
            }
        }

        public uint _SessionsErroredOut
        {
            get
            {
                return m_SessionsErroredOut;
            }
            set
            {
                m_SessionsErroredOut = value;
            }
        }

        public uint _SessionsForcedOff
        {
            get
            {
                return m_SessionsForcedOff;
            }
            set
            {
                m_SessionsForcedOff = value;
            }
        }

        public uint _SessionsLoggedOff
        {
            get
            {
                return m_SessionsLoggedOff;
            }
            set
            {
                m_SessionsLoggedOff = value;
            }
        }

        public uint _SessionsTimedOut
        {
            get
            {
                return m_SessionsTimedOut;
            }
            set
            {
                m_SessionsTimedOut = value;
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

        public uint _WorkItemShortages
        {
            get
            {
                return m_WorkItemShortages;
            }
            set
            {
                m_WorkItemShortages = value;
            }
        }

        /// <summary>
        /// These attributes keep the live WMI binding out of XML and SOAP serialization, so only
        /// the counter and string values are serialized that way.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        protected ManagementObject classInstance
        {
            get
            {
				// The object is built on the first read when nothing was assigned. The =@ key
				// addresses the singleton instance of the class. The namespace is the fixed string
				// root\CIMV2, and no scope argument is passed.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject("root\\CIMV2", 
                        "Win32_PerfRawData_PerfNet_Server=@", null);
				}
                return m_classInstance;
            }
            set
            {
                // Assigning null, as the finalizer does, means the next read of the getter builds
                // the default object again.
                m_classInstance = value;
            }
        }
        #endregion


        #region Constructors

        /// <summary>
        /// Leaves every counter at 0 and every string null. GetData calls this constructor and then
        /// PopulateMembers to fill one wrapper.
        /// </summary>
        public PerfRawData_PerfNet_Server(){}

        /// <summary>
        /// Accepts an object path, which may contain "CIMV2:". Such a path is cut to its relative
        /// part, which is bound to the given scope.
        /// </summary>
        internal PerfRawData_PerfNet_Server(ManagementScope Scope, string Query)
        {

            // ToUpper makes the search case-insensitive, so a path containing cimv2: in lower case
            // is also cut. A null Query throws NullReferenceException here.
            int index = Query.ToUpper().IndexOf("CIMV2:");

            if (index != -1)
            {
                // The 6 skips the length of "CIMV2:". For example,
                // \\HOST\root\cimv2:Win32_PerfRawData_PerfNet_Server=@ becomes
                // Win32_PerfRawData_PerfNet_Server=@.
                Query = Query.Substring(index + 6);

            }

            // The path, cut or not, is bound to the given Scope, so later InvokeMethod calls use
            // this object instead of the lazy default. No counter or string field is filled by
            // this constructor.
            m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);

        }

        /// <summary>
        /// Clears the binding and the three strings through their setters. Writing classInstance
        /// uses the setter, not the getter, so finalizing never builds a new ManagementObject.
        /// </summary>
        ~PerfRawData_PerfNet_Server()
        {
            classInstance = null;
            _Caption = null;
            _Description = null;
            _Name = null;
        }

        /// <param name='value'>An instance of PerfRawData_PerfNet_Server</param>
        public PerfRawData_PerfNet_Server(PerfRawData_PerfNet_Server value)
        {
            // Copies every counter and string but not m_classInstance. The copy therefore starts
            // unbound and gets the singleton default from the getter on first use. A null value
            // throws NullReferenceException on this first read.
            _BlockingRequestsRejected = value._BlockingRequestsRejected;
            _BytesReceivedPersec = value._BytesReceivedPersec;
            _BytesTotalPersec = value._BytesTotalPersec;
            _BytesTransmittedPersec = value._BytesTransmittedPersec;
            _Caption = value._Caption;
            _ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;
            _Description = value._Description;
            _ErrorsAccessPermissions = value._ErrorsAccessPermissions;
            _ErrorsGrantedAccess = value._ErrorsGrantedAccess;
            _ErrorsLogon = value._ErrorsLogon;
            _ErrorsSystem = value._ErrorsSystem;
            _FileDirectorySearches = value._FileDirectorySearches;
            _FilesOpen = value._FilesOpen;
            _FilesOpenedTotal = value._FilesOpenedTotal;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _LogonPersec = value._LogonPersec;
            _LogonTotal = value._LogonTotal;
            _Name = value._Name;
            _PoolNonpagedBytes = value._PoolNonpagedBytes;
            _PoolNonpagedFailures = value._PoolNonpagedFailures;
            _PoolNonpagedPeak = value._PoolNonpagedPeak;
            _PoolPagedBytes = value._PoolPagedBytes;
            _PoolPagedFailures = value._PoolPagedFailures;
            _PoolPagedPeak = value._PoolPagedPeak;
            _ServerSessions = value._ServerSessions;
            _SessionsErroredOut = value._SessionsErroredOut;
            _SessionsForcedOff = value._SessionsForcedOff;
            _SessionsLoggedOff = value._SessionsLoggedOff;
            _SessionsTimedOut = value._SessionsTimedOut;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _WorkItemShortages = value._WorkItemShortages;
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Queries the local machine by address. This behaves the same as GetData(null), because
        /// the protected overload replaces a null Machine with the same address.
        /// </summary>
        public static PerfRawData_PerfNet_Server[] GetData()
        {
            return GetData("127.0.0.1");
        }
        #endregion
        

        #region Static Methods
        /// <summary>
        /// Passes null credentials, so the ConnectionOptions built below carry no explicit user
        /// name or password.
        /// </summary>
        public static PerfRawData_PerfNet_Server[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }
        #endregion
        

        #region Static Methods
/// <summary>
/// Passes a null Query, so no text is appended after the class name in the WQL statement and every
/// instance of the class is selected.
/// </summary>
public static PerfRawData_PerfNet_Server[] GetData(string Machine, string Username, string Password)
{
    return GetData(Machine, Username, Password, null);
}
        #endregion
        

        #region Static Methods
        /// <summary>
        /// Fixes the WMI class name for this wrapper and passes Query on unchanged as the Filter
        /// text of the protected overload.
        /// </summary>
        public static PerfRawData_PerfNet_Server[] GetData(string Machine, string Username, string Password, string Query)
        {
            return GetData("Win32_PerfRawData_PerfNet_Server", Machine, Username, Password, Query);
        }
        #endregion
        

		#region Private methods
        /// <summary>
        /// Returns one wrapper per instance. Any exception is written to standard error and
        /// rethrown, so it is not taken for the case when there are no instances.
        /// </summary>
        protected static PerfRawData_PerfNet_Server[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
        {
            // Construct the connection options.

            ConnectionOptions Options = new ConnectionOptions();
            // These assignments, the scope and the query objects are all created before the try
            // block. An exception thrown while building them is therefore not written to standard
            // error by the catch below.
            Options.Username = Username;
            Options.Password = Password;

            ManagementScope Scope = new ManagementScope(@"\\" + 
                (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);

            // Filter is appended after one space exactly as written, so it must be a complete WQL
            // clause. For example, Filter where Name='x' gives Select * from
            // Win32_PerfRawData_PerfNet_Server where Name='x'. A null Filter gives only the Select
            // * from part.
            ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
            ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);

            try
            {
                // Any exception raised while running the query or reading its results falls into
                // the catch below.
                ManagementObjectCollection ObjectCollection = Searcher.Get();
                // The array is sized from Count before the loop. When the query finds no
                // instances, the method returns an empty array, not null.
                PerfRawData_PerfNet_Server[] ObjectCollectionArray = new PerfRawData_PerfNet_Server[ObjectCollection.Count];

                // Counter is the next free slot. It fills positions 0 through Count-1 in the order
                // the collection is enumerated.
                int Counter = 0;

                foreach (ManagementObject Object in ObjectCollection)
                {
                    PerfRawData_PerfNet_Server NewProcessor = new PerfRawData_PerfNet_Server();
                    // Each wrapper is filled from its own instance. A failed cast inside
                    // PopulateMembers ends the whole call through the catch, and no partially
                    // filled array is returned.
                    NewProcessor.PopulateMembers(Object);
                    ObjectCollectionArray[Counter] = NewProcessor;
                    Counter++;
                }
                
                return ObjectCollectionArray;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
                // The bare throw rethrows the same exception object with its original stack trace,
                // after the full text has been written out.
                throw;
            } 
        }
        #endregion
        
            
        #region Helper Methods

        /// <summary>
        /// Calls a named WMI method on classInstance. A wrapper with no bound object therefore goes
        /// through the singleton default built by the getter. The result is returned as object,
        /// with no conversion.
        /// </summary>
        protected object InvokeMethod(string strMethod, object[] inParams)
        {
            return classInstance.InvokeMethod(strMethod, inParams);
        }

        /// <summary>
        /// Writes value into the caller's variable only when it is non-null, so a null leaves the
        /// target exactly as it was.
        /// </summary>
        private void PopulateMember(ref object target, object value)
        {
            if (value != null)
            {
                target = value;
            }
        }
            
        private void PopulateMembers(ManagementObject classInstance)
        {
            // Reads each property by name and assigns it through the public setter only when it is
            // non-null, so a null keeps the field's earlier value. The parameter hides the
            // classInstance property, and it is not stored into it here.
            object o = null;

            // Each cast unboxes, so the CIM type must map exactly: uint32 to uint and uint64 to
            // ulong. A mismatch throws, and GetData logs and rethrows it, failing the whole call.
            o = classInstance["BlockingRequestsRejected"];
            if (o != null)
            {
                _BlockingRequestsRejected = (uint)o;
            }

            o = classInstance["BytesReceivedPersec"];
            if (o != null)
            {
                // uint64 counters such as this one need the ulong cast. A uint cast here would
                // throw InvalidCastException, because unboxing requires the exact type.
                _BytesReceivedPersec = (ulong)o;
            }

            o = classInstance["BytesTotalPersec"];
            if (o != null)
            {
                _BytesTotalPersec = (ulong)o;
            }

            o = classInstance["BytesTransmittedPersec"];
            if (o != null)
            {
                _BytesTransmittedPersec = (ulong)o;
            }

            o = classInstance["Caption"];
            if (o != null)
            {
                // Strings are cast, not converted. A non-string value would throw here, while a
                // null simply leaves _Caption unset.
                _Caption = (string)o;
            }

            o = classInstance["ContextBlocksQueuedPersec"];
            if (o != null)
            {
                _ContextBlocksQueuedPersec = (uint)o;
            }

            o = classInstance["Description"];
            if (o != null)
            {
                _Description = (string)o;
            }

            o = classInstance["ErrorsAccessPermissions"];
            if (o != null)
            {
                _ErrorsAccessPermissions = (uint)o;
            }

            o = classInstance["ErrorsGrantedAccess"];
            if (o != null)
            {
                _ErrorsGrantedAccess = (uint)o;
            }

            o = classInstance["ErrorsLogon"];
            if (o != null)
            {
                _ErrorsLogon = (uint)o;
            }

            o = classInstance["ErrorsSystem"];
            if (o != null)
            {
                _ErrorsSystem = (uint)o;
            }

            o = classInstance["FileDirectorySearches"];
            if (o != null)
            {
                _FileDirectorySearches = (uint)o;
            }

            o = classInstance["FilesOpen"];
            if (o != null)
            {
                _FilesOpen = (uint)o;
            }

            o = classInstance["FilesOpenedTotal"];
            if (o != null)
            {
                _FilesOpenedTotal = (uint)o;
            }

            o = classInstance["Frequency_Object"];
            if (o != null)
            {
                // The Frequency and Timestamp values are copied exactly as read. They are not
                // combined with the counters here.
                _Frequency_Object = (ulong)o;
            }

            o = classInstance["Frequency_PerfTime"];
            if (o != null)
            {
                _Frequency_PerfTime = (ulong)o;
            }

            o = classInstance["Frequency_Sys100NS"];
            if (o != null)
            {
                _Frequency_Sys100NS = (ulong)o;
            }

            o = classInstance["LogonPersec"];
            if (o != null)
            {
                _LogonPersec = (uint)o;
            }

            o = classInstance["LogonTotal"];
            if (o != null)
            {
                _LogonTotal = (uint)o;
            }

            o = classInstance["Name"];
            if (o != null)
            {
                _Name = (string)o;
            }

            o = classInstance["PoolNonpagedBytes"];
            if (o != null)
            {
                _PoolNonpagedBytes = (uint)o;
            }

            o = classInstance["PoolNonpagedFailures"];
            if (o != null)
            {
                _PoolNonpagedFailures = (uint)o;
            }

            o = classInstance["PoolNonpagedPeak"];
            if (o != null)
            {
                _PoolNonpagedPeak = (uint)o;
            }

            o = classInstance["PoolPagedBytes"];
            if (o != null)
            {
                _PoolPagedBytes = (uint)o;
            }

            o = classInstance["PoolPagedFailures"];
            if (o != null)
            {
                _PoolPagedFailures = (uint)o;
            }

            o = classInstance["PoolPagedPeak"];
            if (o != null)
            {
                _PoolPagedPeak = (uint)o;
            }

            o = classInstance["ServerSessions"];
            if (o != null)
            {
                _ServerSessions = (uint)o;
            }

            o = classInstance["SessionsErroredOut"];
            if (o != null)
            {
                _SessionsErroredOut = (uint)o;
            }

            o = classInstance["SessionsForcedOff"];
            if (o != null)
            {
                _SessionsForcedOff = (uint)o;
            }

            o = classInstance["SessionsLoggedOff"];
            if (o != null)
            {
                _SessionsLoggedOff = (uint)o;
            }

            o = classInstance["SessionsTimedOut"];
            if (o != null)
            {
                _SessionsTimedOut = (uint)o;
            }

            o = classInstance["Timestamp_Object"];
            if (o != null)
            {
                _Timestamp_Object = (ulong)o;
            }

            o = classInstance["Timestamp_PerfTime"];
            if (o != null)
            {
                _Timestamp_PerfTime = (ulong)o;
            }

            o = classInstance["Timestamp_Sys100NS"];
            if (o != null)
            {
                _Timestamp_Sys100NS = (ulong)o;
            }

            o = classInstance["WorkItemShortages"];
            if (o != null)
            {
                // WorkItemShortages is the last property read. After this, the wrapper holds every
                // value the instance reported as non-null.
                _WorkItemShortages = (uint)o;
            }
        }
        #endregion
	}
}
