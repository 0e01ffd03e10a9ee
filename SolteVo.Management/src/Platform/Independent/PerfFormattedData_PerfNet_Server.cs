/*
 * Holds one flat record of named counts, sizes, text values and 64-bit readings as private fields,
 * each reached through a public get/set property that stores whatever it is given without checks
 * or conversion. The class is abstract, so instances come only from derived types. A derived type
 * can start from zeros and nulls through the parameterless constructor, or duplicate another
 * instance through the copy constructor, which reads every property of the source and writes it
 * through the matching setter. Nothing here computes, combines or validates values. The private
 * fields make up the binary serialized form, and the public properties make up the XML form.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// SerializableAttribute is not inherited, so each derived type needs its own to be
    /// binary-serialized. Formatters that honor it write the private m_ fields by name, so renaming
    /// or retyping a field breaks reading data written before the change.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfNet_Server : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Every uint field holds 0 to 4,294,967,295. A caller holding a larger 64-bit reading must
        /// cast it, and in an unchecked context 4,294,967,296 arrives here as 0, because the
        /// setters take the value as given.
        /// </summary>
        private uint m_BlockingRequestsRejected;
        /// <summary>
        /// The ulong fields hold 0 to 18,446,744,073,709,551,615, so 64-bit readings go in without
        /// a cast.
        /// </summary>
        private ulong m_BytesReceivedPersec;
        private ulong m_BytesTotalPersec;
        private ulong m_BytesTransmittedPersec;
        /// <summary>
        /// The three string fields start as null and stay null until set. Readers that run before
        /// any assignment get null, not an empty string.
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
        /// The Frequency and Timestamp fields are stored independently, and no code here relates a
        /// timestamp to a frequency or checks one against the other.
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
        /// XmlSerializer writes public read/write properties, so these names, leading underscore
        /// included, become the XML element names. Renaming a property changes the XML output even
        /// though the binary form keeps the m_ field names.
        /// </summary>
        public uint _BlockingRequestsRejected
        {
            get { return m_BlockingRequestsRejected; }
            set { m_BlockingRequestsRejected = value; }
        }
		
        public ulong _BytesReceivedPersec
        {
            get { return m_BytesReceivedPersec; }
            set { m_BytesReceivedPersec = value; }
        }
		
        public ulong _BytesTotalPersec
        {
            get { return m_BytesTotalPersec; }
            set { m_BytesTotalPersec = value; }
        }
		
        public ulong _BytesTransmittedPersec
        {
            get { return m_BytesTransmittedPersec; }
            set { m_BytesTransmittedPersec = value; }
        }
		
        /// <summary>
        /// The setter keeps the reference it is given, null included. Because strings are
        /// immutable, text stored here cannot change through another holder of the same reference.
        /// </summary>
        public string _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
		
        public uint _ContextBlocksQueuedPersec
        {
            get { return m_ContextBlocksQueuedPersec; }
            set { m_ContextBlocksQueuedPersec = value; }
        }
		
        public string _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
		
        public uint _ErrorsAccessPermissions
        {
            get { return m_ErrorsAccessPermissions; }
            set { m_ErrorsAccessPermissions = value; }
        }
		
        public uint _ErrorsGrantedAccess
        {
            get { return m_ErrorsGrantedAccess; }
            set { m_ErrorsGrantedAccess = value; }
        }
		
        public uint _ErrorsLogon
        {
            get { return m_ErrorsLogon; }
            set { m_ErrorsLogon = value; }
        }
		
        public uint _ErrorsSystem
        {
            get { return m_ErrorsSystem; }
            set { m_ErrorsSystem = value; }
        }
		
        public uint _FileDirectorySearches
        {
            get { return m_FileDirectorySearches; }
            set { m_FileDirectorySearches = value; }
        }
		
        public uint _FilesOpen
        {
            get { return m_FilesOpen; }
            set { m_FilesOpen = value; }
        }
		
        public uint _FilesOpenedTotal
        {
            get { return m_FilesOpenedTotal; }
            set { m_FilesOpenedTotal = value; }
        }
		
        /// <summary>
        /// The setter keeps any 64-bit value, zero included. Code that divides by this value has to
        /// deal with zero itself.
        /// </summary>
        public ulong _Frequency_Object
        {
            get { return m_Frequency_Object; }
            set { m_Frequency_Object = value; }
        }
		
        public ulong _Frequency_PerfTime
        {
            get { return m_Frequency_PerfTime; }
            set { m_Frequency_PerfTime = value; }
        }
		
        public ulong _Frequency_Sys100NS
        {
            get { return m_Frequency_Sys100NS; }
            set { m_Frequency_Sys100NS = value; }
        }
		
        public uint _LogonPersec
        {
            get { return m_LogonPersec; }
            set { m_LogonPersec = value; }
        }
		
        public uint _LogonTotal
        {
            get { return m_LogonTotal; }
            set { m_LogonTotal = value; }
        }
		
        public string _Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
		
        public uint _PoolNonpagedBytes
        {
            get { return m_PoolNonpagedBytes; }
            set { m_PoolNonpagedBytes = value; }
        }
		
        public uint _PoolNonpagedFailures
        {
            get { return m_PoolNonpagedFailures; }
            set { m_PoolNonpagedFailures = value; }
        }
		
        public uint _PoolNonpagedPeak
        {
            get { return m_PoolNonpagedPeak; }
            set { m_PoolNonpagedPeak = value; }
        }
		
        public uint _PoolPagedBytes
        {
            get { return m_PoolPagedBytes; }
            set { m_PoolPagedBytes = value; }
        }
		
        public uint _PoolPagedFailures
        {
            get { return m_PoolPagedFailures; }
            set { m_PoolPagedFailures = value; }
        }
		
        public uint _PoolPagedPeak
        {
            get { return m_PoolPagedPeak; }
            set { m_PoolPagedPeak = value; }
        }
		
        public uint _ServerSessions
        {
            get { return m_ServerSessions; }
            set { m_ServerSessions = value; }
        }
		
        public uint _SessionsErroredOut
        {
            get { return m_SessionsErroredOut; }
            set { m_SessionsErroredOut = value; }
        }
		
        public uint _SessionsForcedOff
        {
            get { return m_SessionsForcedOff; }
            set { m_SessionsForcedOff = value; }
        }
		
        public uint _SessionsLoggedOff
        {
            get { return m_SessionsLoggedOff; }
            set { m_SessionsLoggedOff = value; }
        }
		
        public uint _SessionsTimedOut
        {
            get { return m_SessionsTimedOut; }
            set { m_SessionsTimedOut = value; }
        }
		
        public ulong _Timestamp_Object
        {
            get { return m_Timestamp_Object; }
            set { m_Timestamp_Object = value; }
        }
		
        public ulong _Timestamp_PerfTime
        {
            get { return m_Timestamp_PerfTime; }
            set { m_Timestamp_PerfTime = value; }
        }
		
        public ulong _Timestamp_Sys100NS
        {
            get { return m_Timestamp_Sys100NS; }
            set { m_Timestamp_Sys100NS = value; }
        }
		
        public uint _WorkItemShortages
        {
            get { return m_WorkItemShortages; }
            set { m_WorkItemShortages = value; }
        }

        /// <summary>
        /// The base class's parameterless constructor runs first, and then every number here is 0
        /// and every string is null. XmlSerializer needs a public parameterless constructor on the
        /// concrete type it creates, and a derived type's constructor can chain to this one.
        /// </summary>
        public PerfFormattedData_PerfNet_Server()
		{
		}
		
        /// <summary>
        /// Copies all 35 properties declared in this class from value through their setters.
        /// Strings share the source's references, which is harmless since they are immutable. The
        /// base part comes from its parameterless constructor, not from value. A null value throws
        /// NullReferenceException at the first read, before any field is written.
        /// </summary>
        public PerfFormattedData_PerfNet_Server( PerfFormattedData_PerfNet_Server value )
		{
			// Each setter writes only its own field, so the order of these assignments does not
			// affect the result.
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
			// Name is copied like every other field. After this line both instances hold the same
			// string reference, and reassigning one does not affect the other.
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
		
		/// <summary>
		/// Runs only when the garbage collector finalizes the instance, at no set time and on the
		/// finalizer thread. It sets the three string properties to null through their setters and
		/// leaves every numeric field as it was.
		/// </summary>
		~PerfFormattedData_PerfNet_Server()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
