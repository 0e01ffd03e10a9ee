/*
 * Presents IPsec driver counters as an abstract serializable class that owns no values itself.
 * Each property forwards its get and set to the same-named member of a Platform.Independent object
 * kept in theData. Subclasses provide that object through the protected constructor, and the copy
 * constructor lets two wrappers point at the same one. The XmlInclude and SoapInclude attributes
 * let the serializers accept the Win32 subclass wherever this abstract type appears.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Callers need full trust under code access security because of the class-level FullTrust
	/// demand. The fixed XML and SOAP type names decide the serialized type name, independent of
	/// the class's own name. XML reading depends on the subclass's public parameterless constructor
	/// to create a data object before the setters run.
	/// </summary>
	[Serializable]
	[SoapInclude(typeof(Win32.PerfRawData_Counters_IPsecDriver))]
	[XmlInclude(typeof(Win32.PerfRawData_Counters_IPsecDriver))]
	[SoapType(TypeName = "Abstract.PerfRawData_Counters_IPsecDriver")]
	[XmlType(TypeName = "Abstract.PerfRawData_Counters_IPsecDriver")]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_Counters_IPsecDriver : Object
	{
		/// <summary>
		/// Is a reference type, since the finalizer assigns null to it. Only the constructors here
		/// can set it, because it is private.
		/// </summary>
		private Platform.Independent.PerfRawData_Counters_IPsecDriver theData;

		/// <summary>
		/// Each property from here down works the same way: no local copy, so reads reflect the
		/// current contents of theData and writes land there immediately.
		/// </summary>
		public uint _ActiveSecurityAssociations
		{
			get { return theData._ActiveSecurityAssociations; }
			set { theData._ActiveSecurityAssociations = value; }
		}

		public uint _BytesReceivedinTransportModePersec
		{
			get { return theData._BytesReceivedinTransportModePersec; }
			set { theData._BytesReceivedinTransportModePersec = value; }
		}

		public uint _BytesReceivedinTunnelModePersec
		{
			get { return theData._BytesReceivedinTunnelModePersec; }
			set { theData._BytesReceivedinTunnelModePersec = value; }
		}

		public uint _BytesSentinTransportModePersec
		{
			get { return theData._BytesSentinTransportModePersec; }
			set { theData._BytesSentinTransportModePersec = value; }
		}

		public uint _BytesSentinTunnelModePersec
		{
			get { return theData._BytesSentinTunnelModePersec; }
			set { theData._BytesSentinTunnelModePersec = value; }
		}

		/// <summary>
		/// Caption, description and name are strings that pass null through unchanged.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		/// <summary>
		/// The three frequency and three timestamp members are ulong, while every counter is a uint
		/// ranging from 0 to 4294967295.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public uint _IncorrectSPIPackets
		{
			get { return theData._IncorrectSPIPackets; }
			set { theData._IncorrectSPIPackets = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _OffloadedBytesReceivedPersec
		{
			get { return theData._OffloadedBytesReceivedPersec; }
			set { theData._OffloadedBytesReceivedPersec = value; }
		}

		public uint _OffloadedBytesSentPersec
		{
			get { return theData._OffloadedBytesSentPersec; }
			set { theData._OffloadedBytesSentPersec = value; }
		}

		public uint _OffloadedSecurityAssociations
		{
			get { return theData._OffloadedSecurityAssociations; }
			set { theData._OffloadedSecurityAssociations = value; }
		}

		public uint _PacketsNotAuthenticated
		{
			get { return theData._PacketsNotAuthenticated; }
			set { theData._PacketsNotAuthenticated = value; }
		}

		public uint _PacketsNotDecrypted
		{
			get { return theData._PacketsNotDecrypted; }
			set { theData._PacketsNotDecrypted = value; }
		}

		public uint _PacketsReceivedOverWrongSA
		{
			get { return theData._PacketsReceivedOverWrongSA; }
			set { theData._PacketsReceivedOverWrongSA = value; }
		}

		public uint _PacketsThatFailedESPValidation
		{
			get { return theData._PacketsThatFailedESPValidation; }
			set { theData._PacketsThatFailedESPValidation = value; }
		}

		public uint _PacketsThatFailedReplayDetection
		{
			get { return theData._PacketsThatFailedReplayDetection; }
			set { theData._PacketsThatFailedReplayDetection = value; }
		}

		public uint _PacketsThatFailedUDPESPValidation
		{
			get { return theData._PacketsThatFailedUDPESPValidation; }
			set { theData._PacketsThatFailedUDPESPValidation = value; }
		}

		public uint _PendingSecurityAssociations
		{
			get { return theData._PendingSecurityAssociations; }
			set { theData._PendingSecurityAssociations = value; }
		}

		public uint _PlaintextPacketsReceived
		{
			get { return theData._PlaintextPacketsReceived; }
			set { theData._PlaintextPacketsReceived = value; }
		}

		public uint _SARekeys
		{
			get { return theData._SARekeys; }
			set { theData._SARekeys = value; }
		}

		public uint _SecurityAssociationsAdded
		{
			get { return theData._SecurityAssociationsAdded; }
			set { theData._SecurityAssociationsAdded = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData null permanently. Reading or writing any property then throws
		/// NullReferenceException.
		/// </summary>
		protected PerfRawData_Counters_IPsecDriver()
		{
		}

		/// <summary>
		/// Copies only the reference, so both wrappers read and write one data object. Setting
		/// _SARekeys to 3 through one makes the other return 3. Passing null throws
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_Counters_IPsecDriver(PerfRawData_Counters_IPsecDriver value)
		{
			theData = value.theData;
		}

		~PerfRawData_Counters_IPsecDriver()
		{
			theData = null;
		}

		/// <summary>
		/// Keeps the given object without checking it. A null here surfaces as
		/// NullReferenceException on the first property use.
		/// </summary>
		protected PerfRawData_Counters_IPsecDriver(Platform.Independent.PerfRawData_Counters_IPsecDriver value)
		{
			theData = value;
		}
	}
}
