/*
 * Stores one snapshot of formatted security statistics counters in private fields behind matching
 * read/write properties, for derived types to fill and callers to read. The abstract base does no
 * querying itself: the Win32 subclass fills it from the WMI-side type, and the copy constructor
 * duplicates an existing snapshot value by value. Authentication, request and handshake counts are
 * uint, and the Frequency_ and Timestamp_ values are ulong.
 */
using System;

using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// These XML and SOAP namespaces apply to this type only; the Win32 subclass declares
	/// urn:Platform.Win32 for itself.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_Lsa_SecuritySystemWideStatistics : SolteVo.Core.Licensing.Object
	{

		#region Internal Members
		/// <summary>
		/// Fields are in alphabetical order by name, and the properties, the copy constructor and
		/// the Win32 conversion list them in the same order, which makes a missing line easy to
		/// spot when comparing the lists.
		/// </summary>
		private uint		m_ActiveSchannelSessionCacheEntries;
		private string		m_Caption;
		private string		m_Description;
		private uint		m_DigestAuthentications;
		/// <summary>
		/// Frequency_ and Timestamp_ come in three suffix pairs held as ulong; nothing in this
		/// class relates one to the other, so any arithmetic on them is left to the caller.
		/// </summary>
		private ulong		m_Frequency_Object;
		private ulong		m_Frequency_PerfTime;
		private ulong		m_Frequency_Sys100NS;
		private uint		m_KDCASRequests;
		private uint		m_KDCTGSRequests;
		private uint		m_KerberosAuthentications;
		private string		m_Name;
		private uint		m_NTLMAuthentications;
		private uint		m_SchannelSessionCacheEntries;
		private uint		m_SSLClientSideFullHandshakes;
		private uint		m_SSLClientSideReconnectHandshakes;
		private uint		m_SSLServerSideFullHandshakes;
		private uint		m_SSLServerSideReconnectHandshakes;
		private ulong		m_Timestamp_Object;
		private ulong		m_Timestamp_PerfTime;
		private ulong		m_Timestamp_Sys100NS;
		#endregion

		#region Public Interface
		/// <summary>
		/// Plain get/set pairs: reading returns the field as stored and writing replaces it with no
		/// range check, so 0 is both the default and a valid reading.
		/// </summary>
		public uint _ActiveSchannelSessionCacheEntries { get { return this.m_ActiveSchannelSessionCacheEntries; } set { this.m_ActiveSchannelSessionCacheEntries = value; } }
		public string _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		public string _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		public uint _DigestAuthentications { get { return this.m_DigestAuthentications; } set { this.m_DigestAuthentications = value; } }
		public ulong _Frequency_Object { get { return this.m_Frequency_Object; } set { this.m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return this.m_Frequency_PerfTime; } set { this.m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return this.m_Frequency_Sys100NS; } set { this.m_Frequency_Sys100NS = value; } }
		public uint _KDCASRequests { get { return this.m_KDCASRequests; } set { this.m_KDCASRequests = value; } }
		public uint _KDCTGSRequests { get { return this.m_KDCTGSRequests; } set { this.m_KDCTGSRequests = value; } }
		public uint _KerberosAuthentications { get { return this.m_KerberosAuthentications; } set { this.m_KerberosAuthentications = value; } }
		public string _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		public uint _NTLMAuthentications { get { return this.m_NTLMAuthentications; } set { this.m_NTLMAuthentications = value; } }
		public uint _SchannelSessionCacheEntries { get { return this.m_SchannelSessionCacheEntries; } set { this.m_SchannelSessionCacheEntries = value; } }
		public uint _SSLClientSideFullHandshakes { get { return this.m_SSLClientSideFullHandshakes; } set { this.m_SSLClientSideFullHandshakes = value; } }
		public uint _SSLClientSideReconnectHandshakes { get { return this.m_SSLClientSideReconnectHandshakes; } set { this.m_SSLClientSideReconnectHandshakes = value; } }
		public uint _SSLServerSideFullHandshakes { get { return this.m_SSLServerSideFullHandshakes; } set { this.m_SSLServerSideFullHandshakes = value; } }
		public uint _SSLServerSideReconnectHandshakes { get { return this.m_SSLServerSideReconnectHandshakes; } set { this.m_SSLServerSideReconnectHandshakes = value; } }
		public ulong _Timestamp_Object { get { return this.m_Timestamp_Object; } set { this.m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return this.m_Timestamp_PerfTime; } set { this.m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return this.m_Timestamp_Sys100NS; } set { this.m_Timestamp_Sys100NS = value; } }

		/// <summary>
		/// Leaves every counter at zero and every string at null; a derived constructor with no
		/// explicit base call chains here before its own assignments.
		/// </summary>
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics()
		{
		}
		/// <summary>
		/// Duplicates a snapshot member by member through the properties, and the source must not
		/// be null, since its first property read would throw NullReferenceException. Numbers are
		/// copied as values, so later changes to one object leave the other's numbers unchanged,
		/// while the string fields end up pointing at the same immutable text.
		/// </summary>
		public PerfFormattedData_Lsa_SecuritySystemWideStatistics(PerfFormattedData_Lsa_SecuritySystemWideStatistics value)
		{
			this._ActiveSchannelSessionCacheEntries = value._ActiveSchannelSessionCacheEntries;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DigestAuthentications = value._DigestAuthentications;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._KDCASRequests = value._KDCASRequests;
			this._KDCTGSRequests = value._KDCTGSRequests;
			this._KerberosAuthentications = value._KerberosAuthentications;
			this._Name = value._Name;
			this._NTLMAuthentications = value._NTLMAuthentications;
			this._SchannelSessionCacheEntries = value._SchannelSessionCacheEntries;
			this._SSLClientSideFullHandshakes = value._SSLClientSideFullHandshakes;
			this._SSLClientSideReconnectHandshakes = value._SSLClientSideReconnectHandshakes;
			this._SSLServerSideFullHandshakes = value._SSLServerSideFullHandshakes;
			this._SSLServerSideReconnectHandshakes = value._SSLServerSideReconnectHandshakes;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Clears Caption, Description and Name through their setters when the object is finalized;
		/// the numeric fields are left as they are.
		/// </summary>
		~PerfFormattedData_Lsa_SecuritySystemWideStatistics()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion
	}
}
