/*
 * Declares four abstract, serializable data holders, each a flat set of counter values: 32-bit
 * counts, 64-bit frequency and timestamp values, and three strings, all read and written through
 * plain get/set properties. Every class follows the same pattern. A default constructor leaves
 * each number at zero and each string null, a copy constructor copies every field from another
 * instance one at a time, and a finalizer resets the three strings to null. No class shares state
 * with another, and no property validates, converts or computes anything, so nothing here derives
 * one value from another.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
 	// the class that represents a Win32_PerfRawData_RemoteAccess_RASPort
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_RemoteAccess_RASPort : SolteVo.Core.Licensing.Object  
    {
        /// <summary>
        /// These 26 private fields hold the data: seventeen uint, six ulong and three string.
        /// Because the type is [Serializable], a binary formatter records them under these m_
        /// names, so renaming a field stops data written before the rename from reading back into
        /// it.
        /// </summary>
        private uint m_AlignmentErrors;
        private uint m_BufferOverrunErrors;
        private uint m_BytesReceived;
        /// <summary>
        /// Each total and its PerSec partner are separate uint fields. Setting one never updates
        /// the other, so whoever fills the object must assign both.
        /// </summary>
        private uint m_BytesReceivedPerSec;
        private uint m_BytesTransmitted;
        private uint m_BytesTransmittedPerSec;
        private string m_Caption;
        private uint m_CRCErrors;
        private string m_Description;
        private uint m_FramesReceived;
        private uint m_FramesReceivedPerSec;
        private uint m_FramesTransmitted;
        private uint m_FramesTransmittedPerSec;
        /// <summary>
        /// The three Frequency and three Timestamp values are ulong, so they can hold up to
        /// 18,446,744,073,709,551,615, while the uint counters stop at 4,294,967,295. Under C#
        /// rules, an expression that combines a uint counter with one of these is evaluated as
        /// ulong.
        /// </summary>
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private string m_Name;
        private uint m_PercentCompressionIn;
        private uint m_PercentCompressionOut;
        private uint m_SerialOverrunErrors;
        private uint m_TimeoutErrors;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalErrors;
        private uint m_TotalErrorsPerSec;

		/// <summary>
		/// Each property passes straight through to its field with no check. Its public name,
		/// leading underscore included, is the element name an XmlSerializer writes under the
		/// urn:Platform.Independent namespace, so renaming a property changes the serialized form.
		/// </summary>
		public uint _AlignmentErrors
		{
			get{ return m_AlignmentErrors; }
			set{ m_AlignmentErrors = value; }
		}
		public uint _BufferOverrunErrors
		{
			get{ return m_BufferOverrunErrors; }
			set{ m_BufferOverrunErrors = value; }
		}
		public uint _BytesReceived
		{
			get{ return m_BytesReceived; }
			set{ m_BytesReceived = value; }
		}
		public uint _BytesReceivedPerSec
		{
			get{ return m_BytesReceivedPerSec; }
			set{ m_BytesReceivedPerSec = value; }
		}
		public uint _BytesTransmitted
		{
			get{ return m_BytesTransmitted; }
			set{ m_BytesTransmitted = value; }
		}
		public uint _BytesTransmittedPerSec
		{
			get{ return m_BytesTransmittedPerSec; }
			set{ m_BytesTransmittedPerSec = value; }
		}
		/// <summary>
		/// Accepts null or any string. The default constructor leaves it null, so code that reads
		/// it must handle a missing caption.
		/// </summary>
		public string _Caption
		{
			get{ return m_Caption; }
			set{ m_Caption = value; }
		}
		public uint _CRCErrors
		{
			get{ return m_CRCErrors; }
			set{ m_CRCErrors = value; }
		}
		public string _Description
		{
			get{ return m_Description; }
			set{ m_Description = value; }
		}
		public uint _FramesReceived
		{
			get{ return m_FramesReceived; }
			set{ m_FramesReceived = value; }
		}
		public uint _FramesReceivedPerSec
		{
			get{ return m_FramesReceivedPerSec; }
			set{ m_FramesReceivedPerSec = value; }
		}
		public uint _FramesTransmitted
		{
			get{ return m_FramesTransmitted; }
			set{ m_FramesTransmitted = value; }
		}
		public uint _FramesTransmittedPerSec
		{
			get{ return m_FramesTransmittedPerSec; }
			set{ m_FramesTransmittedPerSec = value; }
		}
		public ulong _Frequency_Object
		{
			get{ return m_Frequency_Object; }
			set{ m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get{ return m_Frequency_PerfTime; }
			set{ m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get{ return m_Frequency_Sys100NS; }
			set{ m_Frequency_Sys100NS = value; }
		}
		public string _Name
		{
			get{ return m_Name; }
			set{ m_Name = value; }
		}
		/// <summary>
		/// Stored exactly as assigned, with no 0 to 100 clamp. Assigning 150 and then reading gives
		/// back 150.
		/// </summary>
		public uint _PercentCompressionIn
		{
			get{ return m_PercentCompressionIn; }
			set{ m_PercentCompressionIn = value; }
		}
		public uint _PercentCompressionOut
		{
			get{ return m_PercentCompressionOut; }
			set{ m_PercentCompressionOut = value; }
		}
		public uint _SerialOverrunErrors
		{
			get{ return m_SerialOverrunErrors; }
			set{ m_SerialOverrunErrors = value; }
		}
		public uint _TimeoutErrors
		{
			get{ return m_TimeoutErrors; }
			set{ m_TimeoutErrors = value; }
		}
		public ulong _Timestamp_Object
		{
			get{ return m_Timestamp_Object; }
			set{ m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get{ return m_Timestamp_PerfTime; }
			set{ m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get{ return m_Timestamp_Sys100NS; }
			set{ m_Timestamp_Sys100NS = value; }
		}
		public uint _TotalErrors
		{
			get{ return m_TotalErrors; }
			set{ m_TotalErrors = value; }
		}
		public uint _TotalErrorsPerSec
		{
			get{ return m_TotalErrorsPerSec; }
			set{ m_TotalErrorsPerSec = value; }
		}

		/// <summary>
		/// C# default initialization sets all seventeen uint and six ulong fields to 0 and the
		/// three strings to null. Because the class is abstract, only a derived class's constructor
		/// can invoke this one, through base().
		/// </summary>
		public PerfRawData_RemoteAccess_RASPort() {}

		/// <summary>
		/// Copies all 26 values through the properties in field order. Order does not matter,
		/// because each assignment touches only its own field. A null argument throws
		/// NullReferenceException on the first read. A field added to the class must also be copied
		/// here, or copies keep it at 0 or null.
		/// </summary>
		public PerfRawData_RemoteAccess_RASPort(PerfRawData_RemoteAccess_RASPort value)
		{
			_AlignmentErrors = value._AlignmentErrors;
			_BufferOverrunErrors = value._BufferOverrunErrors;
			_BytesReceived = value._BytesReceived;
			_BytesReceivedPerSec = value._BytesReceivedPerSec;
			_BytesTransmitted = value._BytesTransmitted;
			_BytesTransmittedPerSec = value._BytesTransmittedPerSec;
			// The three strings are the only reference members, so the copy and the source point
			// at the same string objects. This cannot leak changes between them, because .NET
			// strings are immutable.
			_Caption = value._Caption;
			_CRCErrors = value._CRCErrors;
			_Description = value._Description;
			_FramesReceived = value._FramesReceived;
			_FramesReceivedPerSec = value._FramesReceivedPerSec;
			_FramesTransmitted = value._FramesTransmitted;
			_FramesTransmittedPerSec = value._FramesTransmittedPerSec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentCompressionIn = value._PercentCompressionIn;
			_PercentCompressionOut = value._PercentCompressionOut;
			_SerialOverrunErrors = value._SerialOverrunErrors;
			_TimeoutErrors = value._TimeoutErrors;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalErrors = value._TotalErrors;
			_TotalErrorsPerSec = value._TotalErrorsPerSec;
		}
		/// <summary>
		/// Runs on the garbage collector's finalizer thread after the object becomes unreachable,
		/// at a time the program does not control. It resets only the three string properties and
		/// leaves every numeric field as it was.
		/// </summary>
		~PerfRawData_RemoteAccess_RASPort()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
    }

 	// the class that represents a Win32_PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer : SolteVo.Core.Licensing.Object  
    {
        /// <summary>
        /// There are 23 fields: three strings, six ulong frequency and timestamp values, and
        /// fourteen uint counts. Caption, Description, Name and the Frequency and Timestamp fields
        /// are declared again here, not shared with the RAS port class, so editing one class does
        /// not change the other.
        /// </summary>
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// Rate values are stored exactly as given. Nothing in this class divides by a time span or
        /// uses the Frequency fields to derive them.
        /// </summary>
        private uint m_HardConnectsPerSecond;
        private uint m_HardDisconnectsPerSecond;
        private string m_Name;
        /// <summary>
        /// The ten NumberOf counts are independent fields. No invariant ties one to another, and
        /// setting one never changes the rest.
        /// </summary>
        private uint m_NumberOfActiveConnectionPoolGroups;
        private uint m_NumberOfActiveConnectionPools;
        private uint m_NumberOfActiveConnections;
        private uint m_NumberOfFreeConnections;
        private uint m_NumberOfInactiveConnectionPoolGroups;
        private uint m_NumberOfInactiveConnectionPools;
        private uint m_NumberOfNonPooledConnections;
        private uint m_NumberOfPooledConnections;
        private uint m_NumberOfReclaimedConnections;
        private uint m_NumberOfStasisConnections;
        private uint m_SoftConnectsPerSecond;
        private uint m_SoftDisconnectsPerSecond;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Reading a property returns exactly the last value written, including null for the string
		/// properties. Writing one property changes only its own field.
		/// </summary>
		public string _Caption
		{
			get{ return m_Caption; }
			set{ m_Caption = value; }
		}
		public string _Description
		{
			get{ return m_Description; }
			set{ m_Description = value; }
		}
		public ulong _Frequency_Object
		{
			get{ return m_Frequency_Object; }
			set{ m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get{ return m_Frequency_PerfTime; }
			set{ m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get{ return m_Frequency_Sys100NS; }
			set{ m_Frequency_Sys100NS = value; }
		}
		public uint _HardConnectsPerSecond
		{
			get{ return m_HardConnectsPerSecond; }
			set{ m_HardConnectsPerSecond = value; }
		}
		public uint _HardDisconnectsPerSecond
		{
			get{ return m_HardDisconnectsPerSecond; }
			set{ m_HardDisconnectsPerSecond = value; }
		}
		public string _Name
		{
			get{ return m_Name; }
			set{ m_Name = value; }
		}
		public uint _NumberOfActiveConnectionPoolGroups
		{
			get{ return m_NumberOfActiveConnectionPoolGroups; }
			set{ m_NumberOfActiveConnectionPoolGroups = value; }
		}
		public uint _NumberOfActiveConnectionPools
		{
			get{ return m_NumberOfActiveConnectionPools; }
			set{ m_NumberOfActiveConnectionPools = value; }
		}
		public uint _NumberOfActiveConnections
		{
			get{ return m_NumberOfActiveConnections; }
			set{ m_NumberOfActiveConnections = value; }
		}
		public uint _NumberOfFreeConnections
		{
			get{ return m_NumberOfFreeConnections; }
			set{ m_NumberOfFreeConnections = value; }
		}
		public uint _NumberOfInactiveConnectionPoolGroups
		{
			get{ return m_NumberOfInactiveConnectionPoolGroups; }
			set{ m_NumberOfInactiveConnectionPoolGroups = value; }
		}
		public uint _NumberOfInactiveConnectionPools
		{
			get{ return m_NumberOfInactiveConnectionPools; }
			set{ m_NumberOfInactiveConnectionPools = value; }
		}
		public uint _NumberOfNonPooledConnections
		{
			get{ return m_NumberOfNonPooledConnections; }
			set{ m_NumberOfNonPooledConnections = value; }
		}
		public uint _NumberOfPooledConnections
		{
			get{ return m_NumberOfPooledConnections; }
			set{ m_NumberOfPooledConnections = value; }
		}
		public uint _NumberOfReclaimedConnections
		{
			get{ return m_NumberOfReclaimedConnections; }
			set{ m_NumberOfReclaimedConnections = value; }
		}
		public uint _NumberOfStasisConnections
		{
			get{ return m_NumberOfStasisConnections; }
			set{ m_NumberOfStasisConnections = value; }
		}
		public uint _SoftConnectsPerSecond
		{
			get{ return m_SoftConnectsPerSecond; }
			set{ m_SoftConnectsPerSecond = value; }
		}
		public uint _SoftDisconnectsPerSecond
		{
			get{ return m_SoftDisconnectsPerSecond; }
			set{ m_SoftDisconnectsPerSecond = value; }
		}
		public ulong _Timestamp_Object
		{
			get{ return m_Timestamp_Object; }
			set{ m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get{ return m_Timestamp_PerfTime; }
			set{ m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get{ return m_Timestamp_Sys100NS; }
			set{ m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves all fourteen uint and six ulong fields at 0 and the three strings null. Because
		/// the class is abstract, only a derived constructor can call it.
		/// </summary>
		public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer() {}

		/// <summary>
		/// Copies all 23 values through the properties, so a copy compares equal field by field
		/// with its source right after construction. A null argument throws NullReferenceException
		/// at the first member read. Any new field must be added here as well.
		/// </summary>
		public PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer(PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer value)
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HardConnectsPerSecond = value._HardConnectsPerSecond;
			_HardDisconnectsPerSecond = value._HardDisconnectsPerSecond;
			// Name sits between the rate and count fields only because the fields are listed
			// alphabetically. Moving this line has no effect.
			_Name = value._Name;
			_NumberOfActiveConnectionPoolGroups = value._NumberOfActiveConnectionPoolGroups;
			_NumberOfActiveConnectionPools = value._NumberOfActiveConnectionPools;
			_NumberOfActiveConnections = value._NumberOfActiveConnections;
			_NumberOfFreeConnections = value._NumberOfFreeConnections;
			_NumberOfInactiveConnectionPoolGroups = value._NumberOfInactiveConnectionPoolGroups;
			_NumberOfInactiveConnectionPools = value._NumberOfInactiveConnectionPools;
			_NumberOfNonPooledConnections = value._NumberOfNonPooledConnections;
			_NumberOfPooledConnections = value._NumberOfPooledConnections;
			_NumberOfReclaimedConnections = value._NumberOfReclaimedConnections;
			_NumberOfStasisConnections = value._NumberOfStasisConnections;
			_SoftConnectsPerSecond = value._SoftConnectsPerSecond;
			_SoftDisconnectsPerSecond = value._SoftDisconnectsPerSecond;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Clears Caption, Description and Name when the collector finalizes the instance. The
		/// numeric fields are left alone, and a new reference field would stay set unless it is
		/// added here.
		/// </summary>
		~PerfRawData_NETDataProviderforSqlServer_NETDataProviderforSqlServer()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
    }

 	// the class that represents a Win32_PerfRawData_Counters_IPsecDriver
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfRawData_Counters_IPsecDriver : SolteVo.Core.Licensing.Object  
    {
        /// <summary>
        /// This is the largest set, with 28 fields: three strings, six ulong frequency and
        /// timestamp values, and nineteen uint counters covering bytes, packets and security
        /// associations.
        /// </summary>
        private uint m_ActiveSecurityAssociations;
        /// <summary>
        /// The four Persec byte values are uint like the plain counts, so 4,294,967,295 is the
        /// largest they can hold. A checked cast from a larger number throws OverflowException. In
        /// C#'s default unchecked context the cast wraps instead, so 4,294,967,296 becomes 0.
        /// </summary>
        private uint m_BytesReceivedinTransportModePersec;
        private uint m_BytesReceivedinTunnelModePersec;
        private uint m_BytesSentinTransportModePersec;
        private uint m_BytesSentinTunnelModePersec;
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        private uint m_IncorrectSPIPackets;
        private string m_Name;
        private uint m_OffloadedBytesReceivedPersec;
        private uint m_OffloadedBytesSentPersec;
        private uint m_OffloadedSecurityAssociations;
        /// <summary>
        /// Each packet failure kind has its own uint counter. No combined failure total is kept or
        /// computed here.
        /// </summary>
        private uint m_PacketsNotAuthenticated;
        private uint m_PacketsNotDecrypted;
        private uint m_PacketsReceivedOverWrongSA;
        private uint m_PacketsThatFailedESPValidation;
        private uint m_PacketsThatFailedReplayDetection;
        private uint m_PacketsThatFailedUDPESPValidation;
        private uint m_PendingSecurityAssociations;
        private uint m_PlaintextPacketsReceived;
        private uint m_SARekeys;
        private uint m_SecurityAssociationsAdded;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Pass-through property with no range check. Together with the other 27 properties, it is
		/// what an XmlSerializer writes for this type.
		/// </summary>
		public uint _ActiveSecurityAssociations
		{
			get{ return m_ActiveSecurityAssociations; }
			set{ m_ActiveSecurityAssociations = value; }
		}
		public uint _BytesReceivedinTransportModePersec
		{
			get{ return m_BytesReceivedinTransportModePersec; }
			set{ m_BytesReceivedinTransportModePersec = value; }
		}
		public uint _BytesReceivedinTunnelModePersec
		{
			get{ return m_BytesReceivedinTunnelModePersec; }
			set{ m_BytesReceivedinTunnelModePersec = value; }
		}
		public uint _BytesSentinTransportModePersec
		{
			get{ return m_BytesSentinTransportModePersec; }
			set{ m_BytesSentinTransportModePersec = value; }
		}
		public uint _BytesSentinTunnelModePersec
		{
			get{ return m_BytesSentinTunnelModePersec; }
			set{ m_BytesSentinTunnelModePersec = value; }
		}
		public string _Caption
		{
			get{ return m_Caption; }
			set{ m_Caption = value; }
		}
		public string _Description
		{
			get{ return m_Description; }
			set{ m_Description = value; }
		}
		public ulong _Frequency_Object
		{
			get{ return m_Frequency_Object; }
			set{ m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get{ return m_Frequency_PerfTime; }
			set{ m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get{ return m_Frequency_Sys100NS; }
			set{ m_Frequency_Sys100NS = value; }
		}
		public uint _IncorrectSPIPackets
		{
			get{ return m_IncorrectSPIPackets; }
			set{ m_IncorrectSPIPackets = value; }
		}
		public string _Name
		{
			get{ return m_Name; }
			set{ m_Name = value; }
		}
		public uint _OffloadedBytesReceivedPersec
		{
			get{ return m_OffloadedBytesReceivedPersec; }
			set{ m_OffloadedBytesReceivedPersec = value; }
		}
		public uint _OffloadedBytesSentPersec
		{
			get{ return m_OffloadedBytesSentPersec; }
			set{ m_OffloadedBytesSentPersec = value; }
		}
		public uint _OffloadedSecurityAssociations
		{
			get{ return m_OffloadedSecurityAssociations; }
			set{ m_OffloadedSecurityAssociations = value; }
		}
		public uint _PacketsNotAuthenticated
		{
			get{ return m_PacketsNotAuthenticated; }
			set{ m_PacketsNotAuthenticated = value; }
		}
		public uint _PacketsNotDecrypted
		{
			get{ return m_PacketsNotDecrypted; }
			set{ m_PacketsNotDecrypted = value; }
		}
		public uint _PacketsReceivedOverWrongSA
		{
			get{ return m_PacketsReceivedOverWrongSA; }
			set{ m_PacketsReceivedOverWrongSA = value; }
		}
		public uint _PacketsThatFailedESPValidation
		{
			get{ return m_PacketsThatFailedESPValidation; }
			set{ m_PacketsThatFailedESPValidation = value; }
		}
		public uint _PacketsThatFailedReplayDetection
		{
			get{ return m_PacketsThatFailedReplayDetection; }
			set{ m_PacketsThatFailedReplayDetection = value; }
		}
		public uint _PacketsThatFailedUDPESPValidation
		{
			get{ return m_PacketsThatFailedUDPESPValidation; }
			set{ m_PacketsThatFailedUDPESPValidation = value; }
		}
		public uint _PendingSecurityAssociations
		{
			get{ return m_PendingSecurityAssociations; }
			set{ m_PendingSecurityAssociations = value; }
		}
		public uint _PlaintextPacketsReceived
		{
			get{ return m_PlaintextPacketsReceived; }
			set{ m_PlaintextPacketsReceived = value; }
		}
		/// <summary>
		/// A plain uint counter with no behaviour beyond storing and returning its value.
		/// </summary>
		public uint _SARekeys
		{
			get{ return m_SARekeys; }
			set{ m_SARekeys = value; }
		}
		public uint _SecurityAssociationsAdded
		{
			get{ return m_SecurityAssociationsAdded; }
			set{ m_SecurityAssociationsAdded = value; }
		}
		public ulong _Timestamp_Object
		{
			get{ return m_Timestamp_Object; }
			set{ m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get{ return m_Timestamp_PerfTime; }
			set{ m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get{ return m_Timestamp_Sys100NS; }
			set{ m_Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Starts every count and every frequency and timestamp value at 0 and every string at
		/// null. Only a derived class's constructor can run it, since the class is abstract.
		/// </summary>
		public PerfRawData_Counters_IPsecDriver() {}

		/// <summary>
		/// Copies all 28 values from value. A null argument fails with NullReferenceException
		/// before any field of the new object is set. The strings end up shared with the source,
		/// and a field added above but missing here stays at its default in copies.
		/// </summary>
		public PerfRawData_Counters_IPsecDriver(PerfRawData_Counters_IPsecDriver value)
		{
			_ActiveSecurityAssociations = value._ActiveSecurityAssociations;
			_BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
			_BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
			_BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
			_BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IncorrectSPIPackets = value._IncorrectSPIPackets;
			_Name = value._Name;
			_OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
			_OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
			_OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
			_PacketsNotAuthenticated = value._PacketsNotAuthenticated;
			_PacketsNotDecrypted = value._PacketsNotDecrypted;
			_PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
			_PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
			_PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
			_PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
			_PendingSecurityAssociations = value._PendingSecurityAssociations;
			_PlaintextPacketsReceived = value._PlaintextPacketsReceived;
			_SARekeys = value._SARekeys;
			_SecurityAssociationsAdded = value._SecurityAssociationsAdded;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Resets only the three strings on the finalizer thread. The nineteen uint and six ulong
		/// fields stay as they were.
		/// </summary>
		~PerfRawData_Counters_IPsecDriver()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
    }

 	// the class that represents a Win32_PerfFormattedData_TermService_TerminalServices
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
    public abstract class PerfFormattedData_TermService_TerminalServices : SolteVo.Core.Licensing.Object  
    {
        /// <summary>
        /// The smallest set, with 12 fields: three uint session counts, six ulong frequency and
        /// timestamp values, and three strings.
        /// </summary>
        private uint m_ActiveSessions;
        private string m_Caption;
        private string m_Description;
        private ulong m_Frequency_Object;
        private ulong m_Frequency_PerfTime;
        private ulong m_Frequency_Sys100NS;
        /// <summary>
        /// ActiveSessions, InactiveSessions and TotalSessions are independent. Setting 3 active and
        /// 2 inactive leaves TotalSessions at its last assigned value, 0 by default, because
        /// nothing sums or cross-checks them.
        /// </summary>
        private uint m_InactiveSessions;
        private string m_Name;
        private ulong m_Timestamp_Object;
        private ulong m_Timestamp_PerfTime;
        private ulong m_Timestamp_Sys100NS;
        private uint m_TotalSessions;

		/// <summary>
		/// Pass-through properties again: each getter returns its field unchanged and each setter
		/// overwrites it.
		/// </summary>
		public uint _ActiveSessions
		{
			get{ return m_ActiveSessions; }
			set{ m_ActiveSessions = value; }
		}
		public string _Caption
		{
			get{ return m_Caption; }
			set{ m_Caption = value; }
		}
		public string _Description
		{
			get{ return m_Description; }
			set{ m_Description = value; }
		}
		public ulong _Frequency_Object
		{
			get{ return m_Frequency_Object; }
			set{ m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime
		{
			get{ return m_Frequency_PerfTime; }
			set{ m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS
		{
			get{ return m_Frequency_Sys100NS; }
			set{ m_Frequency_Sys100NS = value; }
		}
		public uint _InactiveSessions
		{
			get{ return m_InactiveSessions; }
			set{ m_InactiveSessions = value; }
		}
		public string _Name
		{
			get{ return m_Name; }
			set{ m_Name = value; }
		}
		public ulong _Timestamp_Object
		{
			get{ return m_Timestamp_Object; }
			set{ m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime
		{
			get{ return m_Timestamp_PerfTime; }
			set{ m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS
		{
			get{ return m_Timestamp_Sys100NS; }
			set{ m_Timestamp_Sys100NS = value; }
		}
		public uint _TotalSessions
		{
			get{ return m_TotalSessions; }
			set{ m_TotalSessions = value; }
		}

		/// <summary>
		/// All three session counts and the six ulong values start at 0, and Caption, Description
		/// and Name start null. Only derived constructors can invoke it.
		/// </summary>
		public PerfFormattedData_TermService_TerminalServices() {}

		/// <summary>
		/// Copies all 12 values. A null argument throws NullReferenceException. Because each line
		/// sets a different field, the order of the lines is free, but every field must appear
		/// once, or copies lose that value.
		/// </summary>
		public PerfFormattedData_TermService_TerminalServices(PerfFormattedData_TermService_TerminalServices value)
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
		/// <summary>
		/// Sets the three string properties to null during finalization. The session counts and the
		/// frequency and timestamp values are not touched.
		/// </summary>
		~PerfFormattedData_TermService_TerminalServices()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
    }

}
