/*
 * Holds one snapshot of networking counter values as a serializable data object: byte counts,
 * connection and datagram counts, timing values and three descriptive strings, each behind a plain
 * read/write property. Being abstract, it is created only through a derived type, either empty and
 * then filled by setters, or as a field-by-field clone of another instance. [Serializable] covers
 * the private fields; the XmlType and SoapType attributes give the properties the
 * urn:Platform.Independent namespace.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable, XmlType(Namespace=@"urn:Platform.Independent"), SoapType(Namespace=@"urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETCLRNetworking_NETCLRNetworking : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Byte, frequency and timestamp values are 64-bit ulong, but the connection and datagram
		/// counts are 32-bit uint and top out at 4294967295. An unchecked cast from a larger ulong
		/// wraps: 4294967296 becomes 0.
		/// </summary>
		private ulong m_BytesReceived;
		private ulong m_BytesSent;
		private string m_Caption;
		private uint m_ConnectionsEstablished;
		private uint m_DatagramsReceived;
		private uint m_DatagramsSent;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Properties are bare field accessors with no checks, and no relation between fields is
		/// enforced, so received and sent values are set independently.
		/// </summary>
		public ulong _BytesReceived
		{
			get { return m_BytesReceived; }
			set { m_BytesReceived = value; }
		}

		public ulong _BytesSent
		{
			get { return m_BytesSent; }
			set { m_BytesSent = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public uint _ConnectionsEstablished
		{
			get { return m_ConnectionsEstablished; }
			set { m_ConnectionsEstablished = value; }
		}

		public uint _DatagramsReceived
		{
			get { return m_DatagramsReceived; }
			set { m_DatagramsReceived = value; }
		}

		public uint _DatagramsSent
		{
			get { return m_DatagramsSent; }
			set { m_DatagramsSent = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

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

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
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

		public PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
		{
		}

		/// <summary>
		/// Copies all fourteen values; value must not be null, or the first read throws
		/// NullReferenceException before any field is set. The string references are shared, not
		/// duplicated.
		/// </summary>
		public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
		{
			_BytesReceived = value._BytesReceived;

			_BytesSent = value._BytesSent;

			_Caption = value._Caption;

			_ConnectionsEstablished = value._ConnectionsEstablished;

			_DatagramsReceived = value._DatagramsReceived;

			_DatagramsSent = value._DatagramsSent;

			_Description = value._Description;

			_Frequency_Object = value._Frequency_Object;

			_Frequency_PerfTime = value._Frequency_PerfTime;

			_Frequency_Sys100NS = value._Frequency_Sys100NS;

			_Name = value._Name;

			_Timestamp_Object = value._Timestamp_Object;

			_Timestamp_PerfTime = value._Timestamp_PerfTime;

			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Nulls only the three strings through their setters and leaves every numeric field
		/// unchanged.
		/// </summary>
		~PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
		{
			_Caption = null;

			_Description = null;

			_Name = null;
		}
	}
}
