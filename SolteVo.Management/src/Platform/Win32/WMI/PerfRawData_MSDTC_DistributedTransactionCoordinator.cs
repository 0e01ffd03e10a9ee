namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <summary>
	/// Holds one row of the distributed transaction coordinator raw performance counter class; the
	/// transaction counters are 32-bit while the Timestamp and Frequency fields are 64-bit, and
	/// rates come from the difference between two samples.
	/// </summary>
	[Serializable()]
	public class PerfRawData_MSDTC_DistributedTransactionCoordinator
	{
		#region Private properties
		//Private property to hold the value of WMI property AbortedTransactions
		private uint m_AbortedTransactions;
		//Private property to hold the value of WMI property AbortedTransactionsPersec
		private uint m_AbortedTransactionsPersec;
		//Private property to hold the value of WMI property ActiveTransactions
		private uint m_ActiveTransactions;
		//Private property to hold the value of WMI property ActiveTransactionsMaximum
		private uint m_ActiveTransactionsMaximum;
		//Private property to hold the value of WMI property Caption
		private string m_Caption;
		//Private property to hold the value of WMI property CommittedTransactions
		private uint m_CommittedTransactions;
		//Private property to hold the value of WMI property CommittedTransactionsPersec
		private uint m_CommittedTransactionsPersec;
		//Private property to hold the value of WMI property Description
		private string m_Description;
		//Private property to hold the value of WMI property ForceAbortedTransactions
		private uint m_ForceAbortedTransactions;
		//Private property to hold the value of WMI property ForceCommittedTransactions
		private uint m_ForceCommittedTransactions;
		//Private property to hold the value of WMI property Frequency_Object
		private ulong m_Frequency_Object;
		//Private property to hold the value of WMI property Frequency_PerfTime
		private ulong m_Frequency_PerfTime;
		//Private property to hold the value of WMI property Frequency_Sys100NS
		private ulong m_Frequency_Sys100NS;
		//Private property to hold the value of WMI property InDoubtTransactions
		private uint m_InDoubtTransactions;
		//Private property to hold the value of WMI property Name
		private string m_Name;
		//Private property to hold the value of WMI property ResponseTimeAverage
		private uint m_ResponseTimeAverage;
		//Private property to hold the value of WMI property ResponseTimeMaximum
		private uint m_ResponseTimeMaximum;
		//Private property to hold the value of WMI property ResponseTimeMinimum
		private uint m_ResponseTimeMinimum;
		//Private property to hold the value of WMI property Timestamp_Object
		private ulong m_Timestamp_Object;
		//Private property to hold the value of WMI property Timestamp_PerfTime
		private ulong m_Timestamp_PerfTime;
		//Private property to hold the value of WMI property Timestamp_Sys100NS
		private ulong m_Timestamp_Sys100NS;
		//Private property to hold the value of WMI property TransactionsPersec
		private uint m_TransactionsPersec;
		#endregion

		#region Public properties
		public uint _AbortedTransactions
		{
			get { return m_AbortedTransactions;}
			set { m_AbortedTransactions = value;}
		}

		public uint _AbortedTransactionsPersec
		{
			get { return m_AbortedTransactionsPersec;}
			set { m_AbortedTransactionsPersec = value;}
		}

		public uint _ActiveTransactions
		{
			get { return m_ActiveTransactions;}
			set { m_ActiveTransactions = value;}
		}

		public uint _ActiveTransactionsMaximum
		{
			get { return m_ActiveTransactionsMaximum;}
			set { m_ActiveTransactionsMaximum = value;}
		}

		public string _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}

		public uint _CommittedTransactions
		{
			get { return m_CommittedTransactions;}
			set { m_CommittedTransactions = value;}
		}

		public uint _CommittedTransactionsPersec
		{
			get { return m_CommittedTransactionsPersec;}
			set { m_CommittedTransactionsPersec = value;}
		}

		public string _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}

		public uint _ForceAbortedTransactions
		{
			get { return m_ForceAbortedTransactions;}
			set { m_ForceAbortedTransactions = value;}
		}

		public uint _ForceCommittedTransactions
		{
			get { return m_ForceCommittedTransactions;}
			set { m_ForceCommittedTransactions = value;}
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

		public uint _InDoubtTransactions
		{
			get { return m_InDoubtTransactions;}
			set { m_InDoubtTransactions = value;}
		}

		public string _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}

		public uint _ResponseTimeAverage
		{
			get { return m_ResponseTimeAverage;}
			set { m_ResponseTimeAverage = value;}
		}

		public uint _ResponseTimeMaximum
		{
			get { return m_ResponseTimeMaximum;}
			set { m_ResponseTimeMaximum = value;}
		}

		public uint _ResponseTimeMinimum
		{
			get { return m_ResponseTimeMinimum;}
			set { m_ResponseTimeMinimum = value;}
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

		public uint _TransactionsPersec
		{
			get { return m_TransactionsPersec;}
			set { m_TransactionsPersec = value;}
		}

		#endregion
		private ManagementObject m_classInstance;
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (m_classInstance == null)
					 m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator=@", null);
				return m_classInstance;
			}
			set { m_classInstance = value; }
		}


		#region Constructors
		public PerfRawData_MSDTC_DistributedTransactionCoordinator() {}

		internal PerfRawData_MSDTC_DistributedTransactionCoordinator(ManagementScope Scope, string Query) 
		{
			// A path containing "CIMV2:" is cut to the relative path after the namespace.
			int intIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (intIndex != -1)
			{
				Query = Query.Substring(intIndex+6);
			}
			// Without "CIMV2:" the string goes through unchanged as a management path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// The finalizer only clears references and strings; it does not release the management
		/// object.
		/// </summary>
		~PerfRawData_MSDTC_DistributedTransactionCoordinator()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies all counters and strings but not the management object. A null argument throws.
		/// </summary>
		public PerfRawData_MSDTC_DistributedTransactionCoordinator(PerfRawData_MSDTC_DistributedTransactionCoordinator value)
		{
			_AbortedTransactions = value._AbortedTransactions;
			_AbortedTransactionsPersec = value._AbortedTransactionsPersec;
			_ActiveTransactions = value._ActiveTransactions;
			_ActiveTransactionsMaximum = value._ActiveTransactionsMaximum;
			_Caption = value._Caption;
			_CommittedTransactions = value._CommittedTransactions;
			_CommittedTransactionsPersec = value._CommittedTransactionsPersec;
			_Description = value._Description;
			_ForceAbortedTransactions = value._ForceAbortedTransactions;
			_ForceCommittedTransactions = value._ForceCommittedTransactions;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InDoubtTransactions = value._InDoubtTransactions;
			_Name = value._Name;
			_ResponseTimeAverage = value._ResponseTimeAverage;
			_ResponseTimeMaximum = value._ResponseTimeMaximum;
			_ResponseTimeMinimum = value._ResponseTimeMinimum;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransactionsPersec = value._TransactionsPersec;
		}
		#endregion

		#region Static methods
		public static PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData()
		{
			// The default target is the local machine over the loopback address.
			return GetData("127.0.0.1");
		}
		public static PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query is appended after the class name unchanged, with only a space between them, so it
		/// must be a whole clause such as "WHERE Name = 'x'".
		/// </summary>
		public static PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password, string Query)	
		{
			return GetData("Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator", Machine, Username, Password, Query);
		}
		protected static PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)	
		{
			ConnectionOptions oConn = new ConnectionOptions();
			// Null credentials make the connection use the current process identity.
			oConn.Username=Username;
			oConn.Password=Password;

			// A null machine also falls back to loopback; the namespace is fixed to root\cimv2.
			ManagementScope oMs = new ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2",oConn);

			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName +(Filter != null ? " "+Filter : ""));

		   //Execute the query
			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs,oQuery);

			try
			{
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				// The array length comes from Count, and the loop fills the slots in enumeration
				// order.
				PerfRawData_MSDTC_DistributedTransactionCoordinator[] arrObj = new PerfRawData_MSDTC_DistributedTransactionCoordinator[oReturnCollection.Count];
				int iCounter = 0;

				foreach (ManagementObject oReturn in oReturnCollection)
				{
					PerfRawData_MSDTC_DistributedTransactionCoordinator tmpObj = new PerfRawData_MSDTC_DistributedTransactionCoordinator();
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
		/// Assigns only a non-null value; nothing in this class calls it.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		/// <summary>
		/// A null property keeps its default. The counters are unboxed straight to uint and the
		/// Timestamp and Frequency fields to ulong, so if the provider boxes a different type, the
		/// cast throws and GetData passes the exception on.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object objValue = null;

			objValue = classInstance["AbortedTransactions"];
			if (objValue != null)
				this._AbortedTransactions = (uint)objValue;

			objValue = classInstance["AbortedTransactionsPersec"];
			if (objValue != null)
				this._AbortedTransactionsPersec = (uint)objValue;

			objValue = classInstance["ActiveTransactions"];
			if (objValue != null)
				this._ActiveTransactions = (uint)objValue;

			objValue = classInstance["ActiveTransactionsMaximum"];
			if (objValue != null)
				this._ActiveTransactionsMaximum = (uint)objValue;

			objValue = classInstance["Caption"];
			if (objValue != null)
				this._Caption = (string)objValue;

			objValue = classInstance["CommittedTransactions"];
			if (objValue != null)
				this._CommittedTransactions = (uint)objValue;

			objValue = classInstance["CommittedTransactionsPersec"];
			if (objValue != null)
				this._CommittedTransactionsPersec = (uint)objValue;

			objValue = classInstance["Description"];
			if (objValue != null)
				this._Description = (string)objValue;

			objValue = classInstance["ForceAbortedTransactions"];
			if (objValue != null)
				this._ForceAbortedTransactions = (uint)objValue;

			objValue = classInstance["ForceCommittedTransactions"];
			if (objValue != null)
				this._ForceCommittedTransactions = (uint)objValue;

			objValue = classInstance["Frequency_Object"];
			if (objValue != null)
				this._Frequency_Object = (ulong)objValue;

			objValue = classInstance["Frequency_PerfTime"];
			if (objValue != null)
				this._Frequency_PerfTime = (ulong)objValue;

			objValue = classInstance["Frequency_Sys100NS"];
			if (objValue != null)
				this._Frequency_Sys100NS = (ulong)objValue;

			objValue = classInstance["InDoubtTransactions"];
			if (objValue != null)
				this._InDoubtTransactions = (uint)objValue;

			objValue = classInstance["Name"];
			if (objValue != null)
				this._Name = (string)objValue;

			objValue = classInstance["ResponseTimeAverage"];
			if (objValue != null)
				this._ResponseTimeAverage = (uint)objValue;

			objValue = classInstance["ResponseTimeMaximum"];
			if (objValue != null)
				this._ResponseTimeMaximum = (uint)objValue;

			objValue = classInstance["ResponseTimeMinimum"];
			if (objValue != null)
				this._ResponseTimeMinimum = (uint)objValue;

			objValue = classInstance["Timestamp_Object"];
			if (objValue != null)
				this._Timestamp_Object = (ulong)objValue;

			objValue = classInstance["Timestamp_PerfTime"];
			if (objValue != null)
				this._Timestamp_PerfTime = (ulong)objValue;

			objValue = classInstance["Timestamp_Sys100NS"];
			if (objValue != null)
				this._Timestamp_Sys100NS = (ulong)objValue;

			objValue = classInstance["TransactionsPersec"];
			if (objValue != null)
				this._TransactionsPersec = (uint)objValue;
		}
	}
}
