/*
 * Stores one raw snapshot of the SQLEXPRESS ReplicationSnapshot counter set: caption, description
 * and name strings, two ulong delivery counters, and ulong frequency/timestamp values. The class
 * is abstract, so derived types create it, and the setters and getters pass values through
 * unchanged. The copy constructor duplicates a snapshot, and the finalizer clears the strings. The
 * attributes give XML and SOAP output the "urn:Platform.Independent" namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Core.Collections;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot : SolteVo.Core.Licensing.Object
	{
		string m_Caption;
		string m_Description;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		string m_Name;
		/// <summary>
		/// Both delivery counters are raw ulong values. Nothing here turns them into rates.
		/// </summary>
		ulong m_SnapshotDeliveredCmdsPersec;
		ulong m_SnapshotDeliveredTransPersec;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// Null or empty text is stored as given.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption;	}
			set { m_Caption = value; }
		}
		
		public string _Description
		{
			get { return m_Description;	}
			set { m_Description = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;	}
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;	}
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;	}
			set { m_Frequency_Sys100NS = value; }
		}
		
		public string _Name
		{
			get { return m_Name;	}
			set { m_Name = value; }
		}
		
		public ulong _SnapshotDeliveredCmdsPersec
		{
			get { return m_SnapshotDeliveredCmdsPersec;	}
			set { m_SnapshotDeliveredCmdsPersec = value; }
		}
		
		public ulong _SnapshotDeliveredTransPersec
		{
			get { return m_SnapshotDeliveredTransPersec;	}
			set { m_SnapshotDeliveredTransPersec = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;	}
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;	}
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;	}
			set { m_Timestamp_Sys100NS = value; }
		}
		
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot()
		{
		
		}
		
		/// <summary>
		/// Copies all 11 values through the properties. The strings are shared by reference, and a
		/// null value throws NullReferenceException on the first read.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot value)
		{
			_Caption = value._Caption;
			
			_Description = value._Description;
			
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_Name = value._Name;
			
			_SnapshotDeliveredCmdsPersec = value._SnapshotDeliveredCmdsPersec;
			
			_SnapshotDeliveredTransPersec = value._SnapshotDeliveredTransPersec;
			
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
		}
		
		/// <summary>
		/// Runs at finalization only and nulls the three strings, leaving the ulong fields
		/// untouched.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationSnapshot (){
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
