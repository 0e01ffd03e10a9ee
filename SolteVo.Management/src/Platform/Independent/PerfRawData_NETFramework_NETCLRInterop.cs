/*
 * Keeps one record of counter values in an abstract, serializable base type: five uint counts
 * (CCWs, marshalling, stubs, TLB exports and TLB imports per second), caption, description and
 * name strings, and three ulong frequency and three ulong timestamp values. Every field has a
 * property that stores and returns the value as given. The copy constructor duplicates all
 * fourteen values, and the finalizer sets the three strings to null.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_NETFramework_NETCLRInterop : SolteVo.Core.Licensing.Object {
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// These five counters are uint, unlike the ulong frequency and timestamp fields, so each
		/// holds at most 4,294,967,295. A long or ulong source needs an explicit cast before it can
		/// be assigned.
		/// </summary>
		private uint m_NumberofCCWs;
		private uint m_Numberofmarshalling;
		private uint m_NumberofStubs;
		/// <summary>
		/// A PerSec value is stored exactly as given; this type never divides it by the frequency
		/// or timestamp fields.
		/// </summary>
		private uint m_NumberofTLBexportsPersec;
		private uint m_NumberofTLBimportsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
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
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		public uint _NumberofCCWs {
			get {
				return m_NumberofCCWs;
			}
			set {
				m_NumberofCCWs = value;
			}
		}
		public uint _Numberofmarshalling {
			get {
				return m_Numberofmarshalling;
			}
			set {
				m_Numberofmarshalling = value;
			}
		}
		public uint _NumberofStubs {
			get {
				return m_NumberofStubs;
			}
			set {
				m_NumberofStubs = value;
			}
		}
		public uint _NumberofTLBexportsPersec {
			get {
				return m_NumberofTLBexportsPersec;
			}
			set {
				m_NumberofTLBexportsPersec = value;
			}
		}
		public uint _NumberofTLBimportsPersec {
			get {
				return m_NumberofTLBimportsPersec;
			}
			set {
				m_NumberofTLBimportsPersec = value;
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
		/// <summary>
		/// Leaves the strings null and all numbers 0, which is the state XmlSerializer starts from
		/// before it sets the properties.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRInterop() {
		}
		/// <summary>
		/// Copies all fourteen values through the properties. A null argument throws
		/// NullReferenceException at once.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRInterop(PerfRawData_NETFramework_NETCLRInterop value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofCCWs = value._NumberofCCWs;
			_Numberofmarshalling = value._Numberofmarshalling;
			_NumberofStubs = value._NumberofStubs;
			_NumberofTLBexportsPersec = value._NumberofTLBexportsPersec;
			_NumberofTLBimportsPersec = value._NumberofTLBimportsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Clears only the string fields on finalization. The derived Win32 finalizer is empty, and
		/// C# runs this one after it.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRInterop() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
