/*
 * Holds one sample of eighteen named values as an abstract, mutable, serializable record. These
 * are three strings, nine uint counters and six ulong Frequency/Timestamp values. Each property
 * stores and returns its private field unchanged, with no range checks or derived values. Platform
 * subclasses create and fill the instances, and the copy constructor duplicates every property of
 * another sample.
 */
using System;
using SolteVo.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	
	/// <summary>
	/// The urn:Platform.Independent XML and SOAP namespace separates this type from the same-named
	/// Win32 subclass, which uses urn:Platform.Win32.
	/// </summary>
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	[Serializable()]
	public abstract class PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Both average response-time fields are uint like the per-second counts, and this class
		/// does no unit conversion on them.
		/// </summary>
		private uint m_Averageparticipantcommitresponsetime;
	
		private uint m_Averageparticipantprepareresponsetime;
	
		private string m_Caption;
	
		private uint m_CommitretrycountPersec;
	
		private string m_Description;
	
		private uint m_FaultsreceivedcountPersec;
	
		private uint m_FaultssentcountPersec;
	
		/// <summary>
		/// Frequency and Timestamp values are kept raw; nothing here pairs them into a rate.
		/// </summary>
		private ulong m_Frequency_Object;
	
		private ulong m_Frequency_PerfTime;
	
		private ulong m_Frequency_Sys100NS;
	
		private uint m_MessagesendfailuresPersec;
	
		private string m_Name;
	
		/// <summary>
		/// _PreparedretrycountPersec and _PrepareretrycountPersec differ by one letter but have
		/// separate fields, properties and copy lines. Mixing them up still compiles without any
		/// error.
		/// </summary>
		private uint m_PreparedretrycountPersec;
	
		private uint m_PrepareretrycountPersec;
	
		private uint m_ReplayretrycountPersec;
	
		private ulong m_Timestamp_Object;
	
		private ulong m_Timestamp_PerfTime;
	
		private ulong m_Timestamp_Sys100NS;
	
		/// <summary>
		/// Each property is a plain pass-through, so a setter call with 0 or uint.MaxValue stores
		/// exactly that value.
		/// </summary>
		public uint _Averageparticipantcommitresponsetime {
			get {
				return m_Averageparticipantcommitresponsetime;
			}
			set {
				m_Averageparticipantcommitresponsetime = value;
			}
		}
	
		public uint _Averageparticipantprepareresponsetime {
			get {
				return m_Averageparticipantprepareresponsetime;
			}
			set {
				m_Averageparticipantprepareresponsetime = value;
			}
		}
	
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
	
		public uint _CommitretrycountPersec {
			get {
				return m_CommitretrycountPersec;
			}
			set {
				m_CommitretrycountPersec = value;
			}
		}
	
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
	
		public uint _FaultsreceivedcountPersec {
			get {
				return m_FaultsreceivedcountPersec;
			}
			set {
				m_FaultsreceivedcountPersec = value;
			}
		}
	
		public uint _FaultssentcountPersec {
			get {
				return m_FaultssentcountPersec;
			}
			set {
				m_FaultssentcountPersec = value;
			}
		}
	
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
	
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
	
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
	
		public uint _MessagesendfailuresPersec {
			get {
				return m_MessagesendfailuresPersec;
			}
			set {
				m_MessagesendfailuresPersec = value;
			}
		}
	
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
	
		public uint _PreparedretrycountPersec {
			get {
				return m_PreparedretrycountPersec;
			}
			set {
				m_PreparedretrycountPersec = value;
			}
		}
	
		public uint _PrepareretrycountPersec {
			get {
				return m_PrepareretrycountPersec;
			}
			set {
				m_PrepareretrycountPersec = value;
			}
		}
	
		public uint _ReplayretrycountPersec {
			get {
				return m_ReplayretrycountPersec;
			}
			set {
				m_ReplayretrycountPersec = value;
			}
		}
	
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
	
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
	
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
	
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 ()
		{
		}
	
		/// <summary>
		/// Assigns all eighteen properties from value in declaration order, copying numbers by
		/// value and sharing the immutable string references. A null value throws
		/// NullReferenceException before anything is set. A field added later needs its own line
		/// here, or copies come out with the default value.
		/// </summary>
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 (PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			this._Averageparticipantcommitresponsetime = value._Averageparticipantcommitresponsetime;
			this._Averageparticipantprepareresponsetime = value._Averageparticipantprepareresponsetime;
			this._Caption = value._Caption;
			this._CommitretrycountPersec = value._CommitretrycountPersec;
			this._Description = value._Description;
			this._FaultsreceivedcountPersec = value._FaultsreceivedcountPersec;
			this._FaultssentcountPersec = value._FaultssentcountPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._MessagesendfailuresPersec = value._MessagesendfailuresPersec;
			this._Name = value._Name;
			this._PreparedretrycountPersec = value._PreparedretrycountPersec;
			this._PrepareretrycountPersec = value._PrepareretrycountPersec;
			this._ReplayretrycountPersec = value._ReplayretrycountPersec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
	
		/// <summary>
		/// Sets the three string properties to null when the object is finalized, leaving the
		/// fifteen numeric fields untouched.
		/// </summary>
		~PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 ()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
