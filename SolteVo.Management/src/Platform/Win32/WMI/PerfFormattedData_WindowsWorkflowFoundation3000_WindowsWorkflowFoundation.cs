/*
 * Maps the WMI class
 * Win32_PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation onto a plain
 * object with string identity fields, 64-bit frequency and timestamp values and 32-bit workflow
 * counters. The static GetData overloads end in one protected method that connects to root\cimv2
 * on the chosen machine and runs a Select * query with an optional trailing clause. Each result
 * becomes a fresh instance filled by PopulateMembers, holding copies of the values rather than the
 * live WMI object. InvokeMethod uses a separate ManagementObject, handed in through the internal
 * path constructor or created on demand from the stored name.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
    /// <summary>
    /// Each public property is a plain get/set over its backing field with no checks, so values can
    /// be edited after a query without touching WMI.
    /// </summary>
    [Serializable]
	public class PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation
	{
		// Private property storage
		private string m_Caption;
		private string m_Description;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private string m_Name;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		/// <summary>
		/// From here on the counters are 32-bit, while the frequency and timestamp fields above are
		/// 64-bit, so PopulateMembers must unbox each at its own width.
		/// </summary>
		private UInt32 m_WorkflowsAborted;
		private UInt32 m_WorkflowsAbortedPersec;
		private UInt32 m_WorkflowsCompleted;
		private UInt32 m_WorkflowsCompletedPersec;
		private UInt32 m_WorkflowsCreated;
		private UInt32 m_WorkflowsCreatedPersec;
		private UInt32 m_WorkflowsExecuting;
		private UInt32 m_WorkflowsIdlePersec;
		private UInt32 m_WorkflowsInMemory;
		private UInt32 m_WorkflowsLoaded;
		private UInt32 m_WorkflowsLoadedPersec;
		private UInt32 m_WorkflowsPending;
		private UInt32 m_WorkflowsPersisted;
		private UInt32 m_WorkflowsPersistedPersec;
		private UInt32 m_WorkflowsRunnable;
		private UInt32 m_WorkflowsSuspended;
		private UInt32 m_WorkflowsSuspendedPersec;
		private UInt32 m_WorkflowsTerminated;
		private UInt32 m_WorkflowsTerminatedPersec;
		private UInt32 m_WorkflowsUnloaded;
		private UInt32 m_WorkflowsUnloadedPersec;
		/// <summary>
		/// Set by the internal path constructor or the classInstance setter; otherwise created on
		/// the first read of classInstance. GetData never fills it.
		/// </summary>
		private ManagementObject m_classInstance;

		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get {
				// Created once, from the name at that moment, in the local root\CIMV2 namespace
				// with no scope object. Escaping makes the name fit the quoted key: x\y"z is
				// written as x\\y\"z, and a null name becomes an empty string. Later changes to
				// _Name keep the earlier object.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation.Name=\"" + (m_Name == null ? "" : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);

				return m_classInstance;
			}
			// Lets a caller supply or clear the bound object. After clearing, the next read
			// rebuilds it from _Name.
			set { m_classInstance = value; }
		}

		public string _Caption 
		{ 
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public string _Description 
		{ 
			get { return m_Description; }
			set { m_Description = value; }
		}
		public UInt64 _Frequency_Object 
		{ 
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime 
		{ 
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS 
		{ 
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public string _Name 
		{ 
			get { return m_Name; }
			set { m_Name = value; }
		}
		public UInt64 _Timestamp_Object 
		{ 
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime 
		{ 
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS 
		{ 
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		public UInt32 _WorkflowsAborted 
		{ 
			get { return m_WorkflowsAborted; }
			set { m_WorkflowsAborted = value; }
		}
		public UInt32 _WorkflowsAbortedPersec 
		{ 
			get { return m_WorkflowsAbortedPersec; }
			set { m_WorkflowsAbortedPersec = value; }
		}
		public UInt32 _WorkflowsCompleted 
		{ 
			get { return m_WorkflowsCompleted; }
			set { m_WorkflowsCompleted = value; }
		}
		public UInt32 _WorkflowsCompletedPersec 
		{ 
			get { return m_WorkflowsCompletedPersec; }
			set { m_WorkflowsCompletedPersec = value; }
		}
		public UInt32 _WorkflowsCreated 
		{ 
			get { return m_WorkflowsCreated; }
			set { m_WorkflowsCreated = value; }
		}
		public UInt32 _WorkflowsCreatedPersec 
		{ 
			get { return m_WorkflowsCreatedPersec; }
			set { m_WorkflowsCreatedPersec = value; }
		}
		public UInt32 _WorkflowsExecuting 
		{ 
			get { return m_WorkflowsExecuting; }
			set { m_WorkflowsExecuting = value; }
		}
		public UInt32 _WorkflowsIdlePersec 
		{ 
			get { return m_WorkflowsIdlePersec; }
			set { m_WorkflowsIdlePersec = value; }
		}
		public UInt32 _WorkflowsInMemory 
		{ 
			get { return m_WorkflowsInMemory; }
			set { m_WorkflowsInMemory = value; }
		}
		public UInt32 _WorkflowsLoaded 
		{ 
			get { return m_WorkflowsLoaded; }
			set { m_WorkflowsLoaded = value; }
		}
		public UInt32 _WorkflowsLoadedPersec 
		{ 
			get { return m_WorkflowsLoadedPersec; }
			set { m_WorkflowsLoadedPersec = value; }
		}
		public UInt32 _WorkflowsPending 
		{ 
			get { return m_WorkflowsPending; }
			set { m_WorkflowsPending = value; }
		}
		public UInt32 _WorkflowsPersisted 
		{ 
			get { return m_WorkflowsPersisted; }
			set { m_WorkflowsPersisted = value; }
		}
		public UInt32 _WorkflowsPersistedPersec 
		{ 
			get { return m_WorkflowsPersistedPersec; }
			set { m_WorkflowsPersistedPersec = value; }
		}
		public UInt32 _WorkflowsRunnable 
		{ 
			get { return m_WorkflowsRunnable; }
			set { m_WorkflowsRunnable = value; }
		}
		public UInt32 _WorkflowsSuspended 
		{ 
			get { return m_WorkflowsSuspended; }
			set { m_WorkflowsSuspended = value; }
		}
		public UInt32 _WorkflowsSuspendedPersec 
		{ 
			get { return m_WorkflowsSuspendedPersec; }
			set { m_WorkflowsSuspendedPersec = value; }
		}
		public UInt32 _WorkflowsTerminated 
		{ 
			get { return m_WorkflowsTerminated; }
			set { m_WorkflowsTerminated = value; }
		}
		public UInt32 _WorkflowsTerminatedPersec 
		{ 
			get { return m_WorkflowsTerminatedPersec; }
			set { m_WorkflowsTerminatedPersec = value; }
		}
		public UInt32 _WorkflowsUnloaded 
		{ 
			get { return m_WorkflowsUnloaded; }
			set { m_WorkflowsUnloaded = value; }
		}
		public UInt32 _WorkflowsUnloadedPersec 
		{ 
			get { return m_WorkflowsUnloadedPersec; }
			set { m_WorkflowsUnloadedPersec = value; }
		}
		/// <summary>
		/// Starts with zero counters and null strings. GetData relies on this and then overwrites
		/// only the properties WMI returns as non-null.
		/// </summary>
		public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation() { }
		
		/// <summary>
		/// Binds this instance to the object at Query relative to Scope without reading any
		/// counters, which stay at their defaults.
		/// </summary>
		internal PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(ManagementScope Scope, string Query)
		{
		    // The match ignores case because the search runs on the upper-cased text, and pos + 6
		    // steps past the six characters of "CIMV2:". So \\srv\root\CIMV2:Win32_X.Name="w"
		    // becomes Win32_X.Name="w". With no match the whole Query is used as the path, and a
		    // null Query throws NullReferenceException.
		    int pos = Query.ToUpper().IndexOf("CIMV2:");

		    if (pos != -1)
		    {
		        // Take everything from "CIMV2:" on.
		        Query = Query.Substring(pos + 6);
		    }

		    m_classInstance = new ManagementObject(
			Scope, 
			new ManagementPath("" + Query), 
			null);
		}
		
		~PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

        /// <summary>
        /// Copies every counter and string from value field by field, but not the bound
        /// ManagementObject. The copy creates its own from the copied name if classInstance is
        /// read, and passing null throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation(PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation value)
        {
			_Caption = value._Caption;			
			_Description = value._Description;			
			_Frequency_Object = value._Frequency_Object;			
			_Frequency_PerfTime = value._Frequency_PerfTime;			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;			
			_Name = value._Name;			
			_Timestamp_Object = value._Timestamp_Object;			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;			
			_WorkflowsAborted = value._WorkflowsAborted;			
			_WorkflowsAbortedPersec = value._WorkflowsAbortedPersec;			
			_WorkflowsCompleted = value._WorkflowsCompleted;			
			_WorkflowsCompletedPersec = value._WorkflowsCompletedPersec;			
			_WorkflowsCreated = value._WorkflowsCreated;			
			_WorkflowsCreatedPersec = value._WorkflowsCreatedPersec;			
			_WorkflowsExecuting = value._WorkflowsExecuting;			
			_WorkflowsIdlePersec = value._WorkflowsIdlePersec;			
			_WorkflowsInMemory = value._WorkflowsInMemory;			
			_WorkflowsLoaded = value._WorkflowsLoaded;			
			_WorkflowsLoadedPersec = value._WorkflowsLoadedPersec;			
			_WorkflowsPending = value._WorkflowsPending;			
			_WorkflowsPersisted = value._WorkflowsPersisted;			
			_WorkflowsPersistedPersec = value._WorkflowsPersistedPersec;			
			_WorkflowsRunnable = value._WorkflowsRunnable;			
			_WorkflowsSuspended = value._WorkflowsSuspended;			
			_WorkflowsSuspendedPersec = value._WorkflowsSuspendedPersec;			
			_WorkflowsTerminated = value._WorkflowsTerminated;			
			_WorkflowsTerminatedPersec = value._WorkflowsTerminatedPersec;			
			_WorkflowsUnloaded = value._WorkflowsUnloaded;			
			_WorkflowsUnloadedPersec = value._WorkflowsUnloadedPersec;			
		}

		/// <summary>
		/// Uses the loopback address, null credentials and no filter.
		/// </summary>
		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is appended after the class name with one space, so pass a clause such as where
		/// Name='x', not a whole statement. Null means no clause.
		/// </summary>
		public static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Username and Password go straight into ConnectionOptions. With Machine srv and Filter
		/// where Name='a', the scope path is \\srv\root\cimv2 and the query is Select * from
		/// &lt;ClassName&gt; where Name='a'.
		/// </summary>
		protected static PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions objConnectOptions = new ConnectionOptions();
			objConnectOptions.Username = Username;
			objConnectOptions.Password = Password;

			System.Management.ManagementScope objManagementScope = new System.Management.ManagementScope("\\\\" + (Machine == null?"127.0.0.1":Machine) + "\\root\\cimv2", objConnectOptions);
			ObjectQuery objObjectQuery = new ObjectQuery("Select * from " + ClassName + (Filter==null?"":" " + Filter));
			ManagementObjectSearcher objectSearcher = new ManagementObjectSearcher(objManagementScope, objObjectQuery);

			try
			{
				// Errors from connecting or running the query surface here or during enumeration,
				// both inside the try.
				ManagementObjectCollection objCollection = objectSearcher.Get();
				PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[] retData;
				// The array takes its length from Count, and the loop fills slots 0 to Count-1 in
				// enumeration order. With no matches the method returns an empty array rather than
				// null.
				retData = new PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation[objCollection.Count];
				int n = 0;

				foreach (ManagementObject mo in objCollection)
				{
					PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation item = new PerfFormattedData_WindowsWorkflowFoundation3000_WindowsWorkflowFoundation();
					item.PopulateMembers(mo);
					retData[n++] = item;
				}

				return retData;
			}
			catch (Exception err)
			{
				// Writes the exception text to standard error and rethrows the same exception, so
				// the method never returns a partial array.
				Console.Error.WriteLine(err.ToString());
				throw;
			}
		}

		/// <summary>
		/// Runs a WMI method on classInstance and returns its result. Reading classInstance here
		/// may first build the object from _Name.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
			{
				target = value;
			}
		}

		/// <summary>
		/// Reads each property by its WMI name and assigns it only when non-null, so absent values
		/// keep whatever the field held before. Casts must match the boxed type exactly: string for
		/// the identity fields, UInt64 for frequency and timestamp, UInt32 for workflow counters.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
						object tmpValue = null;
						
			// Caption, Description and Name must arrive as strings; any other type throws
			// InvalidCastException.
			tmpValue = classInstance["Caption"];
			if (tmpValue != null)
			{
				this._Caption = (string)tmpValue;
			}

			tmpValue = classInstance["Description"];
			if (tmpValue != null)
			{
				this._Description = (string)tmpValue;
			}

			tmpValue = classInstance["Frequency_Object"];
			if (tmpValue != null)
			{
				// Unboxing needs the exact boxed type. A property that arrives as another integer
				// type throws here, and the whole GetData call passes it on.
				this._Frequency_Object = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Frequency_PerfTime"];
			if (tmpValue != null)
			{
				this._Frequency_PerfTime = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Frequency_Sys100NS"];
			if (tmpValue != null)
			{
				this._Frequency_Sys100NS = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Name"];
			if (tmpValue != null)
			{
				this._Name = (string)tmpValue;
			}

			tmpValue = classInstance["Timestamp_Object"];
			if (tmpValue != null)
			{
				this._Timestamp_Object = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Timestamp_PerfTime"];
			if (tmpValue != null)
			{
				this._Timestamp_PerfTime = (UInt64)tmpValue;
			}

			tmpValue = classInstance["Timestamp_Sys100NS"];
			if (tmpValue != null)
			{
				this._Timestamp_Sys100NS = (UInt64)tmpValue;
			}

			// Unboxing switches to 32 bits here, so a value boxed as UInt64 throws even when it
			// would fit in 32 bits.
			tmpValue = classInstance["WorkflowsAborted"];
			if (tmpValue != null)
			{
				this._WorkflowsAborted = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsAbortedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsAbortedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsCompleted"];
			if (tmpValue != null)
			{
				this._WorkflowsCompleted = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsCompletedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsCompletedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsCreated"];
			if (tmpValue != null)
			{
				this._WorkflowsCreated = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsCreatedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsCreatedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsExecuting"];
			if (tmpValue != null)
			{
				this._WorkflowsExecuting = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsIdlePersec"];
			if (tmpValue != null)
			{
				this._WorkflowsIdlePersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsInMemory"];
			if (tmpValue != null)
			{
				this._WorkflowsInMemory = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsLoaded"];
			if (tmpValue != null)
			{
				this._WorkflowsLoaded = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsLoadedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsLoadedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsPending"];
			if (tmpValue != null)
			{
				this._WorkflowsPending = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsPersisted"];
			if (tmpValue != null)
			{
				this._WorkflowsPersisted = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsPersistedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsPersistedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsRunnable"];
			if (tmpValue != null)
			{
				this._WorkflowsRunnable = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsSuspended"];
			if (tmpValue != null)
			{
				this._WorkflowsSuspended = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsSuspendedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsSuspendedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsTerminated"];
			if (tmpValue != null)
			{
				this._WorkflowsTerminated = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsTerminatedPersec"];
			if (tmpValue != null)
			{
				this._WorkflowsTerminatedPersec = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsUnloaded"];
			if (tmpValue != null)
			{
				this._WorkflowsUnloaded = (UInt32)tmpValue;
			}

			tmpValue = classInstance["WorkflowsUnloadedPersec"];
			if (tmpValue != null)
			{
				// This is the last property read. A new counter needs a field, a property, a
				// copy-constructor line and a block here, or it stays at its default after
				// GetData.
				this._WorkflowsUnloadedPersec = (UInt32)tmpValue;
			}
		}
	}
}
