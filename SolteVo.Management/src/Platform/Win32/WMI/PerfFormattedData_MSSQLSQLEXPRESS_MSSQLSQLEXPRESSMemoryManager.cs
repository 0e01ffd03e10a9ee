/*
 * Reads the formatted SQL Server Express memory-manager performance counters from WMI and exposes
 * each value as a plain settable property. The static GetData overloads all lead to one protected
 * overload. That overload connects to root\cimv2 on a machine, runs a Select over the WMI class,
 * and turns every returned ManagementObject into a new instance filled by PopulateMembers. An
 * instance can also be bound to a single WMI object, either through the internal path constructor
 * or lazily through classInstance, and InvokeMethod calls WMI methods on that object.
 */
using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Each instance is a snapshot: the values are as fresh as the GetData call that filled them,
	/// since nothing here reads WMI again after PopulateMembers.
	/// </summary>
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
	{
		/// <summary>
		/// Backing fields are named after the WMI properties with an m_ prefix; the UInt64 fields
		/// start at 0 and the strings at null until PopulateMembers sets them.
		/// </summary>
		private String m_Caption;
		private UInt64 m_ConnectionMemoryKB;
		private String m_Description;
		/// <summary>
		/// The Frequency_ and Timestamp_ values are kept exactly as WMI reports them; nothing in
		/// this class combines them with the other counters.
		/// </summary>
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private UInt64 m_GrantedWorkspaceMemoryKB;
		private UInt64 m_LockBlocks;
		private UInt64 m_LockBlocksAllocated;
		private UInt64 m_LockMemoryKB;
		private UInt64 m_LockOwnerBlocks;
		private UInt64 m_LockOwnerBlocksAllocated;
		private UInt64 m_MaximumWorkspaceMemoryKB;
		private UInt64 m_MemoryGrantsOutstanding;
		private UInt64 m_MemoryGrantsPending;
		private String m_Name;
		private UInt64 m_OptimizerMemoryKB;
		private UInt64 m_SQLCacheMemoryKB;
		private UInt64 m_TargetServerMemoryKB;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt64 m_TotalServerMemoryKB;

		/// <summary>
		/// Each property passes its value straight to and from its field with no checks, so a
		/// caller may overwrite values that were read from WMI.
		/// </summary>
		public String _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		public UInt64 _ConnectionMemoryKB
		{
			get
			{
				return m_ConnectionMemoryKB;
			}
			set
			{
				m_ConnectionMemoryKB = value;
			}
		}

		public String _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		public UInt64 _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		public UInt64 _GrantedWorkspaceMemoryKB
		{
			get
			{
				return m_GrantedWorkspaceMemoryKB;
			}
			set
			{
				m_GrantedWorkspaceMemoryKB = value;
			}
		}

		public UInt64 _LockBlocks
		{
			get
			{
				return m_LockBlocks;
			}
			set
			{
				m_LockBlocks = value;
			}
		}

		public UInt64 _LockBlocksAllocated
		{
			get
			{
				return m_LockBlocksAllocated;
			}
			set
			{
				m_LockBlocksAllocated = value;
			}
		}

		public UInt64 _LockMemoryKB
		{
			get
			{
				return m_LockMemoryKB;
			}
			set
			{
				m_LockMemoryKB = value;
			}
		}

		public UInt64 _LockOwnerBlocks
		{
			get
			{
				return m_LockOwnerBlocks;
			}
			set
			{
				m_LockOwnerBlocks = value;
			}
		}

		public UInt64 _LockOwnerBlocksAllocated
		{
			get
			{
				return m_LockOwnerBlocksAllocated;
			}
			set
			{
				m_LockOwnerBlocksAllocated = value;
			}
		}

		public UInt64 _MaximumWorkspaceMemoryKB
		{
			get
			{
				return m_MaximumWorkspaceMemoryKB;
			}
			set
			{
				m_MaximumWorkspaceMemoryKB = value;
			}
		}

		public UInt64 _MemoryGrantsOutstanding
		{
			get
			{
				return m_MemoryGrantsOutstanding;
			}
			set
			{
				m_MemoryGrantsOutstanding = value;
			}
		}

		public UInt64 _MemoryGrantsPending
		{
			get
			{
				return m_MemoryGrantsPending;
			}
			set
			{
				m_MemoryGrantsPending = value;
			}
		}

		public String _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		public UInt64 _OptimizerMemoryKB
		{
			get
			{
				return m_OptimizerMemoryKB;
			}
			set
			{
				m_OptimizerMemoryKB = value;
			}
		}

		public UInt64 _SQLCacheMemoryKB
		{
			get
			{
				return m_SQLCacheMemoryKB;
			}
			set
			{
				m_SQLCacheMemoryKB = value;
			}
		}

		public UInt64 _TargetServerMemoryKB
		{
			get
			{
				return m_TargetServerMemoryKB;
			}
			set
			{
				m_TargetServerMemoryKB = value;
			}
		}

		public UInt64 _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		public UInt64 _TotalServerMemoryKB
		{
			get
			{
				return m_TotalServerMemoryKB;
			}
			set
			{
				m_TotalServerMemoryKB = value;
			}
		}

		/// <summary>
		/// Binds lazily on the first get. The "=@" key in the path names the one instance of a
		/// singleton class, so no property value goes into the path. The path always uses the local
		/// root\CIMV2 namespace with no connection options, whatever scope GetData used. XmlIgnore
		/// and SoapIgnore keep this property out of XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore(),System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				if(m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2","Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager=@",null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		/// <summary>
		/// This field stays null until one of three things sets it: the classInstance getter, the
		/// internal constructor, or a caller. Objects built by GetData leave it null.
		/// </summary>
		private ManagementObject m_classInstance;



		/// <summary>
		/// Leaves every counter at 0 and every string at null; GetData calls this before
		/// PopulateMembers.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
		{
		}

		// *** Constructor - retrieves an named instance ***
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(ManagementScope Scope, string Query)
		{
			// Accepts either a full WMI object path or a relative one as is. For
			// "\\\\HOST\\root\\cimv2:Cls.Name=\"x\"" the text after "CIMV2:" (6 characters,
			// matched case-insensitively) is kept: "Cls.Name=\"x\"".
			int Pos = Query.ToUpper().IndexOf("CIMV2:");
			if(Pos != -1) {
				Query = Query.Substring(Pos + 6);
			}
			
			// Because the field is set here, the classInstance getter finds it non-null and never
			// falls back to the local singleton path, so InvokeMethod goes to the given scope.
			m_classInstance = new ManagementObject(Scope,new ManagementPath(Query),null);
		}

		/// <summary>
		/// The finalizer only drops references. It clears classInstance through its setter and the
		/// three strings directly.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
		{
			classInstance = null;
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

		/// <summary>
		/// Copies all 23 WMI values through the properties. The WMI binding is not copied, so the
		/// copy's classInstance starts null and is rebuilt on first use.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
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

		// *** Wraps GetData() ***
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData()
		{
			// Passes the loopback address, which yields the same scope as a null Machine.
			return GetData("127.0.0.1",null,null,null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine)
		{
			return GetData(Machine,null,null,null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}

		/// <summary>
		/// Query is appended after the class name as is, so it must be a WQL clause such as "where
		/// Name = 'x'", not a full statement.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager",Machine,Username,Password,Query);
		}

		/// <summary>
		/// Returns one element per WMI instance found, so an empty array means the query matched
		/// nothing; connection and query errors are thrown instead.
		/// </summary>
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOpt = new ConnectionOptions();
			// When Username and Password are null, ConnectionOptions keeps its defaults and
			// connects as the calling identity. WMI refuses explicit credentials on a local
			// connection.
			ConOpt.Username = Username;
			ConOpt.Password = Password;

			// For Machine "srv01" the scope path is "\\srv01\root\cimv2"; the connection is opened
			// when the searcher first runs, inside the try.
			ManagementScope Scope = new System.Management.ManagementScope("\\\\" + ((Machine != null)? Machine: "127.0.0.1") + "\\root\\cimv2", ConOpt);

			// With Filter "where Name = 'x'" the text becomes "Select * from <class> where Name =
			// 'x'"; a null Filter selects every instance.
			ObjectQuery Q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null)? " " + Filter: ""));
			ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope,Q);
			ManagementObjectCollection ObjList;
			try
			{
				// compose the results
				ObjList = Searcher.Get();
				// The array is sized from Count before the loop and then filled in enumeration
				// order, one slot per returned object.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] Result = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[ObjList.Count];
			
				int i = 0;
				foreach (ManagementObject MO in ObjList)
				{
					Result[i] = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager();
					// Any property that WMI reports as null leaves its field at the default from
					// the parameterless constructor.
					Result[i].PopulateMembers(MO);
					i++;
				}
				return Result;
			}
			catch(Exception E)
			{
				// Errors go to standard error and are rethrown, so the caller can tell them from
				// a machine with no matching instances.
				Console.Error.WriteLine(E.ToString());
				throw;
			}
		}

		protected object InvokeMethod(String strMethod, Object[] inParams)
		{
			// Goes through the classInstance property, so an instance with no binding first gets
			// the local singleton object.
			return classInstance.InvokeMethod(strMethod,inParams);
		}
		
		
		private void PopulateMember(ref object target, object value)
		{
			if(value != null) target = value;
		}


		/// <summary>
		/// Properties WMI reports as null leave the field at 0 or null, so a 0 here can mean either
		/// a real zero or a missing value. The casts are unboxing conversions and need the exact
		/// CIM type (uint64 here); any other type throws InvalidCastException, which GetData
		/// logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object O = null;
			O = classInstance["Caption"];
			if(O != null)
			{
				_Caption = (string)O;
			}
			O = classInstance["ConnectionMemoryKB"];
			if(O != null)
			{
				_ConnectionMemoryKB = (UInt64)O;
			}
			O = classInstance["Description"];
			if(O != null)
			{
				_Description = (string)O;
			}
			O = classInstance["Frequency_Object"];
			if(O != null)
			{
				_Frequency_Object = (UInt64)O;
			}
			O = classInstance["Frequency_PerfTime"];
			if(O != null)
			{
				_Frequency_PerfTime = (UInt64)O;
			}
			O = classInstance["Frequency_Sys100NS"];
			if(O != null)
			{
				_Frequency_Sys100NS = (UInt64)O;
			}
			O = classInstance["GrantedWorkspaceMemoryKB"];
			if(O != null)
			{
				_GrantedWorkspaceMemoryKB = (UInt64)O;
			}
			O = classInstance["LockBlocks"];
			if(O != null)
			{
				_LockBlocks = (UInt64)O;
			}
			O = classInstance["LockBlocksAllocated"];
			if(O != null)
			{
				_LockBlocksAllocated = (UInt64)O;
			}
			O = classInstance["LockMemoryKB"];
			if(O != null)
			{
				_LockMemoryKB = (UInt64)O;
			}
			O = classInstance["LockOwnerBlocks"];
			if(O != null)
			{
				_LockOwnerBlocks = (UInt64)O;
			}
			O = classInstance["LockOwnerBlocksAllocated"];
			if(O != null)
			{
				_LockOwnerBlocksAllocated = (UInt64)O;
			}
			O = classInstance["MaximumWorkspaceMemoryKB"];
			if(O != null)
			{
				_MaximumWorkspaceMemoryKB = (UInt64)O;
			}
			O = classInstance["MemoryGrantsOutstanding"];
			if(O != null)
			{
				_MemoryGrantsOutstanding = (UInt64)O;
			}
			O = classInstance["MemoryGrantsPending"];
			if(O != null)
			{
				_MemoryGrantsPending = (UInt64)O;
			}
			O = classInstance["Name"];
			if(O != null)
			{
				_Name = (string)O;
			}
			O = classInstance["OptimizerMemoryKB"];
			if(O != null)
			{
				_OptimizerMemoryKB = (UInt64)O;
			}
			O = classInstance["SQLCacheMemoryKB"];
			if(O != null)
			{
				_SQLCacheMemoryKB = (UInt64)O;
			}
			O = classInstance["TargetServerMemoryKB"];
			if(O != null)
			{
				_TargetServerMemoryKB = (UInt64)O;
			}
			O = classInstance["Timestamp_Object"];
			if(O != null)
			{
				_Timestamp_Object = (UInt64)O;
			}
			O = classInstance["Timestamp_PerfTime"];
			if(O != null)
			{
				_Timestamp_PerfTime = (UInt64)O;
			}
			O = classInstance["Timestamp_Sys100NS"];
			if(O != null)
			{
				_Timestamp_Sys100NS = (UInt64)O;
			}
			O = classInstance["TotalServerMemoryKB"];
			if(O != null)
			{
				_TotalServerMemoryKB = (UInt64)O;
			}
		}
	}
}
