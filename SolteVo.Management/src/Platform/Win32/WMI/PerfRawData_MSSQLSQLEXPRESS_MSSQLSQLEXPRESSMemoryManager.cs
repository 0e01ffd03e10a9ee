using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	///    Represents a  instance of a WMI class.
	/// </summary>
	[System.Serializable]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager
	{
		private string m_Caption; 
		private ulong m_ConnectionMemoryKB; 
		private string m_Description; 
		private ulong m_Frequency_Object; 
		private ulong m_Frequency_PerfTime; 
		private ulong m_Frequency_Sys100NS; 
		private ulong m_GrantedWorkspaceMemoryKB; 
		private ulong m_LockBlocks; 
		private ulong m_LockBlocksAllocated; 
		private ulong m_LockMemoryKB; 
		private ulong m_LockOwnerBlocks; 
		private ulong m_LockOwnerBlocksAllocated; 
		private ulong m_MaximumWorkspaceMemoryKB; 
		private ulong m_MemoryGrantsOutstanding; 
		private ulong m_MemoryGrantsPending; 
		private string m_Name; 
		private ulong m_OptimizerMemoryKB; 
		private ulong m_SQLCacheMemoryKB; 
		private ulong m_TargetServerMemoryKB; 
		private ulong m_Timestamp_Object; 
		private ulong m_Timestamp_PerfTime; 
		private ulong m_Timestamp_Sys100NS; 
		private ulong m_TotalServerMemoryKB; 

		/// <summary>
		/// Bound lazily by the classInstance property when null; the internal constructor sets it
		/// directly from a scope and path.
		/// </summary>
		private ManagementObject m_classInstance;

		#region Property accessors

		public string _Caption
		{
			get { return m_Caption; }
			set
			{
				m_Caption = value;
			}
		}

		public ulong _ConnectionMemoryKB
		{
			get { return m_ConnectionMemoryKB; }
			set
			{
				m_ConnectionMemoryKB = value;
			}
		}

		public string _Description
		{
			get { return m_Description; }
			set
			{
				m_Description = value;
			}
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set
			{
				m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		public ulong _GrantedWorkspaceMemoryKB
		{
			get { return m_GrantedWorkspaceMemoryKB; }
			set
			{
				m_GrantedWorkspaceMemoryKB = value;
			}
		}

		public ulong _LockBlocks
		{
			get { return m_LockBlocks; }
			set
			{
				m_LockBlocks = value;
			}
		}

		public ulong _LockBlocksAllocated
		{
			get { return m_LockBlocksAllocated; }
			set
			{
				m_LockBlocksAllocated = value;
			}
		}

		public ulong _LockMemoryKB
		{
			get { return m_LockMemoryKB; }
			set
			{
				m_LockMemoryKB = value;
			}
		}

		public ulong _LockOwnerBlocks
		{
			get { return m_LockOwnerBlocks; }
			set
			{
				m_LockOwnerBlocks = value;
			}
		}

		public ulong _LockOwnerBlocksAllocated
		{
			get { return m_LockOwnerBlocksAllocated; }
			set
			{
				m_LockOwnerBlocksAllocated = value;
			}
		}

		public ulong _MaximumWorkspaceMemoryKB
		{
			get { return m_MaximumWorkspaceMemoryKB; }
			set
			{
				m_MaximumWorkspaceMemoryKB = value;
			}
		}

		public ulong _MemoryGrantsOutstanding
		{
			get { return m_MemoryGrantsOutstanding; }
			set
			{
				m_MemoryGrantsOutstanding = value;
			}
		}

		public ulong _MemoryGrantsPending
		{
			get { return m_MemoryGrantsPending; }
			set
			{
				m_MemoryGrantsPending = value;
			}
		}

		public string _Name
		{
			get { return m_Name; }
			set
			{
				m_Name = value;
			}
		}

		public ulong _OptimizerMemoryKB
		{
			get { return m_OptimizerMemoryKB; }
			set
			{
				m_OptimizerMemoryKB = value;
			}
		}

		public ulong _SQLCacheMemoryKB
		{
			get { return m_SQLCacheMemoryKB; }
			set
			{
				m_SQLCacheMemoryKB = value;
			}
		}

		public ulong _TargetServerMemoryKB
		{
			get { return m_TargetServerMemoryKB; }
			set
			{
				m_TargetServerMemoryKB = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set
			{
				m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}

		public ulong _TotalServerMemoryKB
		{
			get { return m_TotalServerMemoryKB; }
			set
			{
				m_TotalServerMemoryKB = value;
			}
		}
		#endregion

        /// <summary>
        /// Copy constructor: copies every counter and string field but not the bound
        /// ManagementObject. A null argument throws on the first field read.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager value)
		{
			m_Caption = value._Caption;
			m_ConnectionMemoryKB = value._ConnectionMemoryKB;
			m_Description = value._Description;
			m_Frequency_Object = value._Frequency_Object;
			m_Frequency_PerfTime = value._Frequency_PerfTime;
			m_Frequency_Sys100NS = value._Frequency_Sys100NS;
			m_GrantedWorkspaceMemoryKB = value._GrantedWorkspaceMemoryKB;
			m_LockBlocks = value._LockBlocks;
			m_LockBlocksAllocated = value._LockBlocksAllocated;
			m_LockMemoryKB = value._LockMemoryKB;
			m_LockOwnerBlocks = value._LockOwnerBlocks;
			m_LockOwnerBlocksAllocated = value._LockOwnerBlocksAllocated;
			m_MaximumWorkspaceMemoryKB = value._MaximumWorkspaceMemoryKB;
			m_MemoryGrantsOutstanding = value._MemoryGrantsOutstanding;
			m_MemoryGrantsPending = value._MemoryGrantsPending;
			m_Name = value._Name;
			m_OptimizerMemoryKB = value._OptimizerMemoryKB;
			m_SQLCacheMemoryKB = value._SQLCacheMemoryKB;
			m_TargetServerMemoryKB = value._TargetServerMemoryKB;
			m_Timestamp_Object = value._Timestamp_Object;
			m_Timestamp_PerfTime = value._Timestamp_PerfTime;
			m_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			m_TotalServerMemoryKB = value._TotalServerMemoryKB;
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance{
			get
			{
				// The lazy binding uses the local root\CIMV2 namespace with no credentials, and
				// this path names the single instance ("=@"), as there is no key.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject(
                        "root\\CIMV2",
						"Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager=@",null);
				}
				return m_classInstance;
			} 
			set { m_classInstance = value; }
		}

		#region Constructors

		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager() {}
		
		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager(ManagementScope Scope, string Query)
		{
			// A path such as "\\host\root\cimv2:Class.Key=\"x\"" becomes the relative path
			// "Class.Key=\"x\""; the 6 skips the length of "CIMV2:", found case-insensitively.
			int pos = Query.ToUpper().IndexOf("CIMV2:");
			if (pos != -1) 
			{
				Query = Query.Substring(pos + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager()
		{
			// Cleanup.
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;

		}
		#endregion

		#region GetData function

		// --------------------------------------------------
		// Enumerator function for getting the data
		// --------------------------------------------------
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine)
		{
			return GetData(Machine,null, null);
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Query is appended after the class name with one space, so it must begin with its own
			// clause, e.g. "WHERE Name = 'x'".
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager", Machine, Username, Password, Query);
		}
		
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Connection =  new ConnectionOptions();
			Connection.Username = Username;
			Connection.Password = Password;
			
			// A null Machine falls back to the loopback address; null credentials use the caller's
			// identity.
			ManagementScope Scope = new ManagementScope("\\\\" + 
				(Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Connection);

			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			try
			{

				// Results.Count enumerates the collection once to size the array before the
				// foreach walks it again.
				ManagementObjectCollection Results = Searcher.Get();
				
				// Add results into an array object for easy access.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[] InstanceCollection = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager[Results.Count];
			
				int i = 0;
				foreach( ManagementObject Result in Results )
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager classInstance = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSMemoryManager();
				
					classInstance.PopulateMembers(Result);
				
					InstanceCollection[i++] = classInstance;
				}

				return InstanceCollection;
			}
			catch(Exception x)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(x.ToString());
				throw;
			}
		}

		#endregion

		
		#region InvokeMethod function
		protected object InvokeMethod(string strMethod, object [] inParams)
		{
			// Goes through the classInstance property, so an unbound object first binds lazily
			// using the query built there.
			return classInstance.InvokeMethod(strMethod, inParams);

		}
		#endregion

		#region Private functions
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
			// Null properties are skipped and leave 0 or null. Every numeric cast is to ulong; a
			// property boxed as another type throws InvalidCastException, which GetData logs and
			// rethrows.
			object o = null; o = classInstance["Caption"]; if(o != null){ _Caption = (string)o;}
			o = classInstance["ConnectionMemoryKB"]; if(o != null){ _ConnectionMemoryKB = (ulong)o;}
			o = classInstance["Description"]; if(o != null){ _Description = (string)o;}
			o = classInstance["Frequency_Object"]; if(o != null){ _Frequency_Object = (ulong)o;}
			o = classInstance["Frequency_PerfTime"]; if(o != null){ _Frequency_PerfTime = (ulong)o;}
			o = classInstance["Frequency_Sys100NS"]; if(o != null){ _Frequency_Sys100NS = (ulong)o;}
			o = classInstance["GrantedWorkspaceMemoryKB"]; if(o != null){ _GrantedWorkspaceMemoryKB = (ulong)o;}
			o = classInstance["LockBlocks"]; if(o != null){ _LockBlocks = (ulong)o;}
			o = classInstance["LockBlocksAllocated"]; if(o != null){ _LockBlocksAllocated = (ulong)o;}
			o = classInstance["LockMemoryKB"]; if(o != null){ _LockMemoryKB = (ulong)o;}
			o = classInstance["LockOwnerBlocks"]; if(o != null){ _LockOwnerBlocks = (ulong)o;}
			o = classInstance["LockOwnerBlocksAllocated"]; if(o != null){ _LockOwnerBlocksAllocated = (ulong)o;}
			// The KB counters hold kilobytes: 2048 means 2 MB, i.e. 2048 * 1024 = 2097152 bytes.
			o = classInstance["MaximumWorkspaceMemoryKB"]; if(o != null){ _MaximumWorkspaceMemoryKB = (ulong)o;}
			o = classInstance["MemoryGrantsOutstanding"]; if(o != null){ _MemoryGrantsOutstanding = (ulong)o;}
			o = classInstance["MemoryGrantsPending"]; if(o != null){ _MemoryGrantsPending = (ulong)o;}
			o = classInstance["Name"]; if(o != null){ _Name = (string)o;}
			o = classInstance["OptimizerMemoryKB"]; if(o != null){ _OptimizerMemoryKB = (ulong)o;}
			o = classInstance["SQLCacheMemoryKB"]; if(o != null){ _SQLCacheMemoryKB = (ulong)o;}
			o = classInstance["TargetServerMemoryKB"]; if(o != null){ _TargetServerMemoryKB = (ulong)o;}
			o = classInstance["Timestamp_Object"]; if(o != null){ _Timestamp_Object = (ulong)o;}
			o = classInstance["Timestamp_PerfTime"]; if(o != null){ _Timestamp_PerfTime = (ulong)o;}
			o = classInstance["Timestamp_Sys100NS"]; if(o != null){ _Timestamp_Sys100NS = (ulong)o;}
			o = classInstance["TotalServerMemoryKB"]; if(o != null){ _TotalServerMemoryKB = (ulong)o;}
		}
		#endregion Private functions
	}
}
