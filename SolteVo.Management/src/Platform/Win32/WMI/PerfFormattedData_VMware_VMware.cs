/*
 * Reads Win32_PerfFormattedData_VMware_VMware rows over WMI and copies each into an object of
 * strings and unsigned counters for memory, network and virtual disk activity. A caller starts at
 * one of the public GetData overloads, which fill in defaults for machine, credentials, filter and
 * class name and meet in the protected GetData. That method connects to root\cimv2 on the target,
 * runs a Select query, and passes each returned ManagementObject to PopulateMembers, which reads
 * the properties by name and unboxes them into the fields. The filled objects keep no reference to
 * their row. A separate ManagementObject, bound by the internal constructor or built lazily by
 * classInstance, serves InvokeMethod.
 */
namespace SolteVo.Management.Platform.Win32.WMI 
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;


	/// <summary>
	/// Objects are plain value holders: GetData fills them from WMI, while every property also has
	/// a public setter, so they can be built, copied or changed with no WMI connection.
	/// </summary>
	[Serializable]
		public class PerfFormattedData_VMware_VMware
	{
		/// <summary>
		/// Backing fields, one per property read in PopulateMembers. Strings default to null and
		/// counters to 0, and these defaults remain whenever a row reports null for that property.
		/// </summary>
		private   string m_Caption;		
		private   string m_Description;		
		/// <summary>
		/// Frequency_ and Timestamp_ values are ulong, while every counter below is uint; the field
		/// type fixes the exact boxed type PopulateMembers expects.
		/// </summary>
		private   ulong m_Frequency_Object;		
		private   ulong m_Frequency_PerfTime;		
		private   ulong m_Frequency_Sys100NS;		
		/// <summary>
		/// The two memory byte fields are uint, so they cannot hold a value above uint.MaxValue,
		/// and PopulateMembers expects them boxed as uint.
		/// </summary>
		private   uint m_GuestLockedMemoryBytes;		
		private   uint m_GuestVirtualPhysicalMemoryBytes;		
		private   string m_Name;		
		/// <summary>
		/// Nine network counter fields, each a uint read by its own block in PopulateMembers.
		/// </summary>
		private   uint m_NetworkBytesReceivedPersec;		
		private   uint m_NetworkBytesSentPersec;		
		private   uint m_NetworkBytesTransferredPersec;		
		private   uint m_NetworkPacketsReceivedPersec;		
		private   uint m_NetworkPacketsSentPersec;		
		private   uint m_NetworkReceiveErrorsPersec;		
		private   uint m_NetworkSendErrorsPersec;		
		private   uint m_NetworkTransferErrorsPersec;		
		private   uint m_NetworkTransfersPersec;		
		/// <summary>
		/// Kept as a uint like the other counters, so it is read with the same exact-type unboxing.
		/// </summary>
		private   uint m_PercentGuestPhysicalMemoryTouched;		
		private   ulong m_Timestamp_Object;		
		private   ulong m_Timestamp_PerfTime;		
		private   ulong m_Timestamp_Sys100NS;		
		/// <summary>
		/// Six virtual disk counter fields, all uint, each filled by its own null-checked block.
		/// </summary>
		private   uint m_VirtualDiskBytesReadPersec;		
		private   uint m_VirtualDiskBytesTransferredPersec;		
		private   uint m_VirtualDiskBytesWrittenPersec;		
		private   uint m_VirtualDiskReadsPersec;		
		private   uint m_VirtualDiskTransfersPersec;		
		private   uint m_VirtualDiskWritesPersec;

		// Property accesser methods.
				
		public string _Caption
		{
			// Like every property in this class, a plain read or write of the backing field with
			// no validation; the copy constructor and PopulateMembers go through these accessors.
			get  
			{
				return this.m_Caption;
			}
			set  
			{
				this.m_Caption = value;
			}
		}
		
				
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
		
				
		public uint _GuestLockedMemoryBytes
		{
			get  
			{
				return this.m_GuestLockedMemoryBytes;
			}
			set  
			{
				this.m_GuestLockedMemoryBytes = value;
			}
		}
		
				
		public uint _GuestVirtualPhysicalMemoryBytes
		{
			get  
			{
				return this.m_GuestVirtualPhysicalMemoryBytes;
			}
			set  
			{
				this.m_GuestVirtualPhysicalMemoryBytes = value;
			}
		}
		
				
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
		
				
		public uint _NetworkBytesReceivedPersec
		{
			get  
			{
				return this.m_NetworkBytesReceivedPersec;
			}
			set  
			{
				this.m_NetworkBytesReceivedPersec = value;
			}
		}
		
				
		public uint _NetworkBytesSentPersec
		{
			get  
			{
				return this.m_NetworkBytesSentPersec;
			}
			set  
			{
				this.m_NetworkBytesSentPersec = value;
			}
		}
		
				
		public uint _NetworkBytesTransferredPersec
		{
			get  
			{
				return this.m_NetworkBytesTransferredPersec;
			}
			set  
			{
				this.m_NetworkBytesTransferredPersec = value;
			}
		}
		
				
		public uint _NetworkPacketsReceivedPersec
		{
			get  
			{
				return this.m_NetworkPacketsReceivedPersec;
			}
			set  
			{
				this.m_NetworkPacketsReceivedPersec = value;
			}
		}
		
				
		public uint _NetworkPacketsSentPersec
		{
			get  
			{
				return this.m_NetworkPacketsSentPersec;
			}
			set  
			{
				this.m_NetworkPacketsSentPersec = value;
			}
		}
		
				
		public uint _NetworkReceiveErrorsPersec
		{
			get  
			{
				return this.m_NetworkReceiveErrorsPersec;
			}
			set  
			{
				this.m_NetworkReceiveErrorsPersec = value;
			}
		}
		
				
		public uint _NetworkSendErrorsPersec
		{
			get  
			{
				return this.m_NetworkSendErrorsPersec;
			}
			set  
			{
				this.m_NetworkSendErrorsPersec = value;
			}
		}
		
				
		public uint _NetworkTransferErrorsPersec
		{
			get  
			{
				return this.m_NetworkTransferErrorsPersec;
			}
			set  
			{
				this.m_NetworkTransferErrorsPersec = value;
			}
		}
		
				
		public uint _NetworkTransfersPersec
		{
			get  
			{
				return this.m_NetworkTransfersPersec;
			}
			set  
			{
				this.m_NetworkTransfersPersec = value;
			}
		}
		
				
		public uint _PercentGuestPhysicalMemoryTouched
		{
			get  
			{
				return this.m_PercentGuestPhysicalMemoryTouched;
			}
			set  
			{
				this.m_PercentGuestPhysicalMemoryTouched = value;
			}
		}
		
				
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
		
				
		public uint _VirtualDiskBytesReadPersec
		{
			get  
			{
				return this.m_VirtualDiskBytesReadPersec;
			}
			set  
			{
				this.m_VirtualDiskBytesReadPersec = value;
			}
		}
		
				
		public uint _VirtualDiskBytesTransferredPersec
		{
			get  
			{
				return this.m_VirtualDiskBytesTransferredPersec;
			}
			set  
			{
				this.m_VirtualDiskBytesTransferredPersec = value;
			}
		}
		
				
		public uint _VirtualDiskBytesWrittenPersec
		{
			get  
			{
				return this.m_VirtualDiskBytesWrittenPersec;
			}
			set  
			{
				this.m_VirtualDiskBytesWrittenPersec = value;
			}
		}
		
				
		public uint _VirtualDiskReadsPersec
		{
			get  
			{
				return this.m_VirtualDiskReadsPersec;
			}
			set  
			{
				this.m_VirtualDiskReadsPersec = value;
			}
		}
		
				
		public uint _VirtualDiskTransfersPersec
		{
			get  
			{
				return this.m_VirtualDiskTransfersPersec;
			}
			set  
			{
				this.m_VirtualDiskTransfersPersec = value;
			}
		}
		
				
		public uint _VirtualDiskWritesPersec
		{
			get  
			{
				return this.m_VirtualDiskWritesPersec;
			}
			set  
			{
				this.m_VirtualDiskWritesPersec = value;
			}
		}

		/// <summary>
		/// Null until the internal constructor binds it, a caller assigns it through classInstance,
		/// or the getter first builds the default.
		/// </summary>
		private ManagementObject m_classInstance = null;

		/// <summary>
		/// Marked to be skipped by the XML and SOAP serializers. On first read the getter builds
		/// and caches a ManagementObject for the class's singleton path in root\CIMV2 on the local
		/// machine; "=@" is WMI's singleton key syntax.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get 
			{
				if (this.m_classInstance == null)
				{
					// Created only when nothing was bound before, so objects from GetData, which
					// never set this field, get this default.
					this.m_classInstance = new ManagementObject
						("root\\CIMV2", "Win32_PerfFormattedData_VMware_VMware=@", null);
				}
				return this.m_classInstance;
			}
			set 
			{
				this.m_classInstance = value;
			}
		}

		// Constructor

		public PerfFormattedData_VMware_VMware()
		{
		}

		// Note : You will not be able to call this constructor as it is
		//		  declared internal to prevent consumer apps from using internal methods.

		internal PerfFormattedData_VMware_VMware(ManagementScope Scope, string Query) 
		{
			// This cuts a management path to the relative path. For example, "root\CIMV2:Cls.Name='x'"
			// becomes "Cls.Name='x'". The 6 is the length of "CIMV2:". The
			// match is case-insensitive because Query is upper-cased only for the search.
			int qIndex = Query.ToUpper().IndexOf("CIMV2:");
			// With no marker found, Query is taken as a relative path unchanged; a null Query
			// throws NullReferenceException at ToUpper before this point.
			if (qIndex != -1)
			{
				Query = Query.Substring(qIndex + 6);
			}
			// Binding the object to the given scope here means classInstance returns it rather
			// than the local default.
			this.m_classInstance = new ManagementObject (Scope, new ManagementPath(Query), null);
		}

		/// <summary>
		/// Called by the garbage collector. It clears the WMI object reference through the
		/// classInstance setter and nulls the three strings, while the counters keep their values.
		/// </summary>
		~PerfFormattedData_VMware_VMware()
		{
			this.classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies each of the value properties from value, field for field. The WMI object is not
		/// carried over, so the copy builds its own default on first use. A null argument throws
		/// NullReferenceException at the first read.
		/// </summary>
		public PerfFormattedData_VMware_VMware (PerfFormattedData_VMware_VMware value)
		{
			this._Caption						= value._Caption;
			this._Description					= value._Description;
			this._Frequency_Object				= value._Frequency_Object;
			this._Frequency_PerfTime			= value._Frequency_PerfTime;
			this._Frequency_Sys100NS			= value._Frequency_Sys100NS;
			this._GuestLockedMemoryBytes		= value._GuestLockedMemoryBytes;
			this._GuestVirtualPhysicalMemoryBytes = value._GuestVirtualPhysicalMemoryBytes;
			this._Name							= value._Name;
			this._NetworkBytesReceivedPersec	= value._NetworkBytesReceivedPersec;
			this._NetworkBytesSentPersec		= value._NetworkBytesSentPersec;
			this._NetworkBytesTransferredPersec	= value._NetworkBytesTransferredPersec;
			this._NetworkPacketsReceivedPersec	= value._NetworkPacketsReceivedPersec;
			this._NetworkPacketsSentPersec		= value._NetworkPacketsSentPersec;
			this._NetworkReceiveErrorsPersec	= value._NetworkReceiveErrorsPersec;
			this._NetworkSendErrorsPersec		= value._NetworkSendErrorsPersec;
			this._NetworkTransferErrorsPersec	= value._NetworkTransferErrorsPersec;
			this._NetworkTransfersPersec		= value._NetworkTransfersPersec;
			this._PercentGuestPhysicalMemoryTouched = value._PercentGuestPhysicalMemoryTouched;
			this._Timestamp_Object				= value._Timestamp_Object;
			this._Timestamp_PerfTime			= value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS			= value._Timestamp_Sys100NS;
			this._VirtualDiskBytesReadPersec	= value._VirtualDiskBytesReadPersec;
			this._VirtualDiskBytesTransferredPersec	= value._VirtualDiskBytesTransferredPersec;
			this._VirtualDiskBytesWrittenPersec	= value._VirtualDiskBytesWrittenPersec;
			this._VirtualDiskReadsPersec		= value._VirtualDiskReadsPersec;
			this._VirtualDiskTransfersPersec	= value._VirtualDiskTransfersPersec;
			this._VirtualDiskWritesPersec		= value._VirtualDiskWritesPersec;
		}
		
		// Static methods.

		//Return a collection of all PerfFormattedData_VMware_VMware instances 
		//available on the specified machine.
		public static PerfFormattedData_VMware_VMware[] GetData()
		{
			// Starts the overload chain at the loopback host; each following overload adds one
			// more default until the protected GetData is reached.
			return PerfFormattedData_VMware_VMware.GetData("127.0.0.1");
		}
		
		//Return a collection of all PerfFormattedData_VMware_VMware instances available on the specified machine.
		public static PerfFormattedData_VMware_VMware[] GetData(string Machine)
		{
			// Null credentials mean ConnectionOptions keeps its default identity.
			return PerfFormattedData_VMware_VMware.GetData(Machine, null, null);
		}

		//Return a collection of all PerfFormattedData_VMware_VMware instances available on the specified machine.
		public static PerfFormattedData_VMware_VMware[] GetData(string Machine, string Username, string Password)
		{	
			// A null Query means no filter text is added to the Select.
			return PerfFormattedData_VMware_VMware.GetData(Machine, Username, Password, null);
		}

		//Return a collection of all PerfFormattedData_VMware_VMware instances available on the specified machine.
		public static PerfFormattedData_VMware_VMware[] GetData
			(string Machine, string Username, string Password, string Query)
		{	
			// The fixed class name is passed down here, so public callers can vary only the
			// machine, the credentials and the filter.
			return PerfFormattedData_VMware_VMware.GetData(
				"Win32_PerfFormattedData_VMware_VMware", // Class Name 
				Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Shared worker for every public overload. ClassName is placed into the query as given,
		/// but each row is still read by this class's PopulateMembers and cast to its field types.
		/// </summary>
		protected static PerfFormattedData_VMware_VMware[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			// Null Username and Password leave the connection options at their defaults.
			options.Username = Username;
			options.Password = Password;
			// Example: Machine "srv1" gives the scope \\srv1\root\cimv2; a null Machine uses the
			// loopback host.
			ManagementScope scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			// Filter is appended after a space as raw WQL, so it must include its own keyword;
			// "WHERE Name='x'" yields "Select * from Win32_PerfFormattedData_VMware_VMware WHERE
			// Name='x'".
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher search = new ManagementObjectSearcher(scope, query);
			// Any failure inside this block, including a cast mismatch in PopulateMembers, is
			// logged and rethrown, so an empty result means no rows.
			try
			{
				ManagementObjectCollection coll = search.Get();
				// Sized from the collection's Count and filled in enumeration order; with zero
				// rows the result is an empty array, not null.
				PerfFormattedData_VMware_VMware[] objCollection = new PerfFormattedData_VMware_VMware[coll.Count];
				int oplIndex = 0;
				foreach(ManagementObject _classInstance in coll)
				{
					//Get the properties of the class
					PerfFormattedData_VMware_VMware _instance = new PerfFormattedData_VMware_VMware();
					// A fresh instance per row means a null property leaves that field at its
					// default instead of carrying a value from the row before.
					_instance.PopulateMembers(_classInstance);
			
					objCollection[oplIndex++] = _instance;
				}
				return objCollection;
			}
			catch(Exception e)
			{
				// The error goes to standard error and is then rethrown to the caller.
				Console.Error.WriteLine(e.ToString());
				// The bare throw keeps the original exception object and its stack trace.
				throw;
			}
		}

		// Helper methods for POST/PUT support
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Invokes the named WMI method on classInstance, which may first create the local
			// singleton object, and returns the method's result as an object.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		// Member populator.
		private void PopulateMember(ref object target, object value) 
		{
			if (value != null) 
			{
				target = value;
			}
		}

		// Member populator method.
		private void PopulateMembers(ManagementObject classInstance)
		{
			// Every block follows one pattern: read by property name, skip on null, then unbox to
			// the field's exact type and store through the property.
			object propValue = null;
			propValue = classInstance["Caption"];
			if (propValue != null)
			{
				// A string property arriving as another type throws InvalidCastException here,
				// which GetData logs and rethrows.
				this._Caption = (string)propValue;
			}

			propValue = classInstance["Description"];
			if (propValue != null)
			{
				this._Description = (string)propValue;
			}

			propValue = classInstance["Frequency_Object"];
			if (propValue != null)
			{
				// The ulong unbox needs the value boxed as exactly ulong; another numeric type
				// throws InvalidCastException.
				this._Frequency_Object = (ulong)propValue;
			}

			propValue = classInstance["Frequency_PerfTime"];
			if (propValue != null)
			{
				this._Frequency_PerfTime = (ulong)propValue;
			}

			propValue = classInstance["Frequency_Sys100NS"];
			if (propValue != null)
			{
				this._Frequency_Sys100NS = (ulong)propValue;
			}

			propValue = classInstance["GuestLockedMemoryBytes"];
			if (propValue != null)
			{
				// Unboxing to uint needs the value boxed as exactly uint; a value boxed as ulong
				// or int throws InvalidCastException instead of converting.
				this._GuestLockedMemoryBytes = (uint)propValue;
			}

			propValue = classInstance["GuestVirtualPhysicalMemoryBytes"];
			if (propValue != null)
			{
				this._GuestVirtualPhysicalMemoryBytes = (uint)propValue;
			}

			propValue = classInstance["Name"];
			if (propValue != null)
			{
				this._Name = (string)propValue;
			}

			// The network counters that follow are each read on their own, so a null in one leaves
			// only that field at 0.
			propValue = classInstance["NetworkBytesReceivedPersec"];
			if (propValue != null)
			{
				this._NetworkBytesReceivedPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkBytesSentPersec"];
			if (propValue != null)
			{
				this._NetworkBytesSentPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkBytesTransferredPersec"];
			if (propValue != null)
			{
				this._NetworkBytesTransferredPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkPacketsReceivedPersec"];
			if (propValue != null)
			{
				this._NetworkPacketsReceivedPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkPacketsSentPersec"];
			if (propValue != null)
			{
				this._NetworkPacketsSentPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkReceiveErrorsPersec"];
			if (propValue != null)
			{
				this._NetworkReceiveErrorsPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkSendErrorsPersec"];
			if (propValue != null)
			{
				this._NetworkSendErrorsPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkTransferErrorsPersec"];
			if (propValue != null)
			{
				this._NetworkTransferErrorsPersec = (uint)propValue;
			}

			propValue = classInstance["NetworkTransfersPersec"];
			if (propValue != null)
			{
				this._NetworkTransfersPersec = (uint)propValue;
			}

			propValue = classInstance["PercentGuestPhysicalMemoryTouched"];
			if (propValue != null)
			{
				// The uint unbox applies here too, so this value must arrive boxed as exactly
				// uint.
				this._PercentGuestPhysicalMemoryTouched = (uint)propValue;
			}

			propValue = classInstance["Timestamp_Object"];
			if (propValue != null)
			{
				this._Timestamp_Object = (ulong)propValue;
			}

			propValue = classInstance["Timestamp_PerfTime"];
			if (propValue != null)
			{
				this._Timestamp_PerfTime = (ulong)propValue;
			}

			propValue = classInstance["Timestamp_Sys100NS"];
			if (propValue != null)
			{
				this._Timestamp_Sys100NS = (ulong)propValue;
			}

			// The six virtual disk counters are read the same way; each null leaves its own field
			// at 0.
			propValue = classInstance["VirtualDiskBytesReadPersec"];
			if (propValue != null)
			{
				this._VirtualDiskBytesReadPersec = (uint)propValue;
			}

			propValue = classInstance["VirtualDiskBytesTransferredPersec"];
			if (propValue != null)
			{
				this._VirtualDiskBytesTransferredPersec = (uint)propValue;
			}

			propValue = classInstance["VirtualDiskBytesWrittenPersec"];
			if (propValue != null)
			{
				this._VirtualDiskBytesWrittenPersec = (uint)propValue;
			}

			propValue = classInstance["VirtualDiskReadsPersec"];
			if (propValue != null)
			{
				this._VirtualDiskReadsPersec = (uint)propValue;
			}

			propValue = classInstance["VirtualDiskTransfersPersec"];
			if (propValue != null)
			{
				this._VirtualDiskTransfersPersec = (uint)propValue;
			}

			propValue = classInstance["VirtualDiskWritesPersec"];
			if (propValue != null)
			{
				// The last assignment. If every property was null, the object still has null
				// strings and zero counters and is stored in the result like any other row.
				this._VirtualDiskWritesPersec = (uint)propValue;
			}
		}
	}
}
