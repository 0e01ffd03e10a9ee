/*
 * Wraps one record of cursor counter values from the Platform.Independent namespace and exposes
 * each value as a property that reads or writes the wrapped object directly. Nothing is cached, so
 * every wrapper built on the same object sees every change at once. A derived type must supply
 * that object through the protected constructor or the copy constructor before any property is
 * read.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Management.Win32;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The "Abstract."-prefixed XML and SOAP names keep this type apart from the same-named Win32
	/// and Platform.Independent classes. The includes let the serializers accept the Win32 subclass
	/// wherever this abstract type is declared. Callers need the FullTrust permission set.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	abstract public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType
	{

		/// <summary>
		/// Set only by the constructors. While it is null, every property throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType theData; 
		
		#region Accessors
		
		/// <summary>
		/// Every numeric property in this class, _CacheHitRatio included, is UInt64 and is
		/// forwarded without conversion. String setters pass null on unchecked.
		/// </summary>
		public System.UInt64 _Activecursors 
		{ 
			get { return theData._Activecursors; }
			set { theData._Activecursors = value; }
		}
		
		public System.UInt64 _CachedCursorCounts 
		{ 
			get { return theData._CachedCursorCounts; }
			set { theData._CachedCursorCounts = value; }
		}
		
		public System.UInt64 _CacheHitRatio 
		{ 
			get { return theData._CacheHitRatio; }
			set { theData._CacheHitRatio = value; }
		}
		
		public System.String _Caption 
		{ 
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		public System.UInt64 _CursorCacheUseCountsPersec 
		{ 
			get { return theData._CursorCacheUseCountsPersec; }
			set { theData._CursorCacheUseCountsPersec = value; }
		}
		
		public System.UInt64 _Cursormemoryusage 
		{ 
			get { return theData._Cursormemoryusage; }
			set { theData._Cursormemoryusage = value; }
		}
		
		public System.UInt64 _CursorRequestsPersec 
		{ 
			get { return theData._CursorRequestsPersec; }
			set { theData._CursorRequestsPersec = value; }
		}
		
		public System.UInt64 _Cursorworktableusage 
		{ 
			get { return theData._Cursorworktableusage; }
			set { theData._Cursorworktableusage = value; }
		}
		
		public System.String _Description 
		{ 
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		
		public System.UInt64 _Frequency_Object 
		{ 
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		public System.UInt64 _Frequency_PerfTime 
		{ 
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		public System.UInt64 _Frequency_Sys100NS 
		{ 
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		
		public System.String _Name 
		{ 
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		public System.UInt64 _Numberofactivecursorplans 
		{ 
			get { return theData._Numberofactivecursorplans; }
			set { theData._Numberofactivecursorplans = value; }
		}
		
		public System.UInt64 _Timestamp_Object 
		{ 
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		public System.UInt64 _Timestamp_PerfTime 
		{ 
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		public System.UInt64 _Timestamp_Sys100NS 
		{ 
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion
		
		/// <summary>
		/// Leaves theData null.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType() { }
		
		/// <summary>
		/// Shares value's data object rather than duplicating it, so a write through either wrapper
		/// shows in both. A null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Clears only this wrapper's reference on finalization; the shared data object is left as
		/// it is.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the given object by reference. If it is null, later property access fails.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
		{
			theData = value;
		}
	}
}
