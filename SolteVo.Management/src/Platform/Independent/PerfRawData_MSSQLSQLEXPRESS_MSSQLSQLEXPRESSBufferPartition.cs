/*
 * Keeps one record of counter values (caption, description, name, free-list and free-page counts,
 * three frequency values and three timestamp values) in an abstract, serializable base type. Each
 * private field has a public property that stores and returns the value unchanged. The copy
 * constructor duplicates all of them, and the finalizer sets the strings to null.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition : SolteVo.Core.Licensing.Object {
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// These ulong fields accept any value from 0 to 18,446,744,073,709,551,615, with no range
		/// check or scaling.
		/// </summary>
		private ulong m_FreelistemptyPersec;
		private ulong m_FreelistrequestsPersec;
		private ulong m_Freepages;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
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
		public ulong _FreelistemptyPersec {
			get {
				return m_FreelistemptyPersec;
			}
			set {
				m_FreelistemptyPersec = value;
			}
		}
		public ulong _FreelistrequestsPersec {
			get {
				return m_FreelistrequestsPersec;
			}
			set {
				m_FreelistrequestsPersec = value;
			}
		}
		public ulong _Freepages {
			get {
				return m_Freepages;
			}
			set {
				m_Freepages = value;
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
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() {
		}
		/// <summary>
		/// Copies all twelve values through the properties. Strings are shared by reference, which
		/// works because strings are immutable. A null argument throws NullReferenceException at
		/// the first read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_FreelistemptyPersec = value._FreelistemptyPersec;
			_FreelistrequestsPersec = value._FreelistrequestsPersec;
			_Freepages = value._Freepages;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Only the three string fields are set to null when the object is finalized; the numeric
		/// fields keep their values.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
