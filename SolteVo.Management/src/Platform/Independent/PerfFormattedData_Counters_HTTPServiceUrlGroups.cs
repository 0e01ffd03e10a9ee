/*
 * Holds a set of counter, rate, frequency and timestamp numbers plus three strings as a plain
 * serializable data object. Its eighteen private fields are each exposed through a public get/set
 * property that does no checks or conversions. The copy constructor clones another instance by
 * reading all of those properties, and the finalizer clears the three string fields. Being
 * abstract, the type is created only through subclasses, which can reach either public
 * constructor.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// XmlType places this type in the urn:Platform.Independent XML namespace. Serializable lets
	/// binary serialization copy the private m_ fields directly.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_Counters_HTTPServiceUrlGroups : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Numeric fields start at zero and strings at null until set. Nothing here limits their
		/// ranges, so any uint or ulong value is accepted and stored as given.
		/// </summary>
		private uint m_AllRequests;
		private ulong m_BytesReceivedRate;
		private ulong m_BytesSentRate;
		private ulong m_BytesTransferredRate;
		private string m_Caption;
		private uint m_ConnectionAttempts;
		private uint m_CurrentConnections;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_GetRequests;
		private uint m_HeadRequests;
		private uint m_MaxConnections;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		public uint _AllRequests
		{
			set { m_AllRequests = value; }
			get { return m_AllRequests; }
		}
		public ulong _BytesReceivedRate
		{
			set { m_BytesReceivedRate = value; }
			get { return m_BytesReceivedRate; }
		}
		public ulong _BytesSentRate
		{
			set { m_BytesSentRate = value; }
			get { return m_BytesSentRate; }
		}
		public ulong _BytesTransferredRate
		{
			set { m_BytesTransferredRate = value; }
			get { return m_BytesTransferredRate; }
		}
		public string _Caption
		{
			set { m_Caption = value; }
			get { return m_Caption; }
		}
		public uint _ConnectionAttempts
		{
			set { m_ConnectionAttempts = value; }
			get { return m_ConnectionAttempts; }
		}
		public uint _CurrentConnections
		{
			set { m_CurrentConnections = value; }
			get { return m_CurrentConnections; }
		}
		public string _Description
		{
			set { m_Description = value; }
			get { return m_Description; }
		}
		public ulong _Frequency_Object
		{
			set { m_Frequency_Object = value; }
			get { return m_Frequency_Object; }
		}
		public ulong _Frequency_PerfTime
		{
			set { m_Frequency_PerfTime = value; }
			get { return m_Frequency_PerfTime; }
		}
		public ulong _Frequency_Sys100NS
		{
			set { m_Frequency_Sys100NS = value; }
			get { return m_Frequency_Sys100NS; }
		}
		public uint _GetRequests
		{
			set { m_GetRequests = value; }
			get { return m_GetRequests; }
		}
		public uint _HeadRequests
		{
			set { m_HeadRequests = value; }
			get { return m_HeadRequests; }
		}
		public uint _MaxConnections
		{
			set { m_MaxConnections = value; }
			get { return m_MaxConnections; }
		}
		public string _Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}
		public ulong _Timestamp_Object
		{
			set { m_Timestamp_Object = value; }
			get { return m_Timestamp_Object; }
		}
		public ulong _Timestamp_PerfTime
		{
			set { m_Timestamp_PerfTime = value; }
			get { return m_Timestamp_PerfTime; }
		}
		public ulong _Timestamp_Sys100NS
		{
			set { m_Timestamp_Sys100NS = value; }
			get { return m_Timestamp_Sys100NS; }
		}

		public PerfFormattedData_Counters_HTTPServiceUrlGroups() : base()
		{
		}
		/// <summary>
		/// Copies each of the eighteen values through the properties. For example, a source with
		/// _AllRequests 7 and _Caption "a" yields a new object holding 7 and a reference to the
		/// same immutable string. A null value throws NullReferenceException at the first
		/// assignment. Only fields declared in this class are copied, whatever subclass value
		/// actually is.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceUrlGroups(PerfFormattedData_Counters_HTTPServiceUrlGroups value) : this()
		{
			_AllRequests = value._AllRequests;
			_BytesReceivedRate = value._BytesReceivedRate;
			_BytesSentRate = value._BytesSentRate;
			_BytesTransferredRate = value._BytesTransferredRate;
			_Caption = value._Caption;
			_ConnectionAttempts = value._ConnectionAttempts;
			_CurrentConnections = value._CurrentConnections;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GetRequests = value._GetRequests;
			_HeadRequests = value._HeadRequests;
			_MaxConnections = value._MaxConnections;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Clears only the three string fields; the numeric fields are value types and hold no
		/// references to release.
		/// </summary>
		~PerfFormattedData_Counters_HTTPServiceUrlGroups()
		{
			_Caption = default(string);
			_Description = default(string);
			_Name = default(string);
		}
	}
}
