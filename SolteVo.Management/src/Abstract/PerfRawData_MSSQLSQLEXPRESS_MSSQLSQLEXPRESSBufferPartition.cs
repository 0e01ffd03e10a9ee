/*
 * Exposes a separate platform-independent record of buffer-partition counters through an abstract,
 * serializable wrapper whose properties read and write that record's members directly. The
 * counters, together with the frequency and timestamp values, pass through as raw ulong values,
 * with nothing computed or checked. The record comes from a derived class via the protected
 * constructor or is shared from another wrapper by the copy constructor. Properties throw
 * NullReferenceException when no record was supplied.
 */
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	[global::System.Xml.Serialization.XmlType( TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition" )]
	[global::System.Xml.Serialization.XmlInclude( typeof( global::SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition ) )]
	[global::System.Xml.Serialization.SoapType( TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition" )]
	[global::System.Xml.Serialization.SoapInclude( typeof( global::SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition ) )]
	[System.Serializable()]
	[global::System.Security.Permissions.PermissionSet( global::System.Security.Permissions.SecurityAction.Demand, Name = @"FullTrust" )]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
	{
		/// <summary>
		/// The only state. Only this class's constructors and finalizer assign it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition theData;
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		/// <summary>
		/// Despite the name, this is whatever raw ulong the record holds; no per-second division
		/// happens here.
		/// </summary>
		public ulong _FreelistemptyPersec
		{
			get
			{
				return theData._FreelistemptyPersec;
			}
			set
			{
				theData._FreelistemptyPersec = value;
			}
		}
		public ulong _FreelistrequestsPersec
		{
			get
			{
				return theData._FreelistrequestsPersec;
			}
			set
			{
				theData._FreelistrequestsPersec = value;
			}
		}
		public ulong _Freepages
		{
			get
			{
				return theData._Freepages;
			}
			set
			{
				theData._Freepages = value;
			}
		}
		/// <summary>
		/// The frequency and timestamp values pass through unchanged and are not used by any
		/// property here.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		public ulong _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
		{
		}
		/// <summary>
		/// Afterwards both wrappers share one record, so a counter set through either one is seen
		/// by both.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition( PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value )
		{
			theData = value.theData;
		}
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
		{
			theData = null;
		}
		/// <summary>
		/// Stores the given record by reference, null included.
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition( SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value )
		{
			theData = value;
		}
	}
}
