/*
 * Holds one raw sample of CLR exception counters as plain data: a caption, description and name,
 * five unsigned 32-bit counters, and three 64-bit frequency and three 64-bit timestamp values.
 * Each value sits in a private field behind a public read/write property that stores and returns
 * it unchanged, so no rate or ratio is worked out here. The class is abstract, so a derived type
 * creates and fills instances. The copy constructor and the finalizer both go through the same
 * properties.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Serializable lets binary formatters copy the private m_ fields, while XmlSerializer goes
	/// through the public read/write properties. XmlType and SoapType put the type in
	/// urn:Platform.Independent, apart from the same-named Win32 type, which uses
	/// urn:Platform.Win32.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_NETFramework_NETCLRExceptions : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// The three strings are the only reference fields; they start as null and the finalizer
		/// sets them back to null.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// Frequency and timestamp values are 64-bit unsigned and are kept exactly as assigned;
		/// nothing in this class pairs them with the counters.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// The counters are 32-bit unsigned, so each holds 0 to 4294967295 and is stored raw.
		/// </summary>
		private uint m_NumberofExcepsThrown;
		private uint m_NumberofExcepsThrownPersec;
		private uint m_NumberofFiltersPersec;
		private uint m_NumberofFinallysPersec;
		private uint m_ThrowToCatchDepthPersec;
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
		public uint _NumberofExcepsThrown {
			get {
				return m_NumberofExcepsThrown;
			}
			set {
				m_NumberofExcepsThrown = value;
			}
		}
		public uint _NumberofExcepsThrownPersec {
			get {
				return m_NumberofExcepsThrownPersec;
			}
			set {
				m_NumberofExcepsThrownPersec = value;
			}
		}
		public uint _NumberofFiltersPersec {
			get {
				return m_NumberofFiltersPersec;
			}
			set {
				m_NumberofFiltersPersec = value;
			}
		}
		public uint _NumberofFinallysPersec {
			get {
				return m_NumberofFinallysPersec;
			}
			set {
				m_NumberofFinallysPersec = value;
			}
		}
		public uint _ThrowToCatchDepthPersec {
			get {
				return m_ThrowToCatchDepthPersec;
			}
			set {
				m_ThrowToCatchDepthPersec = value;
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
		/// Adds nothing, so every string stays null and every number stays zero until a property is
		/// set.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions() {
		}

		/// <summary>
		/// Copies all fourteen values from value through the properties. Strings are shared by
		/// reference, and since .NET strings are immutable neither object can change the other's
		/// text. A null value throws NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRExceptions(PerfRawData_NETFramework_NETCLRExceptions value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofExcepsThrown = value._NumberofExcepsThrown;
			_NumberofExcepsThrownPersec = value._NumberofExcepsThrownPersec;
			_NumberofFiltersPersec = value._NumberofFiltersPersec;
			_NumberofFinallysPersec = value._NumberofFinallysPersec;
			_ThrowToCatchDepthPersec = value._ThrowToCatchDepthPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// At finalization, clears the three string fields and leaves the numeric fields as they
		/// are.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRExceptions() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
