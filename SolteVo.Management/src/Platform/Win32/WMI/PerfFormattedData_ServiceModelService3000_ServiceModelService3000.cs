namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;

	/// <summary>
	/// Holds one snapshot of the formatted performance counters for a single hosted service, read
	/// through WMI. The counter fields are plain copies taken when the snapshot was read. Only
	/// classInstance is tied to the live object, and it is kept out of XML and SOAP serialization.
	/// </summary>
	[Serializable]
	public class PerfFormattedData_ServiceModelService3000_ServiceModelService3000
	{
//Private member variables corresponding to class properties
		private uint m_Calls;
		private uint m_CallsDuration;
		private uint m_CallsFailed;
		private uint m_CallsFailedPerSecond;
		private uint m_CallsFaulted;
		private uint m_CallsFaultedPerSecond;
		private uint m_CallsOutstanding;
		private uint m_CallsPerSecond;
		private string m_Caption;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_Instances;
		private uint m_InstancesCreatedPerSecond;
		private string m_Name;
		private uint m_QueuedMessagesDropped;
		private uint m_QueuedMessagesDroppedPerSecond;
		private uint m_QueuedMessagesRejected;
		private uint m_QueuedMessagesRejectedPerSecond;
		private uint m_QueuedPoisonMessages;
		private uint m_QueuedPoisonMessagesPerSecond;
		private uint m_ReliableMessagingMessagesDropped;
		private uint m_ReliableMessagingMessagesDroppedPerSecond;
		private uint m_ReliableMessagingSessionsFaulted;
		private uint m_ReliableMessagingSessionsFaultedPerSecond;
		private uint m_SecurityCallsNotAuthorized;
		private uint m_SecurityCallsNotAuthorizedPerSecond;
		private uint m_SecurityValidationandAuthenticationFailures;
		private uint m_SecurityValidationandAuthenticationFailuresPerSecond;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransactedOperationsAborted;
		private uint m_TransactedOperationsAbortedPerSecond;
		private uint m_TransactedOperationsCommitted;
		private uint m_TransactedOperationsCommittedPerSecond;
		private uint m_TransactedOperationsInDoubt;
		private uint m_TransactedOperationsInDoubtPerSecond;
		private uint m_TransactionsFlowed;
		private uint m_TransactionsFlowedPerSecond;
		private ManagementObject m_classInstance;

//Property returns the value of Calls
		public uint _Calls
		{
			get
			{
				return this.m_Calls;
			}
			set
			{
				this.m_Calls = value;
			}
		}

//Property returns the value of CallsDuration
		public uint _CallsDuration
		{
			get
			{
				return this.m_CallsDuration;
			}
			set
			{
				this.m_CallsDuration = value;
			}
		}

//Property returns the value of CallsFailed
		public uint _CallsFailed
		{
			get
			{
				return this.m_CallsFailed;
			}
			set
			{
				this.m_CallsFailed = value;
			}
		}

//Property returns the value of CallsFailedPerSecond
		public uint _CallsFailedPerSecond
		{
			get
			{
				return this.m_CallsFailedPerSecond;
			}
			set
			{
				this.m_CallsFailedPerSecond = value;
			}
		}

//Property returns the value of CallsFaulted
		public uint _CallsFaulted
		{
			get
			{
				return this.m_CallsFaulted;
			}
			set
			{
				this.m_CallsFaulted = value;
			}
		}

//Property returns the value of CallsFaultedPerSecond
		public uint _CallsFaultedPerSecond
		{
			get
			{
				return this.m_CallsFaultedPerSecond;
			}
			set
			{
				this.m_CallsFaultedPerSecond = value;
			}
		}

//Property returns the value of CallsOutstanding
		public uint _CallsOutstanding
		{
			get
			{
				return this.m_CallsOutstanding;
			}
			set
			{
				this.m_CallsOutstanding = value;
			}
		}

//Property returns the value of CallsPerSecond
		public uint _CallsPerSecond
		{
			get
			{
				return this.m_CallsPerSecond;
			}
			set
			{
				this.m_CallsPerSecond = value;
			}
		}

//Property returns the value of Caption
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}

//Property returns the value of Description
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}

//Property returns the value of Frequency_Object
		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}

//Property returns the value of Frequency_PerfTime
		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}

//Property returns the value of Frequency_Sys100NS
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}

//Property returns the value of Instances
		public uint _Instances
		{
			get
			{
				return this.m_Instances;
			}
			set
			{
				this.m_Instances = value;
			}
		}

