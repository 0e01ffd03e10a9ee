using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;
		
namespace SolteVo.Management.Platform.Win32.WMI {
	/// <summary>
	/// One instance holds one row of the buffer-manager counter class. Fields are set only by
	/// PopulateMembers or the copy constructor. A property the row lacks stays zero or null.
	/// </summary>
	[Serializable] public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager
	{
		private ulong m_AWElookupmapsPersec;
		public ulong _AWElookupmapsPersec
		{
			get { return m_AWElookupmapsPersec; }
			set { m_AWElookupmapsPersec = value; }
		}

		private ulong m_AWEstolenmapsPersec;
		public ulong _AWEstolenmapsPersec
		{
			get { return m_AWEstolenmapsPersec; }
			set { m_AWEstolenmapsPersec = value; }
		}

		private ulong m_AWEunmapcallsPersec;
		public ulong _AWEunmapcallsPersec
		{
			get { return m_AWEunmapcallsPersec; }
			set { m_AWEunmapcallsPersec = value; }
		}

		private ulong m_AWEunmappagesPersec;
		public ulong _AWEunmappagesPersec
		{
			get { return m_AWEunmappagesPersec; }
			set { m_AWEunmappagesPersec = value; }
		}

		private ulong m_AWEwritemapsPersec;
		public ulong _AWEwritemapsPersec
		{
			get { return m_AWEwritemapsPersec; }
			set { m_AWEwritemapsPersec = value; }
		}

		private ulong m_Buffercachehitratio;
		public ulong _Buffercachehitratio
		{
			get { return m_Buffercachehitratio; }
			set { m_Buffercachehitratio = value; }
		}

		private string m_Caption;
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private ulong m_CheckpointpagesPersec;
		public ulong _CheckpointpagesPersec
		{
			get { return m_CheckpointpagesPersec; }
			set { m_CheckpointpagesPersec = value; }
		}

		private ulong m_Databasepages;
		public ulong _Databasepages
		{
			get { return m_Databasepages; }
			set { m_Databasepages = value; }
		}

		private string m_Description;
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private ulong m_FreeliststallsPersec;
		public ulong _FreeliststallsPersec
		{
			get { return m_FreeliststallsPersec; }
			set { m_FreeliststallsPersec = value; }
		}

		private ulong m_Freepages;
		public ulong _Freepages
		{
			get { return m_Freepages; }
			set { m_Freepages = value; }
		}

		private ulong m_Frequency_Object;
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		private ulong m_Frequency_PerfTime;
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		private ulong m_Frequency_Sys100NS;
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		private ulong m_LazywritesPersec;
		public ulong _LazywritesPersec
		{
			get { return m_LazywritesPersec; }
			set { m_LazywritesPersec = value; }
		}

		private string m_Name;
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		private ulong m_Pagelifeexpectancy;
		public ulong _Pagelifeexpectancy
		{
			get { return m_Pagelifeexpectancy; }
			set { m_Pagelifeexpectancy = value; }
		}

		private ulong m_PagelookupsPersec;
		public ulong _PagelookupsPersec
		{
			get { return m_PagelookupsPersec; }
			set { m_PagelookupsPersec = value; }
		}

		private ulong m_PagereadsPersec;
		public ulong _PagereadsPersec
		{
			get { return m_PagereadsPersec; }
			set { m_PagereadsPersec = value; }
		}

		private ulong m_PagewritesPersec;
		public ulong _PagewritesPersec
		{
			get { return m_PagewritesPersec; }
			set { m_PagewritesPersec = value; }
		}

		private ulong m_ReadaheadpagesPersec;
		public ulong _ReadaheadpagesPersec
		{
			get { return m_ReadaheadpagesPersec; }
			set { m_ReadaheadpagesPersec = value; }
		}

		private ulong m_Reservedpages;
		public ulong _Reservedpages
		{
			get { return m_Reservedpages; }
			set { m_Reservedpages = value; }
		}

		private ulong m_Stolenpages;
		public ulong _Stolenpages
		{
			get { return m_Stolenpages; }
			set { m_Stolenpages = value; }
		}

		private ulong m_Targetpages;
		public ulong _Targetpages
		{
			get { return m_Targetpages; }
			set { m_Targetpages = value; }
		}

		private ulong m_Timestamp_Object;
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		private ulong m_Timestamp_PerfTime;
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		private ulong m_Timestamp_Sys100NS;
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		private ulong m_Totalpages;
		public ulong _Totalpages
		{
			get { return m_Totalpages; }
			set { m_Totalpages = value; }
		}

		private ManagementObject m_classInstance;

		[SoapIgnore]
		[XmlIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The default object is created only when it is first read, for example by
				// InvokeMethod. It is never re-created while a value is set.
				if (m_classInstance == null)
				{
					m_classInstance = new ManagementObject("root\\CIMV2",
						@"Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager=@", null);

				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager() {}
		/// <summary>
		/// Converts "...CIMV2:Class.Keys" into the relative path "Class.Keys". The marker match
		/// ignores case, and the 6 is the length of "CIMV2:". With no marker, the text is used as
		/// the path unchanged.
		/// </summary>
		internal PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1)
			{
				Query = Query.Substring(i + 6);
			}
			// The scope comes from the caller. The lazy getter's default binds to local root\CIMV2
			// instead.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// The finalizer clears references only. Nothing is disposed here.
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies every counter and string, but not the ManagementObject. That is rebuilt lazily by
		/// the getter if it is needed. Passing null throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager value)
		{
			_AWElookupmapsPersec = value._AWElookupmapsPersec;
			_AWEstolenmapsPersec = value._AWEstolenmapsPersec;
			_AWEunmapcallsPersec = value._AWEunmapcallsPersec;
			_AWEunmappagesPersec = value._AWEunmappagesPersec;
			_AWEwritemapsPersec = value._AWEwritemapsPersec;
			_Buffercachehitratio = value._Buffercachehitratio;
			_Caption = value._Caption;
			_CheckpointpagesPersec = value._CheckpointpagesPersec;
			_Databasepages = value._Databasepages;
			_Description = value._Description;
			_FreeliststallsPersec = value._FreeliststallsPersec;
			_Freepages = value._Freepages;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LazywritesPersec = value._LazywritesPersec;
			_Name = value._Name;
			_Pagelifeexpectancy = value._Pagelifeexpectancy;
			_PagelookupsPersec = value._PagelookupsPersec;
			_PagereadsPersec = value._PagereadsPersec;
			_PagewritesPersec = value._PagewritesPersec;
			_ReadaheadpagesPersec = value._ReadaheadpagesPersec;
			_Reservedpages = value._Reservedpages;
			_Stolenpages = value._Stolenpages;
			_Targetpages = value._Targetpages;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_Totalpages = value._Totalpages;
		}

		/// <summary>
		/// Defaults to the loopback address, with no credentials and no filter.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData() {return GetData("127.0.0.1");}
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine) {return GetData(Machine, null, null);}
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password) {return GetData(Machine, Username, Password, null);}
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string Machine, string Username, string Password, string Query) {return GetData("Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager", Machine, Username, Password, Query);}
		protected static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions con = new ConnectionOptions();
			con.Username = Username;
			con.Password = Password;
			// A null Machine is treated as 127.0.0.1. Null Username and Password mean no explicit
			// credentials are sent.
			ManagementScope mgmtScope = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", con);
			// A non-null Filter is appended after one space with no validation. For example,
			// "WHERE Name='a'" yields "Select * from Class WHERE Name='a'". An empty string adds
			// only a trailing space.
			ObjectQuery objQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher mgmtSearcher = new ManagementObjectSearcher(mgmtScope, objQuery);
			try
			{
				ManagementObjectCollection retObjCollection = mgmtSearcher.Get();
				// The array length comes from Count, and the loop below fills each slot in order.
				PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[] arrCol = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager[retObjCollection.Count];
				int i = 0;
				foreach (ManagementObject mo in retObjCollection)
				{
					PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager instance = new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferManager();
					instance.PopulateMembers(mo);
					arrCol[i++] = instance;
				}
				return arrCol;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Null properties are skipped and keep their previous value. Non-null values are cast
		/// directly to string or UInt64. A different boxed type throws InvalidCastException, and
		/// GetData logs and rethrows it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;
			value = classInstance["AWElookupmapsPersec"];
			if (value != null) _AWElookupmapsPersec = (UInt64)value;

			value = classInstance["AWEstolenmapsPersec"];
			if (value != null) _AWEstolenmapsPersec = (UInt64)value;

			value = classInstance["AWEunmapcallsPersec"];
			if (value != null) _AWEunmapcallsPersec = (UInt64)value;

			value = classInstance["AWEunmappagesPersec"];
			if (value != null) _AWEunmappagesPersec = (UInt64)value;

			value = classInstance["AWEwritemapsPersec"];
			if (value != null) _AWEwritemapsPersec = (UInt64)value;

			value = classInstance["Buffercachehitratio"];
			if (value != null) _Buffercachehitratio = (UInt64)value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["CheckpointpagesPersec"];
			if (value != null) _CheckpointpagesPersec = (UInt64)value;

			value = classInstance["Databasepages"];
			if (value != null) _Databasepages = (UInt64)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["FreeliststallsPersec"];
			if (value != null) _FreeliststallsPersec = (UInt64)value;

			value = classInstance["Freepages"];
			if (value != null) _Freepages = (UInt64)value;

			value = classInstance["Frequency_Object"];
			if (value != null) _Frequency_Object = (UInt64)value;

			value = classInstance["Frequency_PerfTime"];
			if (value != null) _Frequency_PerfTime = (UInt64)value;

			value = classInstance["Frequency_Sys100NS"];
			if (value != null) _Frequency_Sys100NS = (UInt64)value;

			value = classInstance["LazywritesPersec"];
			if (value != null) _LazywritesPersec = (UInt64)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["Pagelifeexpectancy"];
			if (value != null) _Pagelifeexpectancy = (UInt64)value;

			value = classInstance["PagelookupsPersec"];
			if (value != null) _PagelookupsPersec = (UInt64)value;

			value = classInstance["PagereadsPersec"];
			if (value != null) _PagereadsPersec = (UInt64)value;

			value = classInstance["PagewritesPersec"];
			if (value != null) _PagewritesPersec = (UInt64)value;

			value = classInstance["ReadaheadpagesPersec"];
			if (value != null) _ReadaheadpagesPersec = (UInt64)value;

			value = classInstance["Reservedpages"];
			if (value != null) _Reservedpages = (UInt64)value;

			value = classInstance["Stolenpages"];
			if (value != null) _Stolenpages = (UInt64)value;

			value = classInstance["Targetpages"];
			if (value != null) _Targetpages = (UInt64)value;

			value = classInstance["Timestamp_Object"];
			if (value != null) _Timestamp_Object = (UInt64)value;

			value = classInstance["Timestamp_PerfTime"];
			if (value != null) _Timestamp_PerfTime = (UInt64)value;

			value = classInstance["Timestamp_Sys100NS"];
			if (value != null) _Timestamp_Sys100NS = (UInt64)value;

			value = classInstance["Totalpages"];
			if (value != null) _Totalpages = (UInt64)value;

		}
	}
}
