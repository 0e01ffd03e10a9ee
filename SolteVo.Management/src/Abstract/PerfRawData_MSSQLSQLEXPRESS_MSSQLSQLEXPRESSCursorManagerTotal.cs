/*
 * Forwards each property of this abstract, serializable class to the same-named member of a
 * SolteVo.Management.Platform.Independent object held in theData. No values are converted or
 * validated. Derived classes supply theData through a constructor, and any access before then
 * throws NullReferenceException.
 */
using System;
using System.Security;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes register the Win32 subclass for XML and SOAP serialization; FullTrust
	/// is demanded of callers.
	/// </summary>
	[Serializable()]
	[XmlType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal")]
	[SoapType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal")]
    [XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal))]
    [SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal))]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand,Name="FullTrust")]
    public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal : object
	{
		// Member Variable
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal theData;

		/// <summary>
		/// The ulong setters forward the full 64-bit range unchanged.
		/// </summary>
		public ulong _Asyncpopulationcount
		{
			// Get Property
			get { return theData._Asyncpopulationcount; }
			set { theData._Asyncpopulationcount = value; }
		}

		public string _Caption
		{
			// Get Property
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		/// <summary>
		/// This value is held as its own member; this class does not compute it from any other
		/// property.
		/// </summary>
		public ulong _Cursorconversionrate
		{
			// Get Property
			get { return theData._Cursorconversionrate; }
			set { theData._Cursorconversionrate = value; }
		}

		public ulong _Cursorflushes
		{
			// Get Property
			get { return theData._Cursorflushes; }
			set { theData._Cursorflushes = value; }
		}

		public string _Description
		{
			// Get Property
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public ulong _Frequency_Object
		{
			// Get Property
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			// Get Property
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			// Get Property
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			// Get Property
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public ulong _Timestamp_Object
		{
			// Get Property
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			// Get Property
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			// Get Property
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		/// <summary>
		/// Leaves theData null until another means assigns it.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal() { }
		
		/// <summary>
		/// Both wrappers forward to one backing object afterwards; a null argument throws on
		/// value.theData.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference during finalization.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
		{
			theData = null;
		}

		/// <summary>
		/// The argument is stored without a null check.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
		{
			theData = value;
		}

	}
}
