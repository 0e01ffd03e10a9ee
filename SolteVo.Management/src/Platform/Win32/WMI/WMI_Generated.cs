namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.ComponentModel;

	/// <summary>
	/// One raw replication log reader counter instance, filled from WMI by GetData.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader
	{
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private ulong m_LogreaderDeliveredCmdsPersec;
		private ulong m_LogreaderDeliveredTransPersec;
		private ulong m_LogreaderDeliveryLatency;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		private System.Management.ManagementObject m_classInstance;

		public string _Caption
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
		public string _Description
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
		public ulong _Frequency_Object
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
		public ulong _Frequency_PerfTime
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
		public ulong _Frequency_Sys100NS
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
		public ulong _LogreaderDeliveredCmdsPersec
		{
			get
			{
				return m_LogreaderDeliveredCmdsPersec;
			}
			set
			{
				m_LogreaderDeliveredCmdsPersec = value;
			}
		}
		public ulong _LogreaderDeliveredTransPersec
		{
			get
			{
				return m_LogreaderDeliveredTransPersec;
			}
			set
			{
				m_LogreaderDeliveredTransPersec = value;
			}
		}
		public ulong _LogreaderDeliveryLatency
		{
			get
			{
				return m_LogreaderDeliveryLatency;
			}
			set
			{
				m_LogreaderDeliveryLatency = value;
			}
		}
		public string _Name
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
		public ulong _Timestamp_Object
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
		public ulong _Timestamp_PerfTime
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
		public ulong _Timestamp_Sys100NS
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

		[System.Xml.Serialization.XmlIgnore(), System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((m_classInstance == null))
				{
					// The object is built lazily from _Name on first use, so set _Name before
					// anything touches classInstance. Once built, changing _Name does not rebuild
					// it.
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader() {}

		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader(System.Management.ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		/// <summary>
		/// Copies the counter values only, not the WMI object, so the copy builds its own lazily
		/// from _Name when first needed.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader value)
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._LogreaderDeliveredCmdsPersec = value._LogreaderDeliveredCmdsPersec;
			this._LogreaderDeliveredTransPersec = value._LogreaderDeliveredTransPersec;
			this._LogreaderDeliveryLatency = value._LogreaderDeliveryLatency;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Queries every instance on the local machine with the current user's credentials.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader", Machine, Username, Password, Query);
		}

		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// A null machine falls back to the loopback address. Null username and password make
			// WMI connect as the current user.
			ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			// Filter is appended verbatim after one space, so it must be a complete WQL clause
			// such as WHERE Name = 'x'. A null filter selects every instance.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			try
			{
				ManagementObjectCollection MOC = Searcher.Get();
				// The array is sized from the collection's count, and each enumerated instance
				// fills the next slot in order.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[] retData = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader[MOC.Count];
				int Count = 0;
				
				foreach(ManagementObject MO in MOC)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader result = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSReplicationLogreader();
					result.PopulateMembers(MO);
					retData[Count++] = result;
				}

				return retData;
			}
			catch(Exception E)
			{
				Console.Error.WriteLine(E.ToString());
				throw;
			}
		}

		/// <summary>
		/// Goes through classInstance, so the lazy lookup by _Name runs first if no object is held
		/// yet.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}

		/// <summary>
		/// A property that WMI reports as null is skipped, so the field keeps its default (0 or
		/// null). A zero value therefore does not prove the counter was read. Values are raw
		/// counter readings; a per-second figure needs two samples. For example, 500 more commands
		/// over Timestamp_PerfTime growing by 20,000,000 at Frequency_PerfTime 10,000,000 (2 s)
		/// gives 250 per second.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object PropValue = null;
			{
				PropValue = classInstance["Caption"];
				if ((PropValue != null))
				{
					_Caption = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Description"];
				if ((PropValue != null))
				{
					_Description = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_Object"];
				if ((PropValue != null))
				{
					_Frequency_Object = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_PerfTime"];
				if ((PropValue != null))
				{
					_Frequency_PerfTime = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_Sys100NS"];
				if ((PropValue != null))
				{
					_Frequency_Sys100NS = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["LogreaderDeliveredCmdsPersec"];
				if ((PropValue != null))
				{
					_LogreaderDeliveredCmdsPersec = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["LogreaderDeliveredTransPersec"];
				if ((PropValue != null))
				{
					_LogreaderDeliveredTransPersec = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["LogreaderDeliveryLatency"];
				if ((PropValue != null))
				{
					_LogreaderDeliveryLatency = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Name"];
				if ((PropValue != null))
				{
					_Name = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_Object"];
				if ((PropValue != null))
				{
					_Timestamp_Object = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_PerfTime"];
				if ((PropValue != null))
				{
					_Timestamp_PerfTime = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_Sys100NS"];
				if ((PropValue != null))
				{
					_Timestamp_Sys100NS = ((ulong)(PropValue));
				}
			}
		}
	}

	/// <summary>
	/// One raw cursor manager total counter instance, filled from WMI by GetData.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal
	{
		private ulong m_Asyncpopulationcount;
		private string m_Caption;
		private ulong m_Cursorconversionrate;
		private ulong m_Cursorflushes;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		private System.Management.ManagementObject m_classInstance;

		public ulong _Asyncpopulationcount
		{
			get
			{
				return m_Asyncpopulationcount;
			}
			set
			{
				m_Asyncpopulationcount = value;
			}
		}
		public string _Caption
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
		public ulong _Cursorconversionrate
		{
			get
			{
				return m_Cursorconversionrate;
			}
			set
			{
				m_Cursorconversionrate = value;
			}
		}
		public ulong _Cursorflushes
		{
			get
			{
				return m_Cursorflushes;
			}
			set
			{
				m_Cursorflushes = value;
			}
		}
		public string _Description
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
		public ulong _Frequency_Object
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
		public ulong _Frequency_PerfTime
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
		public ulong _Frequency_Sys100NS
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
		public string _Name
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
		public ulong _Timestamp_Object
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
		public ulong _Timestamp_PerfTime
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
		public ulong _Timestamp_Sys100NS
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

		[System.Xml.Serialization.XmlIgnore(), System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((m_classInstance == null))
				{
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal=@", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal() {}

		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(System.Management.ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		/// <summary>
		/// Copies the counter values only, not the WMI object.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
		{
			this._Asyncpopulationcount = value._Asyncpopulationcount;
			this._Caption = value._Caption;
			this._Cursorconversionrate = value._Cursorconversionrate;
			this._Cursorflushes = value._Cursorflushes;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Queries every instance on the local machine with the current user's credentials.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal", Machine, Username, Password, Query);
		}

		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// A null machine falls back to the loopback address. Null credentials mean the current
			// user.
			ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			// Filter is appended verbatim after one space, so it must be a complete WQL clause. A
			// null filter selects every instance.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			try
			{
				ManagementObjectCollection MOC = Searcher.Get();
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] retData = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[MOC.Count];
				int Count = 0;
				
				foreach(ManagementObject MO in MOC)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal result = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal();
					result.PopulateMembers(MO);
					retData[Count++] = result;
				}

				return retData;
			}
			catch(Exception E)
			{
				Console.Error.WriteLine(E.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}

		/// <summary>
		/// A property that WMI reports as null is skipped, so the field keeps its default (0 or
		/// null). Values are raw readings; rates need two samples, dividing the counter delta by
		/// the Timestamp_PerfTime delta over Frequency_PerfTime.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object PropValue = null;
			{
				PropValue = classInstance["Asyncpopulationcount"];
				if ((PropValue != null))
				{
					_Asyncpopulationcount = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Caption"];
				if ((PropValue != null))
				{
					_Caption = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Cursorconversionrate"];
				if ((PropValue != null))
				{
					_Cursorconversionrate = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Cursorflushes"];
				if ((PropValue != null))
				{
					_Cursorflushes = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Description"];
				if ((PropValue != null))
				{
					_Description = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_Object"];
				if ((PropValue != null))
				{
					_Frequency_Object = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_PerfTime"];
				if ((PropValue != null))
				{
					_Frequency_PerfTime = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_Sys100NS"];
				if ((PropValue != null))
				{
					_Frequency_Sys100NS = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Name"];
				if ((PropValue != null))
				{
					_Name = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_Object"];
				if ((PropValue != null))
				{
					_Timestamp_Object = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_PerfTime"];
				if ((PropValue != null))
				{
					_Timestamp_PerfTime = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_Sys100NS"];
				if ((PropValue != null))
				{
					_Timestamp_Sys100NS = ((ulong)(PropValue));
				}
			}
		}
	}

	/// <summary>
	/// One raw backup device counter instance, filled from WMI by GetData.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice
	{
		private string m_Caption;
		private string m_Description;
		private ulong m_DeviceThroughputBytesPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;

		private System.Management.ManagementObject m_classInstance;

		public string _Caption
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
		public string _Description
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
		public ulong _DeviceThroughputBytesPersec
		{
			get
			{
				return m_DeviceThroughputBytesPersec;
			}
			set
			{
				m_DeviceThroughputBytesPersec = value;
			}
		}
		public ulong _Frequency_Object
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
		public ulong _Frequency_PerfTime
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
		public ulong _Frequency_Sys100NS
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
		public string _Name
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
		public ulong _Timestamp_Object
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
		public ulong _Timestamp_PerfTime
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
		public ulong _Timestamp_Sys100NS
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

		[System.Xml.Serialization.XmlIgnore(), System.Xml.Serialization.SoapIgnore()]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				if ((m_classInstance == null))
				{
					m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.Name=\"" + (m_Name ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice() {}

		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(System.Management.ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		/// <summary>
		/// Copies the counter values only, not the WMI object, so the copy builds its own lazily
		/// from _Name when first needed.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
		{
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
		/// Queries every instance on the local machine with the current user's credentials.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice", Machine, Username, Password, Query);
		}

		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;

			// A null machine falls back to the loopback address. Null credentials mean the current
			// user.
			ManagementScope Scope = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", conn);
			// Filter is appended verbatim after one space, so it must be a complete WQL clause. A
			// null filter selects every instance.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));

			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			try
			{
				ManagementObjectCollection MOC = Searcher.Get();
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] retData = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[MOC.Count];
				int Count = 0;
				
				foreach(ManagementObject MO in MOC)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice result = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice();
					result.PopulateMembers(MO);
					retData[Count++] = result;
				}

				return retData;
			}
			catch(Exception E)
			{
				Console.Error.WriteLine(E.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}

		/// <summary>
		/// A property that WMI reports as null is skipped, so the field keeps its default (0 or
		/// null). Values are raw readings; throughput needs two samples, for example 8,000,000 more
		/// bytes over 2 s of PerfTime gives 4,000,000 bytes per second.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object PropValue = null;
			{
				PropValue = classInstance["Caption"];
				if ((PropValue != null))
				{
					_Caption = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Description"];
				if ((PropValue != null))
				{
					_Description = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["DeviceThroughputBytesPersec"];
				if ((PropValue != null))
				{
					_DeviceThroughputBytesPersec = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_Object"];
				if ((PropValue != null))
				{
					_Frequency_Object = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_PerfTime"];
				if ((PropValue != null))
				{
					_Frequency_PerfTime = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Frequency_Sys100NS"];
				if ((PropValue != null))
				{
					_Frequency_Sys100NS = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Name"];
				if ((PropValue != null))
				{
					_Name = ((string)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_Object"];
				if ((PropValue != null))
				{
					_Timestamp_Object = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_PerfTime"];
				if ((PropValue != null))
				{
					_Timestamp_PerfTime = ((ulong)(PropValue));
				}
			}
			{
				PropValue = classInstance["Timestamp_Sys100NS"];
				if ((PropValue != null))
				{
					_Timestamp_Sys100NS = ((ulong)(PropValue));
				}
			}
		}
	}
}
