/*
 * Turns the objects returned by the WMI-layer memory manager query into instances of this
 * serializable subclass of the Independent type. The three GetData overloads narrow to the one
 * taking a machine and credentials. That overload fetches the WMI array and converts each element
 * through the converting constructor. The converting constructor and the copy constructor assign
 * the same twenty-three inherited fields in the same order.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;


namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// XmlType and SoapType give this type the urn:Platform.Win32 namespace in XML and SOAP-encoded
	/// serialization.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
	{
		#region Object management

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// deserializing.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager() : base ()
		{
		}

		/// <summary>
		/// value must not be null, as the first field read would throw NullReferenceException. A
		/// field added to the base type is carried over only if it is assigned here and in the
		/// converting constructor too.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) : base ()
		{
			_Caption = value._Caption;
			_ConnectionMemoryKB = value._ConnectionMemoryKB;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GrantedWorkspaceMemoryKB = value._GrantedWorkspaceMemoryKB;
			_LockBlocks = value._LockBlocks;
			_LockBlocksAllocated = value._LockBlocksAllocated;
			_LockMemoryKB = value._LockMemoryKB;
			_LockOwnerBlocks = value._LockOwnerBlocks;
			_LockOwnerBlocksAllocated = value._LockOwnerBlocksAllocated;
			_MaximumWorkspaceMemoryKB = value._MaximumWorkspaceMemoryKB;
			_MemoryGrantsOutstanding = value._MemoryGrantsOutstanding;
			_MemoryGrantsPending = value._MemoryGrantsPending;
			_Name = value._Name;
			_OptimizerMemoryKB = value._OptimizerMemoryKB;
			_SQLCacheMemoryKB = value._SQLCacheMemoryKB;
			_TargetServerMemoryKB = value._TargetServerMemoryKB;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalServerMemoryKB = value._TotalServerMemoryKB;
		}

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value) : base ()
		{
			_Caption = value._Caption;
			_ConnectionMemoryKB = value._ConnectionMemoryKB;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_GrantedWorkspaceMemoryKB = value._GrantedWorkspaceMemoryKB;
			_LockBlocks = value._LockBlocks;
			_LockBlocksAllocated = value._LockBlocksAllocated;
			_LockMemoryKB = value._LockMemoryKB;
			_LockOwnerBlocks = value._LockOwnerBlocks;
			_LockOwnerBlocksAllocated = value._LockOwnerBlocksAllocated;
			_MaximumWorkspaceMemoryKB = value._MaximumWorkspaceMemoryKB;
			_MemoryGrantsOutstanding = value._MemoryGrantsOutstanding;
			_MemoryGrantsPending = value._MemoryGrantsPending;
			_Name = value._Name;
			_OptimizerMemoryKB = value._OptimizerMemoryKB;
			_SQLCacheMemoryKB = value._SQLCacheMemoryKB;
			_TargetServerMemoryKB = value._TargetServerMemoryKB;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalServerMemoryKB = value._TotalServerMemoryKB;
		}


		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
		{
		}

		#endregion Object management

		/// <summary>
		/// Equivalent to GetData(null, null, null), since the middle overload supplies the null
		/// credentials.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData()
		{
			return GetData(null);
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine, string Username, string Password)
		{
			List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager> items = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager>();
			// Machine, Username and Password are passed on unchanged, and the WMI layer decides
			// what null values mean.
			WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] wmi_items = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager.GetData(Machine, Username, Password);
			// A null WMI result yields an empty array, so callers never receive null from this
			// method.
			if(wmi_items == null) return items.ToArray();

			foreach(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager wmi_item in wmi_items)
			{
				// A null element here would make the constructor throw and abort the whole call.
				// Order is kept: three WMI objects give three entries, and the first is built from
				// wmi_items[0].
				items.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(wmi_item));
			}
			return items.ToArray();
		}
	}
}
