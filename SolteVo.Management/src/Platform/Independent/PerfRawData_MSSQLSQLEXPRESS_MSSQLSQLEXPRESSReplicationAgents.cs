/*
 * Keeps one record of counter values, centred on the Running count, together with caption,
 * description, name and three frequency and three timestamp values, in an abstract, serializable
 * base type. Each field has a property that passes the value through unchanged. The copy
 * constructor duplicates all ten values and the finalizer sets the strings to null. The Win32
 * class of the same name derives from this type and fills it from WMI results.
 */
using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent")]
	[SoapType(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents : SolteVo.Core.Licensing.Object {
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// Running is a ulong that is stored exactly as assigned; nothing here keeps it in step
		/// with the timestamp fields.
		/// </summary>
		private ulong m_Running;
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
		public ulong _Running {
			get {
				return m_Running;
			}
			set {
				m_Running = value;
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
		/// XmlSerializer needs a public parameterless constructor on the concrete type. The derived
		/// Win32 class has its own, which chains here implicitly, leaving the strings null and the
		/// numbers 0.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {
		}
		/// <summary>
		/// Copies all ten values through the properties. A null argument throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents value) {
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Running = value._Running;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>
		/// Sets only Caption, Description and Name to null at finalization. The derived Win32
		/// finalizer is empty, but C# still runs this one after it.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationAgents() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
