/*
 * Reads the formatted SQL Server Express replication-merge performance counters from WMI, one
 * object per returned instance, and exposes each value as a plain settable property. Every GetData
 * overload leads to one protected overload. That overload connects to root\cimv2 on the given
 * machine, runs a Select over the class with an optional WQL clause, and fills a new instance for
 * each result through PopulateMembers. An instance can also be bound to its WMI object, either
 * through the internal path constructor or lazily by Name in classInstance, and InvokeMethod calls
 * methods on that object.
 */
using System;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable()]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge
	{
		/// <summary>
		/// Fields mirror the WMI properties under an m_ prefix; the counters start at 0 and the
		/// strings at null until PopulateMembers fills them.
		/// </summary>
		private String m_Caption;
		private UInt64 m_ConflictsPersec;
		private String m_Description;
		private UInt64 m_DownloadedChangesPersec;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private String m_Name;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt64 m_UploadedChangesPersec;

		/// <summary>
		/// The properties pass values to and from their fields with no checks.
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

		public UInt64 _ConflictsPersec
		{
			get
			{
				return m_ConflictsPersec;
			}
			set
			{
				m_ConflictsPersec = value;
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

		public UInt64 _DownloadedChangesPersec
		{
			get
			{
				return m_DownloadedChangesPersec;
			}
			set
			{
				m_DownloadedChangesPersec = value;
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

		public UInt64 _UploadedChangesPersec
		{
			get
			{
				return m_UploadedChangesPersec;
			}
			set
			{
				m_UploadedChangesPersec = value;
			}
		}

		/// <summary>
		/// This class is keyed by Name, so the path is built from m_Name on the first get.
		/// Backslashes are doubled and quotes escaped, so a Name of a"b becomes Name="a\"b", and a
		/// null m_Name joins in as empty text. Set Name before the first use, because the object is
		/// cached and a later change to _Name does not rebuild it. The path always uses the local
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore(),System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				if(m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2","Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"",null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		private ManagementObject m_classInstance;



		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
		{
		}

		// *** Constructor - retrieves an named instance ***
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(ManagementScope Scope, string Query)
		{
			// Accepts either a full WMI object path or a relative one as is. For
			// "\\\\HOST\\root\\cimv2:Cls.Name=\"x\"" the text after "CIMV2:" (6 characters,
			// matched case-insensitively) is kept: "Cls.Name=\"x\"".
			int Pos = Query.ToUpper().IndexOf("CIMV2:");
			if(Pos != -1) {
				Query = Query.Substring(Pos + 6);
			}
			
			// Setting the field here stops the getter from building a local Name-based path, so
			// InvokeMethod targets the given scope.
			m_classInstance = new ManagementObject(Scope,new ManagementPath(Query),null);
		}

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge()
		{
			classInstance = null;
			m_Caption = null;
			m_Description = null;
			m_Name = null;
		}

		/// <summary>
		/// Copies the twelve WMI values. The binding stays null in the copy and is rebuilt from the
		/// copied Name on first use.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge value)
		{
			_Caption = value._Caption;
			_ConflictsPersec = value._ConflictsPersec;
			_Description = value._Description;
			_DownloadedChangesPersec = value._DownloadedChangesPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_UploadedChangesPersec = value._UploadedChangesPersec;
		}

		// *** Wraps GetData() ***
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData()
		{
			// The loopback address gives the same scope as a null Machine.
			return GetData("127.0.0.1",null,null,null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine)
		{
			return GetData(Machine,null,null,null);
		}

		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine,Username,Password,null);
		}

		/// <summary>
		/// Query is appended after the class name unchanged, so it holds a clause such as "where
		/// Name = 'x'".
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge",Machine,Username,Password,Query);
		}

		/// <summary>
		/// Returns one element per matching instance, so an empty array means nothing matched;
		/// failures are thrown, not returned.
		/// </summary>
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOpt = new ConnectionOptions();
			ConOpt.Username = Username;
			ConOpt.Password = Password;

			// For Machine "srv01" the path is "\\srv01\root\cimv2"; a null Machine falls back to
			// the loopback address.
			ManagementScope Scope = new System.Management.ManagementScope("\\\\" + ((Machine != null)? Machine: "127.0.0.1") + "\\root\\cimv2", ConOpt);

			// A null Filter selects all instances; otherwise the filter follows the class name
			// after a single space.
			ObjectQuery Q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null)? " " + Filter: ""));
			ManagementObjectSearcher Searcher = new System.Management.ManagementObjectSearcher(Scope,Q);
			ManagementObjectCollection ObjList;
			try
			{
				// compose the results
				ObjList = Searcher.Get();
				// The array length is taken from Count before the loop, and the loop then fills it
				// one slot per object in enumeration order.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[] Result = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge[ObjList.Count];
			
				int i = 0;
				foreach (ManagementObject MO in ObjList)
				{
					Result[i] = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationMerge();
					Result[i].PopulateMembers(MO);
					i++;
				}
				return Result;
			}
			catch(Exception E)
			{
				// Any failure is written to standard error and rethrown, so an unreachable host,
				// rejected credentials or a bad filter are not taken for no instances.
				Console.Error.WriteLine(E.ToString());
				throw;
			}
		}

		protected object InvokeMethod(String strMethod, Object[] inParams)
		{
			// Reaches WMI through the classInstance property, so an unbound instance first builds
			// its path from the current Name.
			return classInstance.InvokeMethod(strMethod,inParams);
		}
		
		
		private void PopulateMember(ref object target, object value)
		{
			if(value != null) target = value;
		}


		/// <summary>
		/// Properties that WMI reports as null are skipped, leaving 0 or null in the field. Each
		/// cast unboxes, so it only succeeds when WMI supplies exactly a string or a UInt64. Any
		/// other boxed type raises InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object O = null;
			O = classInstance["Caption"];
			if(O != null)
			{
				_Caption = (string)O;
			}
			O = classInstance["ConflictsPersec"];
			if(O != null)
			{
				_ConflictsPersec = (UInt64)O;
			}
			O = classInstance["Description"];
			if(O != null)
			{
				_Description = (string)O;
			}
			O = classInstance["DownloadedChangesPersec"];
			if(O != null)
			{
				_DownloadedChangesPersec = (UInt64)O;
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
			O = classInstance["Name"];
			if(O != null)
			{
				_Name = (string)O;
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
			O = classInstance["UploadedChangesPersec"];
			if(O != null)
			{
				_UploadedChangesPersec = (UInt64)O;
			}
		}
	}
}
