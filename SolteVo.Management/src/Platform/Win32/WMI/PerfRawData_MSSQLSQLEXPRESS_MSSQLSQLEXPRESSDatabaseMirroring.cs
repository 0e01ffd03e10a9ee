namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <summary>
	/// Holds one row of the database mirroring raw performance counter class; the counters are raw
	/// values, so any per-second rate has to come from two samples together with the Timestamp and
	/// Frequency fields.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring
	{
		#region Private properties
		//Private property to hold the value of WMI property BytesReceivedPersec
		private ulong m_BytesReceivedPersec;
		//Private property to hold the value of WMI property BytesSentPersec
		private ulong m_BytesSentPersec;
		//Private property to hold the value of WMI property Caption
		private string m_Caption;
		//Private property to hold the value of WMI property Description
		private string m_Description;
		//Private property to hold the value of WMI property Frequency_Object
		private ulong m_Frequency_Object;
		//Private property to hold the value of WMI property Frequency_PerfTime
		private ulong m_Frequency_PerfTime;
		//Private property to hold the value of WMI property Frequency_Sys100NS
		private ulong m_Frequency_Sys100NS;
		//Private property to hold the value of WMI property LogBytesReceivedPersec
		private ulong m_LogBytesReceivedPersec;
		//Private property to hold the value of WMI property LogBytesSentPersec
		private ulong m_LogBytesSentPersec;
		//Private property to hold the value of WMI property LogSendQueueKB
		private ulong m_LogSendQueueKB;
		//Private property to hold the value of WMI property Name
		private string m_Name;
		//Private property to hold the value of WMI property PagesSentPersec
		private ulong m_PagesSentPersec;
		//Private property to hold the value of WMI property ReceivesPersec
		private ulong m_ReceivesPersec;
		//Private property to hold the value of WMI property RedoBytesPersec
		private ulong m_RedoBytesPersec;
		//Private property to hold the value of WMI property RedoQueueKB
		private ulong m_RedoQueueKB;
		//Private property to hold the value of WMI property SendPerReceiveAckTime
		private ulong m_SendPerReceiveAckTime;
		//Private property to hold the value of WMI property SendsPersec
		private ulong m_SendsPersec;
		//Private property to hold the value of WMI property Timestamp_Object
		private ulong m_Timestamp_Object;
		//Private property to hold the value of WMI property Timestamp_PerfTime
		private ulong m_Timestamp_PerfTime;
		//Private property to hold the value of WMI property Timestamp_Sys100NS
		private ulong m_Timestamp_Sys100NS;
		//Private property to hold the value of WMI property TransactionDelay
		private ulong m_TransactionDelay;
		#endregion

		#region Public properties
		public ulong _BytesReceivedPersec
		{
			get { return m_BytesReceivedPersec;}
			set { m_BytesReceivedPersec = value;}
		}

		public ulong _BytesSentPersec
		{
			get { return m_BytesSentPersec;}
			set { m_BytesSentPersec = value;}
		}

		public string _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}

		public string _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;}
			set { m_Frequency_Object = value;}
		}

		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;}
			set { m_Frequency_PerfTime = value;}
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;}
			set { m_Frequency_Sys100NS = value;}
		}

		public ulong _LogBytesReceivedPersec
		{
			get { return m_LogBytesReceivedPersec;}
			set { m_LogBytesReceivedPersec = value;}
		}

		public ulong _LogBytesSentPersec
		{
			get { return m_LogBytesSentPersec;}
			set { m_LogBytesSentPersec = value;}
		}

		public ulong _LogSendQueueKB
		{
			get { return m_LogSendQueueKB;}
			set { m_LogSendQueueKB = value;}
		}

		public string _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}

		public ulong _PagesSentPersec
		{
			get { return m_PagesSentPersec;}
			set { m_PagesSentPersec = value;}
		}

		public ulong _ReceivesPersec
		{
			get { return m_ReceivesPersec;}
			set { m_ReceivesPersec = value;}
		}

		public ulong _RedoBytesPersec
		{
			get { return m_RedoBytesPersec;}
			set { m_RedoBytesPersec = value;}
		}

		public ulong _RedoQueueKB
		{
			get { return m_RedoQueueKB;}
			set { m_RedoQueueKB = value;}
		}

		public ulong _SendPerReceiveAckTime
		{
			get { return m_SendPerReceiveAckTime;}
			set { m_SendPerReceiveAckTime = value;}
		}

		public ulong _SendsPersec
		{
			get { return m_SendsPersec;}
			set { m_SendsPersec = value;}
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;}
			set { m_Timestamp_Object = value;}
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;}
			set { m_Timestamp_PerfTime = value;}
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;}
			set { m_Timestamp_Sys100NS = value;}
		}

		public ulong _TransactionDelay
		{
			get { return m_TransactionDelay;}
			set { m_TransactionDelay = value;}
		}

		#endregion
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The object is built lazily from the current name, so if the name changes after
				// the first read the instance still points at the old row.
				if (m_classInstance == null)
					 m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}


		#region Constructors
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() {}

		internal PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(ManagementScope Scope, string Query) 
		{
			// A path containing "CIMV2:" is cut to the relative path after the namespace.
			int intIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (intIndex != -1)
			{
				Query = Query.Substring(intIndex+6);
			}
			// Without "CIMV2:" the string is passed through unchanged and used as a path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// The finalizer only drops references; it releases nothing on its own.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies every counter and string but not the management object, so the copy builds its
		/// own from the name when it needs one. A null argument throws.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
		{
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesSentPersec = value._BytesSentPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_LogBytesReceivedPersec = value._LogBytesReceivedPersec;
			_LogBytesSentPersec = value._LogBytesSentPersec;
			_LogSendQueueKB = value._LogSendQueueKB;
			_Name = value._Name;
			_PagesSentPersec = value._PagesSentPersec;
			_ReceivesPersec = value._ReceivesPersec;
			_RedoBytesPersec = value._RedoBytesPersec;
			_RedoQueueKB = value._RedoQueueKB;
			_SendPerReceiveAckTime = value._SendPerReceiveAckTime;
			_SendsPersec = value._SendsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionDelay = value._TransactionDelay;
		}
		#endregion

		#region Static methods
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData()
		{
			// With no machine given, the query goes to the local machine over the loopback
			// address.
			return GetData("127.0.0.1");
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query is appended after the class name unchanged, so it has to be a complete clause such
		/// as "WHERE Name = 'x'".
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password, string Query)	
		{
			return GetData("Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring", Machine, Username, Password, Query);
		}
		protected static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)	
		{
			ConnectionOptions oConn = new ConnectionOptions();
			// Null username and password mean the connection uses the caller's own identity.
			oConn.Username=Username;
			oConn.Password=Password;

			// A null machine also falls back to loopback; the scope is always root\cimv2.
			ManagementScope oMs = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2",oConn);

			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName +(Filter != null ? " "+Filter : ""));

		   //Execute the query
			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs,oQuery);

			try
			{
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				// The array is sized from Count up front, and the loop fills it slot by slot in
				// enumeration order.
				PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] arrObj = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[oReturnCollection.Count];
				int iCounter = 0;

				foreach (ManagementObject oReturn in oReturnCollection)
				{
					PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring tmpObj = new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring();
					tmpObj.PopulateMembers(oReturn);

					arrObj[iCounter] = tmpObj;
					iCounter = unchecked(iCounter + 1);
				}

				return arrObj;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion

		#region Methods
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion

		/// <summary>
		/// Leaves target alone when value is null; nothing in this class calls it.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// A property that comes back null keeps its default (0 or null). A value of any other
		/// boxed type makes the unboxing cast throw.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object objValue = null;

			objValue = classInstance["BytesReceivedPersec"];
			if (objValue != null)
				this._BytesReceivedPersec = (ulong)objValue;

			objValue = classInstance["BytesSentPersec"];
			if (objValue != null)
				this._BytesSentPersec = (ulong)objValue;

			objValue = classInstance["Caption"];
			if (objValue != null)
				this._Caption = (string)objValue;

			objValue = classInstance["Description"];
			if (objValue != null)
				this._Description = (string)objValue;

			objValue = classInstance["Frequency_Object"];
			if (objValue != null)
				this._Frequency_Object = (ulong)objValue;

			objValue = classInstance["Frequency_PerfTime"];
			if (objValue != null)
				this._Frequency_PerfTime = (ulong)objValue;

			objValue = classInstance["Frequency_Sys100NS"];
			if (objValue != null)
				this._Frequency_Sys100NS = (ulong)objValue;

			objValue = classInstance["LogBytesReceivedPersec"];
			if (objValue != null)
				this._LogBytesReceivedPersec = (ulong)objValue;

			objValue = classInstance["LogBytesSentPersec"];
			if (objValue != null)
				this._LogBytesSentPersec = (ulong)objValue;

			objValue = classInstance["LogSendQueueKB"];
			if (objValue != null)
				this._LogSendQueueKB = (ulong)objValue;

			objValue = classInstance["Name"];
			if (objValue != null)
				this._Name = (string)objValue;

			objValue = classInstance["PagesSentPersec"];
			if (objValue != null)
				this._PagesSentPersec = (ulong)objValue;

			objValue = classInstance["ReceivesPersec"];
			if (objValue != null)
				this._ReceivesPersec = (ulong)objValue;

			objValue = classInstance["RedoBytesPersec"];
			if (objValue != null)
				this._RedoBytesPersec = (ulong)objValue;

			objValue = classInstance["RedoQueueKB"];
			if (objValue != null)
				this._RedoQueueKB = (ulong)objValue;

			objValue = classInstance["SendPerReceiveAckTime"];
			if (objValue != null)
				this._SendPerReceiveAckTime = (ulong)objValue;

			objValue = classInstance["SendsPersec"];
			if (objValue != null)
				this._SendsPersec = (ulong)objValue;

			objValue = classInstance["Timestamp_Object"];
			if (objValue != null)
				this._Timestamp_Object = (ulong)objValue;

			objValue = classInstance["Timestamp_PerfTime"];
			if (objValue != null)
				this._Timestamp_PerfTime = (ulong)objValue;

			objValue = classInstance["Timestamp_Sys100NS"];
			if (objValue != null)
				this._Timestamp_Sys100NS = (ulong)objValue;

			objValue = classInstance["TransactionDelay"];
			if (objValue != null)
				this._TransactionDelay = (ulong)objValue;
		}
	}
}
