namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	
	/// <summary>
	///    <para>Represents the perfraw Win32_PerfRawData_PerfNet_ServerWorkQueues</para>
	/// </summary>
	[System.Serializable()] public class PerfRawData_PerfNet_ServerWorkQueues
	{
		
		/// <summary>
		///    <para> ActiveThreads property</para>
		/// </summary>
		private uint m_ActiveThreads;
		
		/// <summary>
		///    <para> AvailableThreads property</para>
		/// </summary>
		private uint m_AvailableThreads;
		
		/// <summary>
		///    <para> AvailableWorkItems property</para>
		/// </summary>
		private uint m_AvailableWorkItems;
		
		/// <summary>
		///    <para> BorrowedWorkItems property</para>
		/// </summary>
		private uint m_BorrowedWorkItems;
		
		/// <summary>
		///    <para> BytesReceivedPersec property</para>
		/// </summary>
		private ulong m_BytesReceivedPersec;
		
		/// <summary>
		///    <para> BytesSentPersec property</para>
		/// </summary>
		private ulong m_BytesSentPersec;
		
		/// <summary>
		///    <para> BytesTransferredPersec property</para>
		/// </summary>
		private ulong m_BytesTransferredPersec;
		
		/// <summary>
		///    <para> Caption property</para>
		/// </summary>
		private string m_Caption;
		
		/// <summary>
		///    <para> ContextBlocksQueuedPersec property</para>
		/// </summary>
		private uint m_ContextBlocksQueuedPersec;
		
		/// <summary>
		///    <para> CurrentClients property</para>
		/// </summary>
		private uint m_CurrentClients;
		
		/// <summary>
		///    <para> Description property</para>
		/// </summary>
		private string m_Description;
		
		/// <summary>
		///    <para> Frequency_Object property</para>
		/// </summary>
		private ulong m_Frequency_Object;
		
		/// <summary>
		///    <para> Frequency_PerfTime property</para>
		/// </summary>
		private ulong m_Frequency_PerfTime;
		
		/// <summary>
		///    <para> Frequency_Sys100NS property</para>
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		
		/// <summary>
		///    <para> Name property</para>
		/// </summary>
		private string m_Name;
		
		/// <summary>
		///    <para> QueueLength property</para>
		/// </summary>
		private uint m_QueueLength;
		
		/// <summary>
		///    <para> ReadBytesPersec property</para>
		/// </summary>
		private ulong m_ReadBytesPersec;
		
		/// <summary>
		///    <para> ReadOperationsPersec property</para>
		/// </summary>
		private ulong m_ReadOperationsPersec;
		
		/// <summary>
		///    <para> Timestamp_Object property</para>
		/// </summary>
		private ulong m_Timestamp_Object;
		
		/// <summary>
		///    <para> Timestamp_PerfTime property</para>
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		
		/// <summary>
		///    <para> Timestamp_Sys100NS property</para>
		/// </summary>
		private ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		///    <para> TotalBytesPersec property</para>
		/// </summary>
		private ulong m_TotalBytesPersec;
		
		/// <summary>
		///    <para> TotalOperationsPersec property</para>
		/// </summary>
		private ulong m_TotalOperationsPersec;
		
		/// <summary>
		///    <para> WorkItemShortages property</para>
		/// </summary>
		private uint m_WorkItemShortages;
		
		/// <summary>
		///    <para> WriteBytesPersec property</para>
		/// </summary>
		private ulong m_WriteBytesPersec;
		
		/// <summary>
		///    <para> WriteOperationsPersec property</para>
		/// </summary>
		private ulong m_WriteOperationsPersec;

		/// <summary>
		///    <para> Holds the underlying System.Management.ManagementObject</para>
		/// </summary>
		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Values are raw counter readings, not rates. A "Persec" figure comes from two samples:
		/// (value2 - value1) / ((Timestamp_PerfTime2 - Timestamp_PerfTime1) / Frequency_PerfTime).
		/// For example, 3,000,000 - 1,000,000 bytes over 20,000,000 ticks at 10,000,000 ticks per
		/// second is 2 s, which gives 1,000,000 bytes per second.
		/// </summary>
		public uint _ActiveThreads 
		{
			get 
			{ 
				return m_ActiveThreads;
			}
			set 
			{
				m_ActiveThreads = value;
			}
		}
		
		public uint _AvailableThreads 
		{
			get 
			{ 
				return m_AvailableThreads;
			}
			set 
			{
				m_AvailableThreads = value;
			}
		}
		
		public uint _AvailableWorkItems 
		{
			get 
			{ 
				return m_AvailableWorkItems;
			}
			set 
			{
				m_AvailableWorkItems = value;
			}
		}
		
		public uint _BorrowedWorkItems 
		{
			get 
			{ 
				return m_BorrowedWorkItems;
			}
			set 
			{
				m_BorrowedWorkItems = value;
			}
		}
		
		public ulong _BytesReceivedPersec 
		{
			get 
			{ 
				return m_BytesReceivedPersec;
			}
			set 
			{
				m_BytesReceivedPersec = value;
			}
		}
		
		public ulong _BytesSentPersec 
		{
			get 
			{ 
				return m_BytesSentPersec;
			}
			set 
			{
				m_BytesSentPersec = value;
			}
		}
		
		public ulong _BytesTransferredPersec 
		{
			get 
			{ 
				return m_BytesTransferredPersec;
			}
			set 
			{
				m_BytesTransferredPersec = value;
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
		
		public uint _ContextBlocksQueuedPersec 
		{
			get 
			{ 
				return m_ContextBlocksQueuedPersec;
			}
			set 
			{
				m_ContextBlocksQueuedPersec = value;
			}
		}
		
		public uint _CurrentClients 
		{
			get 
			{ 
				return m_CurrentClients;
			}
			set 
			{
				m_CurrentClients = value;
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
		
		public uint _QueueLength 
		{
			get 
			{ 
				return m_QueueLength;
			}
			set 
			{
				m_QueueLength = value;
			}
		}
		
		public ulong _ReadBytesPersec 
		{
			get 
			{ 
				return m_ReadBytesPersec;
			}
			set 
			{
				m_ReadBytesPersec = value;
			}
		}
		
		public ulong _ReadOperationsPersec 
		{
			get 
			{ 
				return m_ReadOperationsPersec;
			}
			set 
			{
				m_ReadOperationsPersec = value;
			}
		}
		
		/// <summary>
		/// This is paired with Frequency_Object and converts object-time tick differences into
		/// seconds. Compare it only with another reading of the same instance.
		/// </summary>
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
		
		/// <summary>
		/// This is counted in 100-nanosecond units, so a difference of 10,000,000 is one second. It
		/// is paired with Frequency_Sys100NS.
		/// </summary>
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
		
		public ulong _TotalBytesPersec 
		{
			get 
			{ 
				return m_TotalBytesPersec;
			}
			set 
			{
				m_TotalBytesPersec = value;
			}
		}
		
		public ulong _TotalOperationsPersec 
		{
			get 
			{ 
				return m_TotalOperationsPersec;
			}
			set 
			{
				m_TotalOperationsPersec = value;
			}
		}
		
		public uint _WorkItemShortages 
		{
			get 
			{ 
				return m_WorkItemShortages;
			}
			set 
			{
				m_WorkItemShortages = value;
			}
		}
		
		public ulong _WriteBytesPersec 
		{
			get 
			{ 
				return m_WriteBytesPersec;
			}
			set 
			{
				m_WriteBytesPersec = value;
			}
		}
		
		public ulong _WriteOperationsPersec 
		{
			get 
			{ 
				return m_WriteOperationsPersec;
			}
			set 
			{
				m_WriteOperationsPersec = value;
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP serialization, so a serialized record carries only the
		/// counter values and no live WMI binding.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[System.Xml.Serialization.SoapIgnore()]
		protected ManagementObject classInstance 
		{ 
			get 
			{
				if (this.m_classInstance == null)
				{
					// Backslashes are doubled before quotes are escaped. In the other order, the
					// backslash added for each quote would be doubled too. For example, a"b\c
					// becomes a\"b\\c. A null Name concatenates as empty text.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_PerfNet_ServerWorkQueues" + 
					".Name=\"" + ((m_Name == null) ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"" ,null);
				}
				return m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

	
		/// <summary>
		///    <para>Default constructor , Initializes all Properties to default values</para>
		/// </summary>
		public PerfRawData_PerfNet_ServerWorkQueues()
		{
		}
	
		/// <summary>
		/// Helper constructor binding to an instance given by its path.
		/// </summary>
		internal PerfRawData_PerfNet_ServerWorkQueues(ManagementScope Scope , String Query) 
			{
				// ToUpper is used only to find the marker, and the substring is taken from the
				// unchanged text. The offset 6 is the length of "CIMV2:". For example,
				// \\host\root\cimv2:Cls.Name="x" becomes Cls.Name="x".
				int index = Query.ToUpper().IndexOf("CIMV2:");
				if (index != -1)
				{
					Query = Query.Substring(index+6);
				}
				// When the text has no "CIMV2:", it is handed to ManagementPath unchanged.
				m_classInstance = new ManagementObject(Scope , new ManagementPath(Query), null);
			}
	
		/// <summary>
		/// Finalizer clears the references held by this instance.
		/// </summary>
		~PerfRawData_PerfNet_ServerWorkQueues()
		{
			// This goes through the property setter, so it only drops the reference and never
			// triggers the lazy query in the getter.
			this.classInstance = null;
			this.m_Caption = null;
			this.m_Description = null;
			this.m_Name = null;
		}

		/// <summary>
		/// copy constructor
		/// </summary>
		public PerfRawData_PerfNet_ServerWorkQueues(PerfRawData_PerfNet_ServerWorkQueues value)
		{
			// Only counter and text values are copied. The new object has no ManagementObject, so
			// classInstance is built lazily from the copied Name on first use.
			this._ActiveThreads = value._ActiveThreads;

			this._AvailableThreads = value._AvailableThreads;

			this._AvailableWorkItems = value._AvailableWorkItems;

			this._BorrowedWorkItems = value._BorrowedWorkItems;

			this._BytesReceivedPersec = value._BytesReceivedPersec;

			this._BytesSentPersec = value._BytesSentPersec;

			this._BytesTransferredPersec = value._BytesTransferredPersec;

			this._Caption = value._Caption;

			this._ContextBlocksQueuedPersec = value._ContextBlocksQueuedPersec;

			this._CurrentClients = value._CurrentClients;

			this._Description = value._Description;

			this._Frequency_Object = value._Frequency_Object;

			this._Frequency_PerfTime = value._Frequency_PerfTime;

			this._Frequency_Sys100NS = value._Frequency_Sys100NS;

			this._Name = value._Name;

			this._QueueLength = value._QueueLength;

			this._ReadBytesPersec = value._ReadBytesPersec;

			this._ReadOperationsPersec = value._ReadOperationsPersec;

			this._Timestamp_Object = value._Timestamp_Object;

			this._Timestamp_PerfTime = value._Timestamp_PerfTime;

			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;

			this._TotalBytesPersec = value._TotalBytesPersec;

			this._TotalOperationsPersec = value._TotalOperationsPersec;

			this._WorkItemShortages = value._WorkItemShortages;

			this._WriteBytesPersec = value._WriteBytesPersec;

			this._WriteOperationsPersec = value._WriteOperationsPersec;
		}
	
		/// <summary>
		/// Static method to retrieve all instances that are present on the Managed Element
		/// This method uses a WMI query and an enumerator to get the list of instances.
		///</summary>
		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData () 
		{
			// Without arguments, the local machine is queried through its loopback address with
			// the current process credentials.
			return GetData("127.0.0.1");
		}
	
		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData (string Machine) 
		{
			return GetData(Machine,null,null);
		}
	
		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData (string Machine, string Username, string Password) 
		{
			return GetData(Machine,Username, Password,null);
		}
	
		#region Enumerator Implementation
		public static PerfRawData_PerfNet_ServerWorkQueues[] GetData (string Machine, string Username, string Password, string Query)
		{
			// Query is appended after the class name as raw WQL and is not checked. It must be a
			// complete clause, such as WHERE Name = '...'.
			return GetData("Win32_PerfRawData_PerfNet_ServerWorkQueues",Machine, Username, Password,Query);
		}
		
		/// <summary>
		/// Returns one record per WMI instance. Any failure in the query or in reading members is
		/// written to standard error and rethrown, so a failure is not taken for no matches.
		/// </summary>
		protected static PerfRawData_PerfNet_ServerWorkQueues[] GetData(string ClassName, string Machine, string Username, string Password, string Filter) 
		{
			ConnectionOptions Conn= new  ConnectionOptions();
			// Null Username and Password mean the caller's own identity is used. WMI rejects
			// explicit credentials on a local connection, and that error is rethrown.
			Conn.Username=Username;
			Conn.Password=Password;
			// A null Machine falls back to the loopback address. Any other value is inserted into
			// the scope path as given.
			ManagementScope Scope = new ManagementScope(@"\\" + ((Machine == null) ? "127.0.0.1" : Machine) + @"\root\cimv2",Conn);
		
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
		
			//Execute the query
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
		
			//Get the data
		
			try 
			{
				ManagementObjectCollection MyCollection = Searcher.Get();
				// Count is read first to size the array, and the foreach then walks the same
				// collection. The index stays within bounds as long as enumeration yields that
				// many objects.
				PerfRawData_PerfNet_ServerWorkQueues[] arrList = new PerfRawData_PerfNet_ServerWorkQueues[MyCollection.Count];
				int i = 0;
				foreach (ManagementObject imageHandlingSetting in MyCollection)
				{
					PerfRawData_PerfNet_ServerWorkQueues OutParameter = new PerfRawData_PerfNet_ServerWorkQueues();
					OutParameter.PopulateMembers(imageHandlingSetting);
					arrList[i] = OutParameter;
					i++;
				}
				return arrList;
			}
			catch( Exception otherE ) 
			{
				Console.Error.WriteLine(otherE.ToString());
				throw;
			}
		}
	
		#endregion
	
	
	
	
		protected object InvokeMethod(string strMethod,object [] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod,inParams);
		}
		private void PopulateMember (ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}	
	
		private void PopulateMembers(ManagementObject classInstance)
		{	
			//Populate the public properties
			
			object val = null;
		
			// A property missing or null in WMI leaves the field at its default (0, or null for
			// strings). The unboxing cast needs the exact boxed type: a value WMI returns as any
			// other integer type throws InvalidCastException, which GetData catches.
			val = (classInstance)["ActiveThreads"];
			if (val != null)
			{
				this._ActiveThreads = (uint) val;
			}
			
			val = (classInstance)["AvailableThreads"];
			if (val != null)
			{
				this._AvailableThreads = (uint) val;
			}
			
			val = (classInstance)["AvailableWorkItems"];
			if (val != null)
			{
				this._AvailableWorkItems = (uint) val;
			}
			
			val = (classInstance)["BorrowedWorkItems"];
			if (val != null)
			{
				this._BorrowedWorkItems = (uint) val;
			}
			
			val = (classInstance)["BytesReceivedPersec"];
			if (val != null)
			{
				this._BytesReceivedPersec = (ulong) val;
			}
			
			val = (classInstance)["BytesSentPersec"];
			if (val != null)
			{
				this._BytesSentPersec = (ulong) val;
			}
			
			val = (classInstance)["BytesTransferredPersec"];
			if (val != null)
			{
				this._BytesTransferredPersec = (ulong) val;
			}
			
			val = (classInstance)["Caption"];
			if (val != null)
			{
				this._Caption = ((string)(val));
			}
			
			val = (classInstance)["ContextBlocksQueuedPersec"];
			if (val != null)
			{
				this._ContextBlocksQueuedPersec = (uint) val;
			}
			
			val = (classInstance)["CurrentClients"];
			if (val != null)
			{
				this._CurrentClients = (uint) val;
			}
			
			val = (classInstance)["Description"];
			if (val != null)
			{
				this._Description = ((string)(val));
			}
			
			val = (classInstance)["Frequency_Object"];
			if (val != null)
			{
				this._Frequency_Object = (ulong) val;
			}
			
			val = (classInstance)["Frequency_PerfTime"];
			if (val != null)
			{
				this._Frequency_PerfTime = (ulong) val;
			}
			
			val = (classInstance)["Frequency_Sys100NS"];
			if (val != null)
			{
				this._Frequency_Sys100NS = (ulong) val;
			}
			
			val = (classInstance)["Name"];
			if (val != null)
			{
				this._Name = ((string)(val));
			}
			
			val = (classInstance)["QueueLength"];
			if (val != null)
			{
				this._QueueLength = (uint) val;
			}
			
			val = (classInstance)["ReadBytesPersec"];
			if (val != null)
			{
				this._ReadBytesPersec = (ulong) val;
			}
			
			val = (classInstance)["ReadOperationsPersec"];
			if (val != null)
			{
				this._ReadOperationsPersec = (ulong) val;
			}
			
			val = (classInstance)["Timestamp_Object"];
			if (val != null)
			{
				this._Timestamp_Object = (ulong) val;
			}
			
			val = (classInstance)["Timestamp_PerfTime"];
			if (val != null)
			{
				this._Timestamp_PerfTime = (ulong) val;
			}
			
			val = (classInstance)["Timestamp_Sys100NS"];
			if (val != null)
			{
				this._Timestamp_Sys100NS = (ulong) val;
			}
			
			val = (classInstance)["TotalBytesPersec"];
			if (val != null)
			{
				this._TotalBytesPersec = (ulong) val;
			}
			
			val = (classInstance)["TotalOperationsPersec"];
			if (val != null)
			{
				this._TotalOperationsPersec = (ulong) val;
			}
			
			val = (classInstance)["WorkItemShortages"];
			if (val != null)
			{
				this._WorkItemShortages = (uint) val;
			}
			
			val = (classInstance)["WriteBytesPersec"];
			if (val != null)
			{
				this._WriteBytesPersec = (ulong) val;
			}
			
			val = (classInstance)["WriteOperationsPersec"];
			if (val != null)
			{
				this._WriteOperationsPersec = (ulong) val;
			}
			
		}
	}
}
