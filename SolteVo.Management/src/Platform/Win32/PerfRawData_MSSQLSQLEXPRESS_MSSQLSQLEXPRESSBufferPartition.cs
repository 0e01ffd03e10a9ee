/*
 * Wraps the buffer-partition counter snapshot in a concrete Win32 type and fetches instances of
 * it. GetData() and GetData(Machine) chain down to GetData(Machine, Username, Password). That
 * overload calls GetData on the type of the same name in the Win32.WMI namespace and copies each
 * result through the conversion constructor.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;
using SolteVo.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
	{
		#region "Constructors / Destructors"
	
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
		{
		}
	
		/// <summary>
		/// Copies the twelve listed properties from value after the base's parameterless
		/// constructor has run implicitly. A null value throws NullReferenceException at the first
		/// read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition( PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value )
		{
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
		/// Builds an instance from an object of the same name in the Win32.WMI namespace by copying
		/// the same twelve properties as read. It does no checks and throws NullReferenceException
		/// on a null value.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition( SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value )
		{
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

		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
		{
		}
	
		#endregion "Constructors / Destructors"

		#region "Methods"
		
		/// <summary>
		/// Equivalent to calling GetData(null, null, null) through the overload chain.
		/// </summary>
		new public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData()
		{
			return ( GetData( null ) );
		}
		
		new public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData( string Machine )
		{
			return ( GetData( Machine, null, null ) );
		}
		
		/// <summary>
		/// Any exception from the WMI GetData call propagates, because nothing here catches it.
		/// </summary>
		new public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] GetData( string Machine, string Username, string Password )
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition> c = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition>();
			SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition[] object_array = SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition.GetData( Machine, Username, Password );
			// A null result from the WMI call becomes an empty array, so callers can always
			// iterate the result.
			if ( object_array == null ) return ( c.ToArray() );
			
			foreach ( SolteVo.Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value in object_array )
			{
				// Results are converted one by one in source order. A null element throws inside
				// the conversion constructor and ends the call.
				c.Add( new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition( value ) );
			}

			return ( c.ToArray() );
		}
		
		#endregion
	}
}
