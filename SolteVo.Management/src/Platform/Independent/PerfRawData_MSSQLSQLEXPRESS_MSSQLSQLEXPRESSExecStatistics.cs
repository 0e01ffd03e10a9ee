/*
 * Holds one snapshot of thirteen values, three strings and ten unsigned 64-bit counters, behind
 * plain get/set properties that do no validation or conversion. The class is abstract, so
 * instances exist only through derived types such as the Win32 class of the same name. That class
 * fills these properties one by one from another object. Constructors, including the copy
 * constructor here, write through the properties rather than the fields.
 */
namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// These attributes mark the type serializable and place it in the "urn:Platform.Independent"
	/// namespace for XML and SOAP serialization; the Win32 subclass declares its own namespace.
	/// </summary>
	[global::System.Serializable(), global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent"), global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics : SolteVo.Core.Licensing.Object {
		#region Fields
		
		private string m_Caption;
		private string m_Description;
		/// <summary>
		/// The counters are ulong, so they read 0 until set and can never hold a negative value.
		/// </summary>
		private ulong m_DistributedQuery;
		private ulong m_DTCcalls;
		private ulong m_ExtendedProcedures;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_OLEDBcalls;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		
		#endregion
		
		#region Properties
		
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		public ulong _DistributedQuery {
			get { return m_DistributedQuery; }
			set { m_DistributedQuery = value; }
		}
		public ulong _DTCcalls {
			get { return m_DTCcalls; }
			set { m_DTCcalls = value; }
		}
		public ulong _ExtendedProcedures {
			get { return m_ExtendedProcedures; }
			set { m_ExtendedProcedures = value; }
		}
		public ulong _Frequency_Object {
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		public ulong _OLEDBcalls {
			get { return m_OLEDBcalls; }
			set { m_OLEDBcalls = value; }
		}
		public ulong _Timestamp_Object {
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		
		#endregion
		
		#region Constructors
		
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
			: base() {
		}
		
		/// <summary>
		/// Copies all thirteen properties from value, one at a time. The strings end up shared with
		/// the source, which is harmless because strings are immutable. A null value throws
		/// NullReferenceException at the first read. Because the class is abstract, this runs only
		/// when a derived constructor chains to it.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
			: base() { 
			_Caption = value._Caption;
			_Description = value._Description;
			_DistributedQuery = value._DistributedQuery;
			_DTCcalls = value._DTCcalls;
			_ExtendedProcedures = value._ExtendedProcedures;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_OLEDBcalls = value._OLEDBcalls;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		#endregion
		
		#region Destructors
		
		/// <summary>
		/// When the object is finalized, this clears only the three string fields through their
		/// setters; the ten counter fields keep their values.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics() {
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		#endregion
	}
}
