/*
 * Wraps the WMI-layer record of the same name for a backup-device counter set and presents it
 * through the platform-independent base class. GetData fetches the WMI-layer array and builds one
 * instance of this type per record. The constructors copy fields one by one. Both copying
 * constructors set the same ten fields, so a new base-class field needs a line in each of them.
 */
namespace SolteVo.Management.Platform.Win32
{
	using System;
	using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice
	/// Represents the management class to retrieve performance information about the "PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice" class.
	/// Returns information about SQL Server backup devices.
	/// </summary>
	[SoapType(Namespace="urn:Platform.Win32")]
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice : SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
		{
			// Field-by-field copy from another instance of this type by plain assignment, so
			// reference-typed fields end up shared. A null value throws NullReferenceException
			// before anything is copied.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DeviceThroughputBytesPersec = value._DeviceThroughputBytesPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice"/> class.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
		{
			// GetData uses this for every WMI-layer record. Values are taken as they are, with no
			// conversion: the single counter field DeviceThroughputBytesPersec alongside the
			// caption, description, name and the Frequency_ and Timestamp_ fields. A null value
			// throws NullReferenceException here.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._DeviceThroughputBytesPersec = value._DeviceThroughputBytesPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Destructor.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
		{
		}
		
		#endregion Constructors
		
		#region Methods
		
		/// <summary>
		/// Passes a null machine name, which reaches the WMI-layer call unchanged along with null
		/// credentials.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData()
		{
			return GetData( null );
		}
		
		/// <summary>
		/// Forwards the machine name with null for both the user name and the password.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}
		
		/// <summary>
		/// Produces one output element per WMI-layer record, in the same order. Exceptions from the
		/// WMI-layer call are not caught and reach the caller.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice> Returns = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice>();
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] Data = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData( Machine, Username, Password );
			
			// A null result from the WMI layer yields an empty array rather than null, so the
			// caller needs no null check.
			if( Data == null )
			{
				return Returns.ToArray();
			}
			
			// A null element in Data would make the constructor throw, ending the call with no
			// partial result.
			foreach( WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice Item in Data )
			{
				Returns.Add( new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice( Item ) );
			}
			
			return Returns.ToArray();
		}
		
		#endregion Methods
	}
}
