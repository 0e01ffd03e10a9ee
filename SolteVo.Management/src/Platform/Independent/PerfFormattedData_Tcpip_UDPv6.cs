/*
 * Holds one sample of formatted counter values for datagram traffic as fields behind get/set
 * properties. It carries the same serialization attributes and namespace as the other Independent
 * classes. Being abstract, it is filled by a derived type such as the Win32 class of the same
 * name, whose constructors assign each property in turn. Five uint datagram counters sit beside
 * three string properties and the ulong Frequency_ and Timestamp_ groups.
 */
namespace SolteVo.Management.Platform.Independent {
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	/// <summary>
	/// Provides data from performance counters. Use this type for value-type formatted output.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_Tcpip_UDPv6: SolteVo.Core.Licensing.Object
	{
		private string m_Caption;
		/// <summary>
		/// The five datagram counters are uint, so each holds 0 through 4294967295.
		/// </summary>
		private uint m_DatagramsNoPortPersec;
		private uint m_DatagramsPersec;
		private uint m_DatagramsReceivedErrors;
		private uint m_DatagramsReceivedPersec;
		private uint m_DatagramsSentPersec;
		private string m_Description;
		/// <summary>
		/// The Frequency_ and Timestamp_ values are ulong, wider than the datagram counters, so
		/// they are not truncated to 32 bits.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Each property stores and returns its field unchanged, and it accepts null strings and
		/// zero counters without complaint.
		/// </summary>
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}

		public uint _DatagramsNoPortPersec
		{
			get
			{
				return this.m_DatagramsNoPortPersec;
			}
			set
			{
				this.m_DatagramsNoPortPersec = value;
			}
		}

		public uint _DatagramsPersec
		{
			get
			{
				return this.m_DatagramsPersec;
			}
			set
			{
				this.m_DatagramsPersec = value;
			}
		}

		public uint _DatagramsReceivedErrors
		{
			get
			{
				return this.m_DatagramsReceivedErrors;
			}
			set
			{
				this.m_DatagramsReceivedErrors = value;
			}
		}

		public uint _DatagramsReceivedPersec
		{
			get
			{
				return this.m_DatagramsReceivedPersec;
			}
			set
			{
				this.m_DatagramsReceivedPersec = value;
			}
		}

		public uint _DatagramsSentPersec
		{
			get
			{
				return this.m_DatagramsSentPersec;
			}
			set
			{
				this.m_DatagramsSentPersec = value;
			}
		}

		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}

		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// All fields start at their defaults: 0 for the numbers and null for Caption, Description
		/// and Name.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv6 ()
		{}

		/// <summary>
		/// Copies each of the 14 values through the properties, and a null value throws
		/// NullReferenceException on the first read. Strings are shared by reference, which does no
		/// harm because they are immutable.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv6 (PerfFormattedData_Tcpip_UDPv6 value)
		{
			this._Caption = value._Caption;
			this._DatagramsNoPortPersec = value._DatagramsNoPortPersec;
			this._DatagramsPersec = value._DatagramsPersec;
			this._DatagramsReceivedErrors = value._DatagramsReceivedErrors;
			this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			this._DatagramsSentPersec = value._DatagramsSentPersec;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// On finalization, sets the three string properties to null and leaves the numeric fields
		/// as they were.
		/// </summary>
		~PerfFormattedData_Tcpip_UDPv6 ()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