//Property returns the value of InstancesCreatedPerSecond
		public uint _InstancesCreatedPerSecond
		{
			get
			{
				return this.m_InstancesCreatedPerSecond;
			}
			set
			{
				this.m_InstancesCreatedPerSecond = value;
			}
		}

//Property returns the value of Name
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

//Property returns the value of QueuedMessagesDropped
		public uint _QueuedMessagesDropped
		{
			get
			{
				return this.m_QueuedMessagesDropped;
			}
			set
			{
				this.m_QueuedMessagesDropped = value;
			}
		}

//Property returns the value of QueuedMessagesDroppedPerSecond
		public uint _QueuedMessagesDroppedPerSecond
		{
			get
			{
				return this.m_QueuedMessagesDroppedPerSecond;
			}
			set
			{
				this.m_QueuedMessagesDroppedPerSecond = value;
			}
		}

//Property returns the value of QueuedMessagesRejected
		public uint _QueuedMessagesRejected
		{
			get
			{
				return this.m_QueuedMessagesRejected;
			}
			set
			{
				this.m_QueuedMessagesRejected = value;
			}
		}

//Property returns the value of QueuedMessagesRejectedPerSecond
		public uint _QueuedMessagesRejectedPerSecond
		{
			get
			{
				return this.m_QueuedMessagesRejectedPerSecond;
			}
			set
			{
				this.m_QueuedMessagesRejectedPerSecond = value;
			}
		}

//Property returns the value of QueuedPoisonMessages
		public uint _QueuedPoisonMessages
		{
			get
			{
				return this.m_QueuedPoisonMessages;
			}
			set
			{
				this.m_QueuedPoisonMessages = value;
			}
		}

//Property returns the value of QueuedPoisonMessagesPerSecond
		public uint _QueuedPoisonMessagesPerSecond
		{
			get
			{
				return this.m_QueuedPoisonMessagesPerSecond;
			}
			set
			{
				this.m_QueuedPoisonMessagesPerSecond = value;
			}
		}

//Property returns the value of ReliableMessagingMessagesDropped
		public uint _ReliableMessagingMessagesDropped
		{
			get
			{
				return this.m_ReliableMessagingMessagesDropped;
			}
			set
			{
				this.m_ReliableMessagingMessagesDropped = value;
			}
		}

//Property returns the value of ReliableMessagingMessagesDroppedPerSecond
		public uint _ReliableMessagingMessagesDroppedPerSecond
		{
			get
			{
				return this.m_ReliableMessagingMessagesDroppedPerSecond;
			}
			set
			{
				this.m_ReliableMessagingMessagesDroppedPerSecond = value;
			}
		}

//Property returns the value of ReliableMessagingSessionsFaulted
		public uint _ReliableMessagingSessionsFaulted
		{
			get
			{
				return this.m_ReliableMessagingSessionsFaulted;
			}
			set
			{
				this.m_ReliableMessagingSessionsFaulted = value;
			}
		}

//Property returns the value of ReliableMessagingSessionsFaultedPerSecond
		public uint _ReliableMessagingSessionsFaultedPerSecond
		{
			get
			{
				return this.m_ReliableMessagingSessionsFaultedPerSecond;
			}
			set
			{
				this.m_ReliableMessagingSessionsFaultedPerSecond = value;
			}
		}

//Property returns the value of SecurityCallsNotAuthorized
		public uint _SecurityCallsNotAuthorized
		{
			get
			{
				return this.m_SecurityCallsNotAuthorized;
			}
			set
			{
				this.m_SecurityCallsNotAuthorized = value;
			}
		}

//Property returns the value of SecurityCallsNotAuthorizedPerSecond
		public uint _SecurityCallsNotAuthorizedPerSecond
		{
			get
			{
				return this.m_SecurityCallsNotAuthorizedPerSecond;
			}
			set
			{
				this.m_SecurityCallsNotAuthorizedPerSecond = value;
			}
		}

//Property returns the value of SecurityValidationandAuthenticationFailures
		public uint _SecurityValidationandAuthenticationFailures
		{
			get
			{
				return this.m_SecurityValidationandAuthenticationFailures;
			}
			set
			{
				this.m_SecurityValidationandAuthenticationFailures = value;
			}
		}

