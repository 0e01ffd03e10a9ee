namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    using System.Xml.Serialization;

    // Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads
    /// <remarks>
    /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads WMI Class
    /// The Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads class represents the formatted performance data from the NET CLR LocksAndThreads performance counters.
    /// </remarks>
	[Serializable]
    public class PerfFormattedData_NETFramework_NETCLRLocksAndThreads
    {
        // Private property declarations
		// --------------------------------------------------------------------
		private string m_Caption;
		private uint m_ContentionRatePersec;
		private uint m_CurrentQueueLength;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_NumberofcurrentlogicalThreads;
		private uint m_NumberofcurrentphysicalThreads;
		private uint m_Numberofcurrentrecognizedthreads;
		private uint m_Numberoftotalrecognizedthreads;
		private uint m_QueueLengthPeak;
		private uint m_QueueLengthPersec;
		private uint m_rateofrecognizedthreadsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalNumberofContentions;
		private ManagementObject m_classInstance;
        #region Enumerator Definitions

        #endregion

		#region Identifier Property Definitions
        
		#endregion

        #region Normal Property Definitions

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Caption auto-property.
        /// 
        /// Brief description.
        ///</remarks>
		public string _Caption
		{
			get { return m_Caption;}
			set { m_Caption = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.ContentionRatePersec auto-property.
        /// 
        /// The rate at which threads in the runtime attempt to acquire a managed lock unsuccessfully.
        ///</remarks>
		public uint _ContentionRatePersec
		{
			get { return m_ContentionRatePersec;}
			set { m_ContentionRatePersec = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.CurrentQueueLength auto-property.
        /// 
        /// The number of threads currently waiting to acquire some managed lock in the application.
        ///</remarks>
		public uint _CurrentQueueLength
		{
			get { return m_CurrentQueueLength;}
			set { m_CurrentQueueLength = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Description auto-property.
        /// 
        /// Brief description.
        ///</remarks>
		public string _Description
		{
			get { return m_Description;}
			set { m_Description = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Frequency_Object auto-property.
        /// 
        /// Number of ticks per second of the object timer.
        ///</remarks>
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;}
			set { m_Frequency_Object = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Frequency_PerfTime auto-property.
        /// 
        /// Number of ticks per second of the performance counter timer.
        ///</remarks>
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;}
			set { m_Frequency_PerfTime = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Frequency_Sys100NS auto-property.
        /// 
        /// Number of ticks per second of the timer used to calculate times.
        ///</remarks>
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;}
			set { m_Frequency_Sys100NS = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Name auto-property.
        /// 
        /// Name of the process the data is associated with.
        ///</remarks>
		public string _Name
		{
			get { return m_Name;}
			set { m_Name = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.NumberofcurrentlogicalThreads auto-property.
        /// 
        /// The number of current managed thread objects in the application. This counter maintains the count of both running and stopped threads. The performance Monitor UI uses the last observed value for this counter and not the average for this counter.
        ///</remarks>
		public uint _NumberofcurrentlogicalThreads
		{
			get { return m_NumberofcurrentlogicalThreads;}
			set { m_NumberofcurrentlogicalThreads = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.NumberofcurrentphysicalThreads auto-property.
        /// 
        /// The number of native OS threads created and owned by the CLR to act as underlying threads for managed thread objects. This Counterdoes not include the threads used by the runtime in its internal operations; it is a subset of the threads in the OS process.
        ///</remarks>
		public uint _NumberofcurrentphysicalThreads
		{
			get { return m_NumberofcurrentphysicalThreads;}
			set { m_NumberofcurrentphysicalThreads = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Numberofcurrentrecognizedthreads auto-property.
        /// 
        /// The number of threads that are currently recognized by the runtime: they have a corresponding managed thread object associated with them. These threads are not created by the runtime; they are created outside the runtime and then registered throughan unmanaged CLR hosting API.This Counter's value will always be less than or equal to the total number of managed threads.
        ///</remarks>
		public uint _Numberofcurrentrecognizedthreads
		{
			get { return m_Numberofcurrentrecognizedthreads;}
			set { m_Numberofcurrentrecognizedthreads = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Numberoftotalrecognizedthreads auto-property.
        /// 
        /// The total number of threads, that have ever been recognized by the runtime: they have a corresponding managed thread object associated with them. These threads are not created by the runtime; they are created outside the runtime and are then registered throughan unmanaged Runtime hosting API.This Counter's value will always be less than or equal to the total number of managed threads.
        ///</remarks>
		public uint _Numberoftotalrecognizedthreads
		{
			get { return m_Numberoftotalrecognizedthreads;}
			set { m_Numberoftotalrecognizedthreads = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.QueueLengthPeak auto-property.
        /// 
        /// The total number of threads that waited to acquire a managed lock since the application started.
        ///</remarks>
		public uint _QueueLengthPeak
		{
			get { return m_QueueLengthPeak;}
			set { m_QueueLengthPeak = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.QueueLengthPersec auto-property.
        /// 
        /// The total number of threads per second that waited to acquire a managed lock in an application. This Counter is an instantaneous count, not an average over time; it displays the difference between the values observed in the last twosamples divided by the duration of the sample interval.
        ///</remarks>
		public uint _QueueLengthPersec
		{
			get { return m_QueueLengthPersec;}
			set { m_QueueLengthPersec = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.rateofrecognizedthreadsPersec auto-property.
        /// 
        /// The rate at which threads in the runtime are recognized; that is, threads that are created outside the runtime, and then make a first subsequent call into the runtime.This Counter is an instantaneous count, not an average over time; it displays the difference between the values observed in the last two samples divided by the duration of the samplinterval.
        ///</remarks>
		public uint _rateofrecognizedthreadsPersec
		{
			get { return m_rateofrecognizedthreadsPersec;}
			set { m_rateofrecognizedthreadsPersec = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Timestamp_Object auto-property.
        /// 
        /// Value of high resolution counter when the data in the sample was retrieved.
        ///</remarks>
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;}
			set { m_Timestamp_Object = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Timestamp_PerfTime auto-property.
        /// 
        /// Value of performance counter when the data in the sample was retrieved.
        ///</remarks>
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;}
			set { m_Timestamp_PerfTime = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Timestamp_Sys100NS auto-property.
        /// 
        /// DateTime when the sample data was retrieved.
        ///</remarks>
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;}
			set { m_Timestamp_Sys100NS = value;}
		}

		///<remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.TotalNumberofContentions auto-property.
        /// 
        /// The total number of times threads in the runtime attempt to acquire a managed lock but were forced to wait until the lock was released. This counter was designed to indicate when threads are waiting on a lock and it is recommended that thedeveloper only monitors the increase in value of this counter. The absolute value of this counter is meaningless, because this counter is initialized to the cumulative value of this process prior to the attachment of the performance Monitor.
        ///</remarks>
		public uint _TotalNumberofContentions
		{
			get { return m_TotalNumberofContentions;}
			set { m_TotalNumberofContentions = value;}
		}
        #endregion

		#region Property Methods

        #endregion

        #region ManagementClass Definition

		/// <summary>
        /// Returns the Management Object contained within the object.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
                if (this.m_classInstance == null)
                {
					// Built only when no instance was supplied, using the process name as the key,
					// so the name must be set before this getter is first read. The name is escaped
					// (backslashes doubled, quotes escaped) before it goes between the double quotes.
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.Name=\"" + (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}

				return this.m_classInstance;
			}

			set { this.m_classInstance = value;}
		}
		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Initializes a new instance of the <see cref='SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads'/> class.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads()
        {
        }

		/// <summary>
		/// Initializes a new instance of the <see cref='SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads'/> class.
		/// </summary>
		internal PerfFormattedData_NETFramework_NETCLRLocksAndThreads(ManagementScope Scope, string Query)
		{
			// Calculate the index of the CIM urls.
			int index = Query.ToUpper().IndexOf("CIMV2:");

			// If it found a matching string...
			if (index != -1)
			{
				// Keep the path relative to the CIMV2 scope.
				Query = Query.Substring(index + 6);
			}

			// Set the Management Object.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Frees resources associated with this object.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRLocksAndThreads()
		{
			// Clean up the handles.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

        /// <remarks>
        /// Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads cloning constructor.
        /// used to copy from a source Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads.
        /// </remarks>
        public PerfFormattedData_NETFramework_NETCLRLocksAndThreads(PerfFormattedData_NETFramework_NETCLRLocksAndThreads value)
		{
			// A shallow copy of the values only. The management object is left out, so the copy
			// rebuilds it lazily from its name. A null source throws NullReferenceException.
			_Caption = value._Caption;
			_ContentionRatePersec = value._ContentionRatePersec;
			_CurrentQueueLength = value._CurrentQueueLength;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
			_NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
			_Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
			_Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
			_QueueLengthPeak = value._QueueLengthPeak;
			_QueueLengthPersec = value._QueueLengthPersec;
			_rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalNumberofContentions = value._TotalNumberofContentions;
        }
		#endregion

		#region Static Methods

		#region	GetData()
		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads objects.
        /// </summary>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData()
		{
			// With no arguments, the call goes to the local machine through its loopback address,
			// with no credentials and no filter.
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads.GetData("127.0.0.1");
		}

		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads objects.
        /// </summary>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine)
		{
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads.GetData(Machine, null, null);
		}

		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads objects from a remote source.
        /// </summary>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine, string Username, string Password)
		{
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads.GetData(Machine, Username, Password, null);
		}

		/// <summary>
        /// Retrieves a list of Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads objects from a remote source.
        /// </summary>
		public static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(string Machine, string Username, string Password, string Query)
		{
			return SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads.GetData("Win32_PerfFormattedData_NETFramework_NETCLRLocksAndThreads", Machine, Username, Password, Query);
		}

		/// <summary>
        /// Retrieves a list of data from a certain source.
        /// </summary>
		protected static PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			System.Management.ConnectionOptions oConnection = new ConnectionOptions();
				oConnection.Username = Username;
				oConnection.Password = Password;
				
            // A null machine falls back to the loopback address. Null credentials are passed
            // through as they are, which lets the connection use the caller's own identity.
            System.Management.ManagementScope oScope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") + @"\root\cimv2", oConnection);
            // The filter is appended after a single space, so it must already carry its own
            // keyword, such as "WHERE Name = 'x'". A bare condition gives an invalid query.
            System.Management.ObjectQuery oQuery = new System.Management.ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
            System.Management.ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oScope, oQuery);

            try
            {
                System.Management.ManagementObjectCollection collObjects = oSearcher.Get();
				// The array is sized from the collection count before the loop runs, and each
				// object fills exactly one slot in order.
				SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[] retVal = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads[collObjects.Count];
                int i = 0;
				
				foreach (System.Management.ManagementObject oObj in collObjects)
				{
					SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads tmp = new SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRLocksAndThreads();
					tmp.PopulateMembers(oObj);
					retVal[i++] = tmp;
				}

				return retVal;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.ToString());
                throw;
            }
        }
		#endregion

		#region	InvokeMethod()
		/// <summary>
        /// Invokes a specific method from the underlying machine.
        /// The name of the method may only be 1 of the following values:
		/// This is a read-only class and has no methods.
        /// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Reading classInstance may first build the object from the stored name. The method
			// name is passed to the management service unchecked.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
        #endregion

		#endregion

		#region Utility methods
		///<summary>
		///Assigns a value to a variable, if the value exists.
		///</summary>
		private void PopulateMember(ref object target, object value)
		{
			// The target is a ref to a boxed object, so this assignment never reaches a typed
			// field; PopulateMembers does its own null checks inline.
			if (value != null)
				target = value;
		}

		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object oValue = null;

			// A null property leaves the field at its default and does not fail. The casts assume
			// the property arrives boxed as exactly string, uint or ulong; any other boxed type
			// throws, and the catch in GetData logs and rethrows it.
			oValue = classInstance["Caption"]; if (oValue != null) this._Caption = (string)oValue;
			oValue = classInstance["ContentionRatePersec"]; if (oValue != null) this._ContentionRatePersec = (uint)oValue;
			oValue = classInstance["CurrentQueueLength"]; if (oValue != null) this._CurrentQueueLength = (uint)oValue;
			oValue = classInstance["Description"]; if (oValue != null) this._Description = (string)oValue;
			oValue = classInstance["Frequency_Object"]; if (oValue != null) this._Frequency_Object = (ulong)oValue;
			oValue = classInstance["Frequency_PerfTime"]; if (oValue != null) this._Frequency_PerfTime = (ulong)oValue;
			oValue = classInstance["Frequency_Sys100NS"]; if (oValue != null) this._Frequency_Sys100NS = (ulong)oValue;
			// Name is the key that the lazy classInstance getter uses, so it has to be filled here
			// for that lookup to find this process.
			oValue = classInstance["Name"]; if (oValue != null) this._Name = (string)oValue;
			oValue = classInstance["NumberofcurrentlogicalThreads"]; if (oValue != null) this._NumberofcurrentlogicalThreads = (uint)oValue;
			oValue = classInstance["NumberofcurrentphysicalThreads"]; if (oValue != null) this._NumberofcurrentphysicalThreads = (uint)oValue;
			oValue = classInstance["Numberofcurrentrecognizedthreads"]; if (oValue != null) this._Numberofcurrentrecognizedthreads = (uint)oValue;
			oValue = classInstance["Numberoftotalrecognizedthreads"]; if (oValue != null) this._Numberoftotalrecognizedthreads = (uint)oValue;
			oValue = classInstance["QueueLengthPeak"]; if (oValue != null) this._QueueLengthPeak = (uint)oValue;
			oValue = classInstance["QueueLengthPersec"]; if (oValue != null) this._QueueLengthPersec = (uint)oValue;
			oValue = classInstance["rateofrecognizedthreadsPersec"]; if (oValue != null) this._rateofrecognizedthreadsPersec = (uint)oValue;
			oValue = classInstance["Timestamp_Object"]; if (oValue != null) this._Timestamp_Object = (ulong)oValue;
			oValue = classInstance["Timestamp_PerfTime"]; if (oValue != null) this._Timestamp_PerfTime = (ulong)oValue;
			oValue = classInstance["Timestamp_Sys100NS"]; if (oValue != null) this._Timestamp_Sys100NS = (ulong)oValue;
			oValue = classInstance["TotalNumberofContentions"]; if (oValue != null) this._TotalNumberofContentions = (uint)oValue;
		}
		#endregion
	}
}
