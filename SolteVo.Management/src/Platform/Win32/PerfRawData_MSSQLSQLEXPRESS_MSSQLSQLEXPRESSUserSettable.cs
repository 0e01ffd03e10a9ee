namespace SolteVo.Management.Platform.Win32 {
    using System;
    using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Bridge class declaration for class "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable"
	/// in namespace "Platform.Win32".
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable  {
		
		/// <summary>
		/// Public simple constructor of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() : base() {
			// This adds nothing beyond the base constructor.
			return;
		}
		
		/// <summary>
		/// Public copy constructor of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) {
			// This repeats the base class copy, so both lists must stay in step.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Query = value._Query;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			return;
		}
		
		/// <summary>
		/// Public conversion constructor of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) {
			// Fields are copied one to one from the system record, and a null record throws.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Query = value._Query;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			return;
		}
		
		/// <summary>
		/// Public destructor of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() {
			// There is nothing to finalize here.
			return;
		}
		
		/// <summary>
		/// Public static method "GetData" of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData() {
			// Null for all three arguments is passed through to the record source.
			return GetData(null, null, null);
		}
		
		/// <summary>
		/// Public static method "GetData" of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine) {
			// No credentials are given, so the current identity is used.
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Public static method "GetData" of the class
		/// "PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable".
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password) {
			
			// Prepare result.
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable> result = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable>();
			
			// Get compatible data.
			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] data = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData(Machine, Username, Password);
			// A null result becomes an empty array, never null.
			if ((data == null)) {
				return result.ToArray();
			}
			
			// Convert.
			foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable i in data) {
				// Order follows the source, and a null element would throw.
				result.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(i));
			}
			
			// A fresh array is returned on each call.
			return result.ToArray();
		}
	}
	
}