//Property returns the value of SecurityValidationandAuthenticationFailuresPerSecond
		public uint _SecurityValidationandAuthenticationFailuresPerSecond
		{
			get
			{
				return this.m_SecurityValidationandAuthenticationFailuresPerSecond;
			}
			set
			{
				this.m_SecurityValidationandAuthenticationFailuresPerSecond = value;
			}
		}

//Property returns the value of Timestamp_Object
		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}

//Property returns the value of Timestamp_PerfTime
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}

//Property returns the value of Timestamp_Sys100NS
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}

//Property returns the value of TransactedOperationsAborted
		public uint _TransactedOperationsAborted
		{
			get
			{
				return this.m_TransactedOperationsAborted;
			}
			set
			{
				this.m_TransactedOperationsAborted = value;
			}
		}

//Property returns the value of TransactedOperationsAbortedPerSecond
		public uint _TransactedOperationsAbortedPerSecond
		{
			get
			{
				return this.m_TransactedOperationsAbortedPerSecond;
			}
			set
			{
				this.m_TransactedOperationsAbortedPerSecond = value;
			}
		}

//Property returns the value of TransactedOperationsCommitted
		public uint _TransactedOperationsCommitted
		{
			get
			{
				return this.m_TransactedOperationsCommitted;
			}
			set
			{
				this.m_TransactedOperationsCommitted = value;
			}
		}

//Property returns the value of TransactedOperationsCommittedPerSecond
		public uint _TransactedOperationsCommittedPerSecond
		{
			get
			{
				return this.m_TransactedOperationsCommittedPerSecond;
			}
			set
			{
				this.m_TransactedOperationsCommittedPerSecond = value;
			}
		}

//Property returns the value of TransactedOperationsInDoubt
		public uint _TransactedOperationsInDoubt
		{
			get
			{
				return this.m_TransactedOperationsInDoubt;
			}
			set
			{
				this.m_TransactedOperationsInDoubt = value;
			}
		}

//Property returns the value of TransactedOperationsInDoubtPerSecond
		public uint _TransactedOperationsInDoubtPerSecond
		{
			get
			{
				return this.m_TransactedOperationsInDoubtPerSecond;
			}
			set
			{
				this.m_TransactedOperationsInDoubtPerSecond = value;
			}
		}

//Property returns the value of TransactionsFlowed
		public uint _TransactionsFlowed
		{
			get
			{
				return this.m_TransactionsFlowed;
			}
			set
			{
				this.m_TransactionsFlowed = value;
			}
		}

//Property returns the value of TransactionsFlowedPerSecond
		public uint _TransactionsFlowedPerSecond
		{
			get
			{
				return this.m_TransactionsFlowedPerSecond;
			}
			set
			{
				this.m_TransactionsFlowedPerSecond = value;
			}
		}
		/// <summary>
		/// Both XML and SOAP serialization skip this property, so a serialized copy carries only
		/// the counter values and not the live WMI handle.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore, System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Only a null instance is rebuilt. Assigning null through the setter makes the
				// next read create a fresh object from the current name.
				if (this.m_classInstance == null)
				{
					// Built lazily from m_Name, so the name must be set before this property is
					// first read. Later changes to the name have no effect once the object exists.
					// The name is escaped (backslashes doubled, quotes escaped) before it is
					// inserted between the double quotes.
					this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfFormattedData_ServiceModelService3000_ServiceModelService3000" + (".Name=\"" + (this.m_Name == null ? null : this.m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"")), null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

//Constructor
		public PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
		{
		}

