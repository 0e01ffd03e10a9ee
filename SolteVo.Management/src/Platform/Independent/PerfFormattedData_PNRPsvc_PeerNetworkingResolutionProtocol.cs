using System;
using System.Xml.Serialization;
using System.Management;
using System.Security.Principal;
using System.Security.Permissions;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Platform-independent base holding the peer name resolution counters as plain fields. It is
	/// abstract, so only a derived type such as the Win32 one can be created and serialized.
	/// </summary>
	[Serializable()]
	[XmlType	 ("PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol",	 Namespace = "urn:Platform.Independent")]
	[SoapType	 ("PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol",	 "urn:Platform.Independent")]
	public abstract class PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol : SolteVo.Core.Licensing.Object
	{
		#region Fields

		/// <summary>
		/// Each private field backs one public property with an underscore prefix. The property
		/// names are what the derived classes copy, so renaming one breaks every constructor that
		/// copies it.
		/// </summary>
		private uint m_bytesreceivedPersec;
		private uint m_bytessentPersec;
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The Frequency and Timestamp values are unsigned 64-bit, while the counters are unsigned
		/// 32-bit. Any arithmetic between the two kinds needs an explicit widening of the 32-bit
		/// side.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_NumberofIDsregistered;
		private uint m_Numberofresolves;
		private uint m_Stalecacheentryhits;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		#endregion

		#region Properties

		/// <summary>Fields</summary>
		public uint _bytesreceivedPersec
		{
			get { return m_bytesreceivedPersec; }
			set { m_bytesreceivedPersec = value; }
		}
		/// <summary>Fields</summary>
		public uint _bytessentPersec
		{
			get { return m_bytessentPersec; }
			set { m_bytessentPersec = value; }
		}
		/// <summary>The Caption property is a short textual description (one- line string) for a WMI setting.</summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>The Description property provides a textual description of a WMI setting.</summary>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>Fields</summary>
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>Fields</summary>
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>Fields</summary>
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		/// <summary>The Name property defines the label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.</summary>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>Fields</summary>
		public uint _NumberofIDsregistered
		{
			get { return m_NumberofIDsregistered; }
			set { m_NumberofIDsregistered = value; }
		}
		/// <summary>Fields</summary>
		public uint _Numberofresolves
		{
			get { return m_Numberofresolves; }
			set { m_Numberofresolves = value; }
		}
		/// <summary>Fields</summary>
		public uint _Stalecacheentryhits
		{
			get { return m_Stalecacheentryhits; }
			set { m_Stalecacheentryhits = value; }
		}
		/// <summary>Fields</summary>
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>Fields</summary>
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>Fields</summary>
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		#endregion

		#region Constructors and Destructors

		/// <summary>Dummy constructor for serialization support. Do not use when making new instances.</summary>
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
		{
		}
		
		/// <summary>Copy constructor for your convenience.</summary>
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value)
		{
			// Copies through the public properties, so any logic later added to a setter also runs
			// during a copy. A null argument throws here.
			_bytesreceivedPersec = value._bytesreceivedPersec;
			_bytessentPersec = value._bytessentPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofIDsregistered = value._NumberofIDsregistered;
			_Numberofresolves = value._Numberofresolves;
			_Stalecacheentryhits = value._Stalecacheentryhits;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>Ensure finalization gets called to prevent memory leaks</summary>
		~PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
		{
			// Clears only the three string references. The numeric fields need no clearing, and
			// the object is already being finalized when this runs.
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

		#endregion
	}
}
