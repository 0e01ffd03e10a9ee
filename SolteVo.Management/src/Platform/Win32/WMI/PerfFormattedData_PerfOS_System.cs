/*
 * Reads WMI's formatted system-wide operating system counters and holds each returned instance's
 * values in a plain object. The GetData overloads fill in the local address, missing credentials
 * and filter. One protected method then connects to root\cimv2 on the chosen machine, runs a
 * Select * query and fills a new object per instance through PopulateMembers. Those objects keep
 * only copied values. classInstance binds lazily to the class's singleton instance on the local
 * namespace, whatever the Name value. Objects can also be bound to a caller's scope and path, or
 * copied field by field.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{ 
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	
	// Functions to retrieve and publish Win32_PerfFormattedData_PerfOS_System
	// or "WMI class represents the counters used to monitor the overall operation of computer system."
	[Serializable()]
	public class PerfFormattedData_PerfOS_System 
	{
		/// <summary>
		/// Each field holds one WMI property of the same name and keeps its default, 0 or null,
		/// when the instance reports no value, since PopulateMembers skips nulls.
		/// </summary>
		private uint m_AlignmentFixupsPersec;
		private string m_Caption;
		private uint m_ContextSwitchesPersec;
		private string m_Description;
		private uint m_ExceptionDispatchesPersec;
		/// <summary>
		/// The ulong fields are the byte rates, Frequency_, Timestamp_ and SystemUpTime; all others
		/// are uint or string. PopulateMembers unboxes to exactly these types, so a value boxed
		/// otherwise throws InvalidCastException.
		/// </summary>
		private ulong m_FileControlBytesPersec;
		private uint m_FileControlOperationsPersec;
		private uint m_FileDataOperationsPersec;
		private ulong m_FileReadBytesPersec;
		private uint m_FileReadOperationsPersec;
		private ulong m_FileWriteBytesPersec;
		private uint m_FileWriteOperationsPersec;
		private uint m_FloatingEmulationsPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_PercentRegistryQuotaInUse;
		private uint m_Processes;
		private uint m_ProcessorQueueLength;
		private uint m_SystemCallsPersec;
		private ulong m_SystemUpTime;
		private uint m_Threads;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Live WMI object; null until the Scope/Query constructor sets it or classInstance is
		/// first read. The copy constructor leaves it out.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;
		/// <summary>
		/// Properties are direct pass-throughs to the fields; values set on them stay in this
		/// object, and nothing here sends them to WMI.
		/// </summary>
		public uint _AlignmentFixupsPersec
		{
			get { return this.m_AlignmentFixupsPersec; }
			set { this.m_AlignmentFixupsPersec = value; }
		}
		
		public string _Caption
		{
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		
		public uint _ContextSwitchesPersec
		{
			get { return this.m_ContextSwitchesPersec; }
			set { this.m_ContextSwitchesPersec = value; }
		}
		
		public string _Description
		{
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		
		public uint _ExceptionDispatchesPersec
		{
			get { return this.m_ExceptionDispatchesPersec; }
			set { this.m_ExceptionDispatchesPersec = value; }
		}
		
		public ulong _FileControlBytesPersec
		{
			get { return this.m_FileControlBytesPersec; }
			set { this.m_FileControlBytesPersec = value; }
		}
		
		public uint _FileControlOperationsPersec
		{
			get { return this.m_FileControlOperationsPersec; }
			set { this.m_FileControlOperationsPersec = value; }
		}
		
		public uint _FileDataOperationsPersec
		{
			get { return this.m_FileDataOperationsPersec; }
			set { this.m_FileDataOperationsPersec = value; }
		}
		
		public ulong _FileReadBytesPersec
		{
			get { return this.m_FileReadBytesPersec; }
			set { this.m_FileReadBytesPersec = value; }
		}
		
		public uint _FileReadOperationsPersec
		{
			get { return this.m_FileReadOperationsPersec; }
			set { this.m_FileReadOperationsPersec = value; }
		}
		
		public ulong _FileWriteBytesPersec
		{
			get { return this.m_FileWriteBytesPersec; }
			set { this.m_FileWriteBytesPersec = value; }
		}
		
		public uint _FileWriteOperationsPersec
		{
			get { return this.m_FileWriteOperationsPersec; }
			set { this.m_FileWriteOperationsPersec = value; }
		}
		
		public uint _FloatingEmulationsPersec
		{
			get { return this.m_FloatingEmulationsPersec; }
			set { this.m_FloatingEmulationsPersec = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		
		/// <summary>
		/// Name is filled and copied like the other values but is not used in the object path that
		/// classInstance builds.
		/// </summary>
		public string _Name
		{
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		
		public uint _PercentRegistryQuotaInUse
		{
			get { return this.m_PercentRegistryQuotaInUse; }
			set { this.m_PercentRegistryQuotaInUse = value; }
		}
		
		public uint _Processes
		{
			get { return this.m_Processes; }
			set { this.m_Processes = value; }
		}
		
		public uint _ProcessorQueueLength
		{
			get { return this.m_ProcessorQueueLength; }
			set { this.m_ProcessorQueueLength = value; }
		}
		
		public uint _SystemCallsPersec
		{
			get { return this.m_SystemCallsPersec; }
			set { this.m_SystemCallsPersec = value; }
		}
		
		public ulong _SystemUpTime
		{
			get { return this.m_SystemUpTime; }
			set { this.m_SystemUpTime = value; }
		}
		
		public uint _Threads
		{
			get { return this.m_Threads; }
			set { this.m_Threads = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}
		// Wrapping management object for management class and provide default constructors
		[SoapIgnore] [XmlIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Built once on first read and cached for every later read; setting null through
				// the setter makes the next read build it again.
				if ((this.m_classInstance == null))
				{
					// The =@ suffix is the WMI path form for a singleton, so the path needs no key
					// value. The relative scope root\CIMV2 means the local machine with default
					// connection settings, not the machine or credentials passed to GetData.
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfOS_System=@", null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Leaves the values at their defaults and no WMI object cached; GetData builds each result
		/// this way before populating it.
		/// </summary>
		public PerfFormattedData_PerfOS_System()
		{
		}
		
		/// <summary>
		/// Scope and Query must both be non-null. Query is either a WMI object path or text holding
		/// a "CIMV2:" prefix, which is cut below.
		/// </summary>
		internal PerfFormattedData_PerfOS_System(System.Management.ManagementScope Scope, string Query)
		{
			// Normalize/repair query in case user has, e.g., "cimv2:Win32_ComputerSystem.Name='mc'"
			int index = Query.ToUpper().IndexOf("CIMV2:");
			// Matching uses an upper-cased copy of Query, while the cut is taken from the
			// original, so the remaining path keeps its own casing.
			if ((index != -1))
			{
				// Skips the six characters of "CIMV2:". Example: "root\cimv2:Win32_X.Name='mc'"
				// becomes "Win32_X.Name='mc'".
				Query = Query.Substring((index + 6));
			}
			// Storing the object here means classInstance returns it instead of building the local
			// singleton path, so a scope aimed at another machine or holding credentials stays in
			// effect.
			this.m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Finalizer releases this object's references; the classInstance setter only assigns the
		/// field, so this never creates a WMI object.
		/// </summary>
		~PerfFormattedData_PerfOS_System()
		{
			this.classInstance = null;
			this.m_Caption = null;
			this.m_Description = null;
			this.m_Name = null;
		}
		
		/// Copy constructor.
		public PerfFormattedData_PerfOS_System(PerfFormattedData_PerfOS_System value)
		{
			// Copies the 26 values through the public properties, so value must not be null. The
			// WMI object is not copied, and the copy builds the same singleton path on first use.
			this._AlignmentFixupsPersec = value._AlignmentFixupsPersec;
			this._Caption = value._Caption;
			this._ContextSwitchesPersec = value._ContextSwitchesPersec;
			this._Description = value._Description;
			this._ExceptionDispatchesPersec = value._ExceptionDispatchesPersec;
			this._FileControlBytesPersec = value._FileControlBytesPersec;
			this._FileControlOperationsPersec = value._FileControlOperationsPersec;
			this._FileDataOperationsPersec = value._FileDataOperationsPersec;
			this._FileReadBytesPersec = value._FileReadBytesPersec;
			this._FileReadOperationsPersec = value._FileReadOperationsPersec;
			this._FileWriteBytesPersec = value._FileWriteBytesPersec;
			this._FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			this._FloatingEmulationsPersec = value._FloatingEmulationsPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._PercentRegistryQuotaInUse = value._PercentRegistryQuotaInUse;
			this._Processes = value._Processes;
			this._ProcessorQueueLength = value._ProcessorQueueLength;
			this._SystemCallsPersec = value._SystemCallsPersec;
			this._SystemUpTime = value._SystemUpTime;
			this._Threads = value._Threads;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		public static PerfFormattedData_PerfOS_System[] GetData()
		{
			return PerfFormattedData_PerfOS_System.GetData("127.0.0.1");
		}
		
		public static PerfFormattedData_PerfOS_System[] GetData(string Machine)
		{
			return PerfFormattedData_PerfOS_System.GetData(Machine, null, null);
		}
		
		public static PerfFormattedData_PerfOS_System[] GetData(string Machine, string Username, string Password)
		{
			return PerfFormattedData_PerfOS_System.GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is text appended after the class name, not a full statement. Example: "where
		/// Processes &gt; 100" gives "Select * from Win32_PerfFormattedData_PerfOS_System where
		/// Processes &gt; 100".
		/// </summary>
		public static PerfFormattedData_PerfOS_System[] GetData(string Machine, string Username, string Password, string Query)
		{
			return PerfFormattedData_PerfOS_System.GetData("Win32_PerfFormattedData_PerfOS_System", Machine, Username, Password, Query);
		}
		
		protected static PerfFormattedData_PerfOS_System[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Create connection options.
			System.Management.ConnectionOptions options = new System.Management.ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			// Create management scope
			System.Management.ManagementScope Scope = new System.Management.ManagementScope(("\\\\" 
							+ ((Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2")), options);
			// Create object query
			System.Management.ObjectQuery Query = new System.Management.ObjectQuery(("Select * from " 
							+ (ClassName + (Filter != null ? (" " + Filter) : ""))));
			// Create object searcher
			System.Management.ManagementObjectSearcher ObjSearcher = new System.Management.ManagementObjectSearcher(Scope, Query);
			// Get a collection of remote class objects
			try
			{
				// Running the query inside the try means connection, access and query failures all
				// reach the catch. Cast or missing-property errors from PopulateMembers reach it
				// as well.
				System.Management.ManagementObjectCollection ObjCollection = ObjSearcher.Get();
				// Array length comes from Count and counter fills it in order; with no results the
				// caller gets an empty array, never null.
				PerfFormattedData_PerfOS_System[] arrObjs = new PerfFormattedData_PerfOS_System[ObjCollection.Count];
				int counter = 0;
				foreach (System.Management.ManagementObject objClass in ObjCollection)
				{
					// objClass is used only as a source of values; the new object is not bound to
					// it.
					PerfFormattedData_PerfOS_System bindObj = new PerfFormattedData_PerfOS_System();
					bindObj.PopulateMembers(objClass);
					arrObjs[counter++] = bindObj;
				}
				return arrObjs;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Runs a WMI method on classInstance and returns its result; for objects from GetData this
		/// first builds the local singleton path.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Copies each property of the searched instance into this object through the public
		/// setters, skipping nulls so the field keeps its prior value. GetPropertyValue throws if a
		/// name used here is not a property of the WMI class.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object val = null;
			val = classInstance.GetPropertyValue("AlignmentFixupsPersec");
			if ((val != null))
			{
				this._AlignmentFixupsPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("Caption");
			if ((val != null))
			{
				this._Caption = ((string)(val));
			}
			val = classInstance.GetPropertyValue("ContextSwitchesPersec");
			if ((val != null))
			{
				this._ContextSwitchesPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("Description");
			if ((val != null))
			{
				this._Description = ((string)(val));
			}
			val = classInstance.GetPropertyValue("ExceptionDispatchesPersec");
			if ((val != null))
			{
				this._ExceptionDispatchesPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("FileControlBytesPersec");
			if ((val != null))
			{
				this._FileControlBytesPersec = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("FileControlOperationsPersec");
			if ((val != null))
			{
				this._FileControlOperationsPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("FileDataOperationsPersec");
			if ((val != null))
			{
				this._FileDataOperationsPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("FileReadBytesPersec");
			if ((val != null))
			{
				this._FileReadBytesPersec = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("FileReadOperationsPersec");
			if ((val != null))
			{
				this._FileReadOperationsPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("FileWriteBytesPersec");
			if ((val != null))
			{
				this._FileWriteBytesPersec = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("FileWriteOperationsPersec");
			if ((val != null))
			{
				this._FileWriteOperationsPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("FloatingEmulationsPersec");
			if ((val != null))
			{
				this._FloatingEmulationsPersec = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("Frequency_Object");
			if ((val != null))
			{
				this._Frequency_Object = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Frequency_PerfTime");
			if ((val != null))
			{
				this._Frequency_PerfTime = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Frequency_Sys100NS");
			if ((val != null))
			{
				this._Frequency_Sys100NS = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Name");
			if ((val != null))
			{
				this._Name = ((string)(val));
			}
			val = classInstance.GetPropertyValue("PercentRegistryQuotaInUse");
			if ((val != null))
			{
				this._PercentRegistryQuotaInUse = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("Processes");
			if ((val != null))
			{
				this._Processes = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("ProcessorQueueLength");
			if ((val != null))
			{
				this._ProcessorQueueLength = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("SystemCallsPersec");
			if ((val != null))
			{
				this._SystemCallsPersec = ((uint)(val));
			}
			// SystemUpTime is unboxed as ulong, unlike the uint counters read around it.
			val = classInstance.GetPropertyValue("SystemUpTime");
			if ((val != null))
			{
				this._SystemUpTime = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Threads");
			if ((val != null))
			{
				this._Threads = ((uint)(val));
			}
			val = classInstance.GetPropertyValue("Timestamp_Object");
			if ((val != null))
			{
				this._Timestamp_Object = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Timestamp_PerfTime");
			if ((val != null))
			{
				this._Timestamp_PerfTime = ((ulong)(val));
			}
			val = classInstance.GetPropertyValue("Timestamp_Sys100NS");
			if ((val != null))
			{
				this._Timestamp_Sys100NS = ((ulong)(val));
			}
		}
	}
}