//Constructor that takes a scope and a query
		internal PerfFormattedData_ServiceModelService3000_ServiceModelService3000(ManagementScope Scope, string Query)
		{
			// Accepts a query written as a WMI object path such as
			// "root\cimv2:ClassName.Key=Value". The test is case-insensitive because the text is
			// upper-cased, but the index it finds is then used on the original string. A query
			// without the marker is passed through unchanged as a path.
			int index = (Query.ToUpper().IndexOf("CIMV2:"));
			if ((index != -1))
			{
				// Drops everything up to and including "CIMV2:", so "root\cimv2:Cls.Name=\"x\""
				// becomes the relative path "Cls.Name=\"x\"".
				Query = Query.Substring((index + "CIMV2:".Length));
			}
			// The result is handed to ManagementPath, not to a searcher, so it must still parse as
			// a path. Nothing is fetched from WMI until a member of the object is first used.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

//Destructor
		~PerfFormattedData_ServiceModelService3000_ServiceModelService3000()
		{
			// Releases references during finalization. Assigning through the classInstance setter
			// avoids creating a WMI object here, whereas reading the getter would build one.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

//Constructor to initialize properties with another instance's property values
		public PerfFormattedData_ServiceModelService3000_ServiceModelService3000(PerfFormattedData_ServiceModelService3000_ServiceModelService3000 value)
		{
			// Copies values only. The new object gets no WMI handle and will build its own from
			// the copied Name when first needed. A null argument throws NullReferenceException at
			// this first read.
			this._Calls = value._Calls;
			this._CallsDuration = value._CallsDuration;
			this._CallsFailed = value._CallsFailed;
			this._CallsFailedPerSecond = value._CallsFailedPerSecond;
			this._CallsFaulted = value._CallsFaulted;
			this._CallsFaultedPerSecond = value._CallsFaultedPerSecond;
			this._CallsOutstanding = value._CallsOutstanding;
			this._CallsPerSecond = value._CallsPerSecond;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Instances = value._Instances;
			this._InstancesCreatedPerSecond = value._InstancesCreatedPerSecond;
			this._Name = value._Name;
			this._QueuedMessagesDropped = value._QueuedMessagesDropped;
			this._QueuedMessagesDroppedPerSecond = value._QueuedMessagesDroppedPerSecond;
			this._QueuedMessagesRejected = value._QueuedMessagesRejected;
			this._QueuedMessagesRejectedPerSecond = value._QueuedMessagesRejectedPerSecond;
			this._QueuedPoisonMessages = value._QueuedPoisonMessages;
			this._QueuedPoisonMessagesPerSecond = value._QueuedPoisonMessagesPerSecond;
			this._ReliableMessagingMessagesDropped = value._ReliableMessagingMessagesDropped;
			this._ReliableMessagingMessagesDroppedPerSecond = value._ReliableMessagingMessagesDroppedPerSecond;
			this._ReliableMessagingSessionsFaulted = value._ReliableMessagingSessionsFaulted;
			this._ReliableMessagingSessionsFaultedPerSecond = value._ReliableMessagingSessionsFaultedPerSecond;
			this._SecurityCallsNotAuthorized = value._SecurityCallsNotAuthorized;
			this._SecurityCallsNotAuthorizedPerSecond = value._SecurityCallsNotAuthorizedPerSecond;
			this._SecurityValidationandAuthenticationFailures = value._SecurityValidationandAuthenticationFailures;
			this._SecurityValidationandAuthenticationFailuresPerSecond = value._SecurityValidationandAuthenticationFailuresPerSecond;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TransactedOperationsAborted = value._TransactedOperationsAborted;
			this._TransactedOperationsAbortedPerSecond = value._TransactedOperationsAbortedPerSecond;
			this._TransactedOperationsCommitted = value._TransactedOperationsCommitted;
			this._TransactedOperationsCommittedPerSecond = value._TransactedOperationsCommittedPerSecond;
			this._TransactedOperationsInDoubt = value._TransactedOperationsInDoubt;
			this._TransactedOperationsInDoubtPerSecond = value._TransactedOperationsInDoubtPerSecond;
			this._TransactionsFlowed = value._TransactionsFlowed;
			this._TransactionsFlowedPerSecond = value._TransactionsFlowedPerSecond;
		}
		
//Static method to get a collection of all instances
		public static PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData()
		{
			// Uses the loopback address with the current identity and no filter, so every instance
			// of the class on this machine is returned.
			return GetData("127.0.0.1");
		}

//Static method to get a collection of all instances on the specified machine
		public static PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

//Static method to get a collection of all instances on the specified machine, while specifying the credentials to use
		public static PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

//Static method to get a collection of all instances on the specified machine, while specifying the credentials to use, and specifying a custom filter
		public static PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Fixes the WMI class name that every public overload queries. The filter, possibly
			// null, is passed through to be appended after it.
			return GetData("Win32_PerfFormattedData_ServiceModelService3000_ServiceModelService3000", Machine, Username, Password, Query);
		}

//Static helper method to collect all data
		protected static PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions conn = new ConnectionOptions();
			conn.Username = Username;
			conn.Password = Password;
			// The scope becomes "\\machine\root\cimv2". A null machine falls back to the loopback
			// address, the same default used by the parameterless overload. A null user name and
			// password on ConnectionOptions mean the caller's own identity is used.
			ManagementScope Scope = new ManagementScope(("\\\\" 
							+ (((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2")), conn);
			// The filter is appended after one space with no keyword added. It must therefore
			// carry its own clause, for example "WHERE Name = \"x\"". Passing a bare condition
			// makes the query invalid.
			ObjectQuery Queryx = new ObjectQuery((("Select * from "
							+ (ClassName + ((Filter != null) ? (" " + Filter) : "")))));
			try
			{
				ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Queryx);
				ManagementObjectCollection ObjCollection = Searcher.Get();
				// Count is read before enumerating, so the array is sized to the number of
				// instances returned. Each element is filled in the order the collection yields
				// them.
				PerfFormattedData_ServiceModelService3000_ServiceModelService3000[] arrList = new PerfFormattedData_ServiceModelService3000_ServiceModelService3000[ObjCollection.Count];
				int i = 0;
				foreach (ManagementObject obj in ObjCollection)
				{
					// Each row gets a new object built by the parameterless constructor. That
					// object has no WMI handle of its own until classInstance is first read, and
					// the read then uses the copied Name.
					PerfFormattedData_ServiceModelService3000_ServiceModelService3000 anInstance = new PerfFormattedData_ServiceModelService3000_ServiceModelService3000();
					// Populating members
					anInstance.PopulateMembers(obj);
					arrList[i++] = anInstance;
				}
				return arrList;
			}
			catch (Exception ex)
			{
				// Every failure is written to standard error and then rethrown. These failures
				// include connection, access, an invalid query or class, and a cast in
				// PopulateMembers. Callers therefore can tell an error apart from a machine
				// with no matching instances.
				string error = ex.ToString();
				Console.Error.WriteLine(error);
				throw;
			}
		}

//Method to invoke a specified method
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
            // Goes through classInstance, which may build the WMI object from m_Name on first use.
            // Any exception from WMI reaches the caller unchanged.
            return this.classInstance.InvokeMethod(strMethod, inParams);
		}

//Helper method to set the values to the properties
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves the target as it was. The target is passed by reference, so only
			// a boxed object variable can receive the value.
			if ((value != null))
			{
				target = value;
			}
		}

		/// <summary>
		/// Copies each WMI property into the matching field. A null property value leaves that
		/// field at its current value, which is zero or null on a fresh object. Each cast is an
		/// unboxing, so the WMI type must match exactly: uint32 maps to uint, uint64 to ulong, and
		/// string to string. A mismatch throws InvalidCastException, and a property name absent
		/// from the class throws ManagementException. GetData logs either exception and rethrows
		/// it.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;
			// Each counter is read independently, so the values come from one WMI snapshot but are
			// stored with no check that they agree with one another.
			value = classInstance.Properties["Calls"].Value;
			if ((value != null))
			{
				this._Calls = ((uint)(value));
			}
			value = classInstance.Properties["CallsDuration"].Value;
			if ((value != null))
			{
				this._CallsDuration = ((uint)(value));
			}
			value = classInstance.Properties["CallsFailed"].Value;
			if ((value != null))
			{
				this._CallsFailed = ((uint)(value));
			}
			value = classInstance.Properties["CallsFailedPerSecond"].Value;
			if ((value != null))
			{
				this._CallsFailedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["CallsFaulted"].Value;
			if ((value != null))
			{
				this._CallsFaulted = ((uint)(value));
			}
			value = classInstance.Properties["CallsFaultedPerSecond"].Value;
			if ((value != null))
			{
				this._CallsFaultedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["CallsOutstanding"].Value;
			if ((value != null))
			{
				this._CallsOutstanding = ((uint)(value));
			}
			value = classInstance.Properties["CallsPerSecond"].Value;
			if ((value != null))
			{
				this._CallsPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["Caption"].Value;
			if ((value != null))
			{
				this._Caption = ((string)(value));
			}
			value = classInstance.Properties["Description"].Value;
			if ((value != null))
			{
				this._Description = ((string)(value));
			}
			// The frequency and timestamp fields are 64-bit. Unboxing them as uint would throw at
			// run time.
			value = classInstance.Properties["Frequency_Object"].Value;
			if ((value != null))
			{
				this._Frequency_Object = ((ulong)(value));
			}
			value = classInstance.Properties["Frequency_PerfTime"].Value;
			if ((value != null))
			{
				this._Frequency_PerfTime = ((ulong)(value));
			}
			value = classInstance.Properties["Frequency_Sys100NS"].Value;
			if ((value != null))
			{
				this._Frequency_Sys100NS = ((ulong)(value));
			}
			value = classInstance.Properties["Instances"].Value;
			if ((value != null))
			{
				this._Instances = ((uint)(value));
			}
			value = classInstance.Properties["InstancesCreatedPerSecond"].Value;
			if ((value != null))
			{
				this._InstancesCreatedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["Name"].Value;
			if ((value != null))
			{
				this._Name = ((string)(value));
			}
			value = classInstance.Properties["QueuedMessagesDropped"].Value;
			if ((value != null))
			{
				this._QueuedMessagesDropped = ((uint)(value));
			}
			value = classInstance.Properties["QueuedMessagesDroppedPerSecond"].Value;
			if ((value != null))
			{
				this._QueuedMessagesDroppedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["QueuedMessagesRejected"].Value;
			if ((value != null))
			{
				this._QueuedMessagesRejected = ((uint)(value));
			}
			value = classInstance.Properties["QueuedMessagesRejectedPerSecond"].Value;
			if ((value != null))
			{
				this._QueuedMessagesRejectedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["QueuedPoisonMessages"].Value;
			if ((value != null))
			{
				this._QueuedPoisonMessages = ((uint)(value));
			}
			value = classInstance.Properties["QueuedPoisonMessagesPerSecond"].Value;
			if ((value != null))
			{
				this._QueuedPoisonMessagesPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["ReliableMessagingMessagesDropped"].Value;
			if ((value != null))
			{
				this._ReliableMessagingMessagesDropped = ((uint)(value));
			}
			value = classInstance.Properties["ReliableMessagingMessagesDroppedPerSecond"].Value;
			if ((value != null))
			{
				this._ReliableMessagingMessagesDroppedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["ReliableMessagingSessionsFaulted"].Value;
			if ((value != null))
			{
				this._ReliableMessagingSessionsFaulted = ((uint)(value));
			}
			value = classInstance.Properties["ReliableMessagingSessionsFaultedPerSecond"].Value;
			if ((value != null))
			{
				this._ReliableMessagingSessionsFaultedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["SecurityCallsNotAuthorized"].Value;
			if ((value != null))
			{
				this._SecurityCallsNotAuthorized = ((uint)(value));
			}
			value = classInstance.Properties["SecurityCallsNotAuthorizedPerSecond"].Value;
			if ((value != null))
			{
				this._SecurityCallsNotAuthorizedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["SecurityValidationandAuthenticationFailures"].Value;
			if ((value != null))
			{
				this._SecurityValidationandAuthenticationFailures = ((uint)(value));
			}
			value = classInstance.Properties["SecurityValidationandAuthenticationFailuresPerSecond"].Value;
			if ((value != null))
			{
				this._SecurityValidationandAuthenticationFailuresPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["Timestamp_Object"].Value;
			if ((value != null))
			{
				this._Timestamp_Object = ((ulong)(value));
			}
			value = classInstance.Properties["Timestamp_PerfTime"].Value;
			if ((value != null))
			{
				this._Timestamp_PerfTime = ((ulong)(value));
			}
			value = classInstance.Properties["Timestamp_Sys100NS"].Value;
			if ((value != null))
			{
				this._Timestamp_Sys100NS = ((ulong)(value));
			}
			value = classInstance.Properties["TransactedOperationsAborted"].Value;
			if ((value != null))
			{
				this._TransactedOperationsAborted = ((uint)(value));
			}
			value = classInstance.Properties["TransactedOperationsAbortedPerSecond"].Value;
			if ((value != null))
			{
				this._TransactedOperationsAbortedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["TransactedOperationsCommitted"].Value;
			if ((value != null))
			{
				this._TransactedOperationsCommitted = ((uint)(value));
			}
			value = classInstance.Properties["TransactedOperationsCommittedPerSecond"].Value;
			if ((value != null))
			{
				this._TransactedOperationsCommittedPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["TransactedOperationsInDoubt"].Value;
			if ((value != null))
			{
				this._TransactedOperationsInDoubt = ((uint)(value));
			}
			value = classInstance.Properties["TransactedOperationsInDoubtPerSecond"].Value;
			if ((value != null))
			{
				this._TransactedOperationsInDoubtPerSecond = ((uint)(value));
			}
			value = classInstance.Properties["TransactionsFlowed"].Value;
			if ((value != null))
			{
				this._TransactionsFlowed = ((uint)(value));
			}
			value = classInstance.Properties["TransactionsFlowedPerSecond"].Value;
			if ((value != null))
			{
				this._TransactionsFlowedPerSecond = ((uint)(value));
			}
		}
	}
}
