/*
 * Wraps two WMI performance classes, Win32_PerfFormattedData_Tcpip_UDPv6 and
 * Win32_PerfFormattedData_PerfOS_Memory, as serializable value snapshots in the root\cimv2
 * namespace. For each class, the static GetData overloads funnel into one protected five-argument
 * GetData. That method connects to a machine, runs a "Select * from" query and builds one new
 * instance per returned ManagementObject through PopulateMembers. Each instance then holds only
 * copied values; it keeps no live link to the object it was read from. A separate lazily created
 * ManagementObject, reached through classInstance, exists only for InvokeMethod and is bound to
 * the class's "=@" singleton path unless the internal scope-and-path constructor set it.
 */
using System;
using System.Management;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	///<summary>
	/// A hardcoded class for the Win32_PerfFormattedData_Tcpip_UDPv6 class
	///</summary>
	[Serializable]
	public class PerfFormattedData_Tcpip_UDPv6
	{
		/// <summary>
		/// Each value field holds the WMI property whose name follows the m_ prefix. A field starts
		/// at 0 or null and keeps that value when the queried instance reports null for its
		/// property.
		/// </summary>
		private string			m_Caption;

		private uint			m_DatagramsNoPortPersec;

		private uint			m_DatagramsPersec;

		private uint			m_DatagramsReceivedErrors;

		private uint			m_DatagramsReceivedPersec;

		private uint			m_DatagramsSentPersec;

		private string			m_Description;

		/// <summary>
		/// The Frequency_ and Timestamp_ fields are copied from WMI exactly as returned; nothing in
		/// this class converts or combines them.
		/// </summary>
		private ulong			m_Frequency_Object;

		private ulong			m_Frequency_PerfTime;

		private ulong			m_Frequency_Sys100NS;

		private string			m_Name;

		private ulong			m_Timestamp_Object;

		private ulong			m_Timestamp_PerfTime;

		private ulong			m_Timestamp_Sys100NS;

		/// <summary>
		/// Holds the management object used by InvokeMethod. It is filled on the first read of
		/// classInstance or by the internal constructor. GetData and the copy constructor never set
		/// it, so instances built by them start with null here.
		/// </summary>
		ManagementObject m_classInstance = null;
		/// <summary>
		/// The public get/set properties are the members XmlSerializer reads and writes. Their
		/// setters store whatever they are given without checks, so callers can overwrite values
		/// read from WMI.
		/// </summary>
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

		public uint _DatagramsNoPortPersec
		{
			get
			{
				return this.m_DatagramsNoPortPersec;
			}
			set
			{
				this.m_DatagramsNoPortPersec = value;
			}
		}

		public uint _DatagramsPersec
		{
			get
			{
				return this.m_DatagramsPersec;
			}
			set
			{
				this.m_DatagramsPersec = value;
			}
		}

		public uint _DatagramsReceivedErrors
		{
			get
			{
				return this.m_DatagramsReceivedErrors;
			}
			set
			{
				this.m_DatagramsReceivedErrors = value;
			}
		}

		public uint _DatagramsReceivedPersec
		{
			get
			{
				return this.m_DatagramsReceivedPersec;
			}
			set
			{
				this.m_DatagramsReceivedPersec = value;
			}
		}

		public uint _DatagramsSentPersec
		{
			get
			{
				return this.m_DatagramsSentPersec;
			}
			set
			{
				this.m_DatagramsSentPersec = value;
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

		/// <summary>
		/// These attributes keep XML and SOAP serialization from writing the management object, so
		/// serialized output holds only the public value properties.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Creation is deferred to the first read, and later reads reuse the same object.
				// Assigning null through the setter only clears the field; the next read builds a
				// fresh binding to the local root\CIMV2 singleton path.
				if (this.m_classInstance == null)
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Tcpip_UDPv6=@", null);
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

		///<summary>
		/// Default ctor
		///</summary>
		public PerfFormattedData_Tcpip_UDPv6()
		{
		}

		///<summary>
		/// Utility ctor. Used to create a ManagementObject directly
		/// Here just to save us some work as we know the exact query to use
		///</summary>
		internal PerfFormattedData_Tcpip_UDPv6(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int CimPrefix = Query.ToUpper().IndexOf("CIMV2:");
			// The uppercased copy is used only to find the marker, so "cimv2:" and "CIMV2:" both
			// match. The substring is then taken from the original string, which keeps its case. A
			// null Query throws here at ToUpper.
			if (CimPrefix != -1)
			{
				// Adding 6 skips the six characters of "CIMV2:". For example,
				// "\\\\HOST\\root\\cimv2:Win32_PerfFormattedData_Tcpip_UDPv6=@" becomes
				// "Win32_PerfFormattedData_Tcpip_UDPv6=@". Without the marker, Query is passed on
				// unchanged.
				Query = Query.Substring(CimPrefix + 6);
			}
			// The relative path resolves inside the caller's Scope. This lets InvokeMethod later
			// target that machine instead of the local default that the classInstance getter would
			// create.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		///<summary>
		/// Dtor
		///</summary>
		~PerfFormattedData_Tcpip_UDPv6()
		{
			// Assigning through the classInstance setter stores null and does not run the getter,
			// so finalization never creates a new management object.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		/// <summary>
		/// Copies every value property from value through the setters. m_classInstance is not
		/// copied, so the copy binds on its own the first time classInstance is read. A null value
		/// throws at the first read.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv6(PerfFormattedData_Tcpip_UDPv6 value)
		{
			_Caption = value._Caption;
			_DatagramsNoPortPersec = value._DatagramsNoPortPersec;
			_DatagramsPersec = value._DatagramsPersec;
			_DatagramsReceivedErrors = value._DatagramsReceivedErrors;
			_DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			_DatagramsSentPersec = value._DatagramsSentPersec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_Tcpip_UDPv6 class instances</para>
		///</summary>
		public static PerfFormattedData_Tcpip_UDPv6[] GetData()
		{
			return GetData("127.0.0.1");
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_Tcpip_UDPv6 class instances</para>
		///</summary>
		public static PerfFormattedData_Tcpip_UDPv6[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions at its default username and password.
			return GetData(Machine, null, null);
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_Tcpip_UDPv6 class instances</para>
		///</summary>
		public static PerfFormattedData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password)
		{
			// A null filter yields a bare "Select * from <class>" that returns every instance of
			// the class.
			return GetData(Machine, Username, Password, null);
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_Tcpip_UDPv6 class instances</para>
		///</summary>
		public static PerfFormattedData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The caller's Query argument becomes Filter. It is appended after one space, so it
			// must be a complete WQL clause such as "where Name = '_Total'".
			return GetData("Win32_PerfFormattedData_Tcpip_UDPv6", Machine, Username, Password, Query);
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_Tcpip_UDPv6 class instances</para>
		///</summary>
		protected static PerfFormattedData_Tcpip_UDPv6[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Connection setup and query construction run outside the try block, so errors raised
			// while building them are not logged below.
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);
			// Example: Filter "where Name = 'x'" produces "Select * from
			// Win32_PerfFormattedData_Tcpip_UDPv6 where Name = 'x'".
			ObjectQuery Query = new ObjectQuery("Select * from " +  ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher MySearch = new ManagementObjectSearcher(Scope, Query);
			try
			{
				// Get runs the query against the scope; connection and query failures surface here
				// or during enumeration, both inside the try.
				ManagementObjectCollection collection = MySearch.Get();
				// The array is sized from Count before the loop, so each result fills one slot in
				// enumeration order, and an empty result gives a zero-length array rather than
				// null.
				PerfFormattedData_Tcpip_UDPv6[] retVal = new PerfFormattedData_Tcpip_UDPv6[collection.Count];
				int i = 0;
				// The loop variable shadows the classInstance property by name; it is the queried
				// object, not the instance's cached one.
				foreach(ManagementObject classInstance in collection)
				{
					PerfFormattedData_Tcpip_UDPv6 NewObj = new PerfFormattedData_Tcpip_UDPv6();
					// Initialize properties
					NewObj.PopulateMembers(classInstance);
					// Each result gets its own new wrapper whose fields are filled only from that
					// result.
					retVal[i++] = NewObj;
				}
				return retVal;
			}
			catch(Exception e)
			{
				// The exception text goes to standard error, then the bare throw rethrows the same
				// exception with its stack trace intact, so callers still see the failure.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		///<summary>
		///<para>Invokes a method on the underlying management object</para>
		///</summary>
		///<param name="strMethod">method to invoke</param>
		///<param name="inParams">any arguments for strMethod</param>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the classInstance getter. For an object returned by GetData this binds
			// to the local root\CIMV2 singleton path, not to the machine that was queried, unless
			// m_classInstance was set beforehand.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves target untouched, so an existing value is kept rather than
			// cleared.
			if (value != null)
			{
				target = value;
			}
		}

		///<summary>
		///<para>Private method to populate member variables</para>
		///</summary>
		///<param name="classInstance">ManagementObject to initialize properties from</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object defaultObject = null;
			// Each property is read by its WMI name, and asking for a name the class lacks makes
			// the indexer throw. A null result skips the assignment and leaves the field at its
			// current value.
			defaultObject = classInstance["Caption"];
			if (defaultObject != null)
				this._Caption = (string)defaultObject;
			defaultObject = classInstance["DatagramsNoPortPersec"];
			// The cast unboxes, so the stored object must be exactly a UInt32; any other numeric
			// type throws InvalidCastException.
			if (defaultObject != null)
				this._DatagramsNoPortPersec = (uint)defaultObject;
			defaultObject = classInstance["DatagramsPersec"];
			if (defaultObject != null)
				this._DatagramsPersec = (uint)defaultObject;
			defaultObject = classInstance["DatagramsReceivedErrors"];
			if (defaultObject != null)
				this._DatagramsReceivedErrors = (uint)defaultObject;
			defaultObject = classInstance["DatagramsReceivedPersec"];
			if (defaultObject != null)
				this._DatagramsReceivedPersec = (uint)defaultObject;
			defaultObject = classInstance["DatagramsSentPersec"];
			if (defaultObject != null)
				this._DatagramsSentPersec = (uint)defaultObject;
			defaultObject = classInstance["Description"];
			if (defaultObject != null)
				this._Description = (string)defaultObject;
			defaultObject = classInstance["Frequency_Object"];
			// Unboxing needs an exact UInt64 here, matching the ulong field type.
			if (defaultObject != null)
				this._Frequency_Object = (ulong)defaultObject;
			defaultObject = classInstance["Frequency_PerfTime"];
			if (defaultObject != null)
				this._Frequency_PerfTime = (ulong)defaultObject;
			defaultObject = classInstance["Frequency_Sys100NS"];
			if (defaultObject != null)
				this._Frequency_Sys100NS = (ulong)defaultObject;
			defaultObject = classInstance["Name"];
			// String properties are cast directly. A null string is skipped, not stored, which
			// leaves any earlier value in place.
			if (defaultObject != null)
				this._Name = (string)defaultObject;
			defaultObject = classInstance["Timestamp_Object"];
			if (defaultObject != null)
				this._Timestamp_Object = (ulong)defaultObject;
			defaultObject = classInstance["Timestamp_PerfTime"];
			if (defaultObject != null)
				this._Timestamp_PerfTime = (ulong)defaultObject;
			defaultObject = classInstance["Timestamp_Sys100NS"];
			if (defaultObject != null)
				this._Timestamp_Sys100NS = (ulong)defaultObject;
		}
	}


	///<summary>
	/// A hardcoded class for the Win32_PerfFormattedData_PerfOS_Memory class
	///</summary>
	[Serializable]
	public class PerfFormattedData_PerfOS_Memory
	{
		/// <summary>
		/// As in the UDPv6 class, each value field mirrors the WMI property named after the m_
		/// prefix and defaults to 0 or null when WMI reports null.
		/// </summary>
		private ulong			m_AvailableBytes;

		private ulong			m_AvailableKBytes;

		private ulong			m_AvailableMBytes;

		private ulong			m_CacheBytes;

		private ulong			m_CacheBytesPeak;

		private uint			m_CacheFaultsPersec;

		private string			m_Caption;

		private ulong			m_CommitLimit;

		private ulong			m_CommittedBytes;

		private uint			m_DemandZeroFaultsPersec;

		private string			m_Description;

		private ulong			m_FreeAndZeroPageListBytes;

		private uint			m_FreeSystemPageTableEntries;

		private ulong			m_Frequency_Object;

		private ulong			m_Frequency_PerfTime;

		private ulong			m_Frequency_Sys100NS;

		private ulong			m_ModifiedPageListBytes;

		private string			m_Name;

		private uint			m_PageFaultsPersec;

		private uint			m_PageReadsPersec;

		private uint			m_PagesInputPersec;

		private uint			m_PagesOutputPersec;

		private uint			m_PagesPersec;

		private uint			m_PageWritesPersec;

		/// <summary>
		/// Stored as a uint exactly as WMI reports it; no scaling or range check is applied here.
		/// </summary>
		private uint			m_PercentCommittedBytesInUse;

		private uint			m_PoolNonpagedAllocs;

		private ulong			m_PoolNonpagedBytes;

		private uint			m_PoolPagedAllocs;

		private ulong			m_PoolPagedBytes;

		private ulong			m_PoolPagedResidentBytes;

		private ulong			m_StandbyCacheCoreBytes;

		private ulong			m_StandbyCacheNormalPriorityBytes;

		private ulong			m_StandbyCacheReserveBytes;

		private ulong			m_SystemCacheResidentBytes;

		private ulong			m_SystemCodeResidentBytes;

		private ulong			m_SystemCodeTotalBytes;

		private ulong			m_SystemDriverResidentBytes;

		private ulong			m_SystemDriverTotalBytes;

		private ulong			m_Timestamp_Object;

		private ulong			m_Timestamp_PerfTime;

		private ulong			m_Timestamp_Sys100NS;

		private uint			m_TransitionFaultsPersec;

		private uint			m_TransitionPagesRePurposedPersec;

		private uint			m_WriteCopiesPersec;

		/// <summary>
		/// Filled lazily by classInstance or by the internal constructor, and never set by GetData
		/// or the copy constructor.
		/// </summary>
		ManagementObject m_classInstance = null;
		/// <summary>
		/// Plain get/set pairs with no validation. XmlSerializer uses these public properties to
		/// round-trip the snapshot.
		/// </summary>
		public ulong _AvailableBytes
		{
			get
			{
				return this.m_AvailableBytes;
			}
			set
			{
				this.m_AvailableBytes = value;
			}
		}

		public ulong _AvailableKBytes
		{
			get
			{
				return this.m_AvailableKBytes;
			}
			set
			{
				this.m_AvailableKBytes = value;
			}
		}

		public ulong _AvailableMBytes
		{
			get
			{
				return this.m_AvailableMBytes;
			}
			set
			{
				this.m_AvailableMBytes = value;
			}
		}

		public ulong _CacheBytes
		{
			get
			{
				return this.m_CacheBytes;
			}
			set
			{
				this.m_CacheBytes = value;
			}
		}

		public ulong _CacheBytesPeak
		{
			get
			{
				return this.m_CacheBytesPeak;
			}
			set
			{
				this.m_CacheBytesPeak = value;
			}
		}

		public uint _CacheFaultsPersec
		{
			get
			{
				return this.m_CacheFaultsPersec;
			}
			set
			{
				this.m_CacheFaultsPersec = value;
			}
		}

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

		public ulong _CommitLimit
		{
			get
			{
				return this.m_CommitLimit;
			}
			set
			{
				this.m_CommitLimit = value;
			}
		}

		public ulong _CommittedBytes
		{
			get
			{
				return this.m_CommittedBytes;
			}
			set
			{
				this.m_CommittedBytes = value;
			}
		}

		public uint _DemandZeroFaultsPersec
		{
			get
			{
				return this.m_DemandZeroFaultsPersec;
			}
			set
			{
				this.m_DemandZeroFaultsPersec = value;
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

		public ulong _FreeAndZeroPageListBytes
		{
			get
			{
				return this.m_FreeAndZeroPageListBytes;
			}
			set
			{
				this.m_FreeAndZeroPageListBytes = value;
			}
		}

		public uint _FreeSystemPageTableEntries
		{
			get
			{
				return this.m_FreeSystemPageTableEntries;
			}
			set
			{
				this.m_FreeSystemPageTableEntries = value;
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

		public ulong _ModifiedPageListBytes
		{
			get
			{
				return this.m_ModifiedPageListBytes;
			}
			set
			{
				this.m_ModifiedPageListBytes = value;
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

		public uint _PageFaultsPersec
		{
			get
			{
				return this.m_PageFaultsPersec;
			}
			set
			{
				this.m_PageFaultsPersec = value;
			}
		}

		public uint _PageReadsPersec
		{
			get
			{
				return this.m_PageReadsPersec;
			}
			set
			{
				this.m_PageReadsPersec = value;
			}
		}

		public uint _PagesInputPersec
		{
			get
			{
				return this.m_PagesInputPersec;
			}
			set
			{
				this.m_PagesInputPersec = value;
			}
		}

		public uint _PagesOutputPersec
		{
			get
			{
				return this.m_PagesOutputPersec;
			}
			set
			{
				this.m_PagesOutputPersec = value;
			}
		}

		public uint _PagesPersec
		{
			get
			{
				return this.m_PagesPersec;
			}
			set
			{
				this.m_PagesPersec = value;
			}
		}

		public uint _PageWritesPersec
		{
			get
			{
				return this.m_PageWritesPersec;
			}
			set
			{
				this.m_PageWritesPersec = value;
			}
		}

		public uint _PercentCommittedBytesInUse
		{
			get
			{
				return this.m_PercentCommittedBytesInUse;
			}
			set
			{
				this.m_PercentCommittedBytesInUse = value;
			}
		}

		public uint _PoolNonpagedAllocs
		{
			get
			{
				return this.m_PoolNonpagedAllocs;
			}
			set
			{
				this.m_PoolNonpagedAllocs = value;
			}
		}

		public ulong _PoolNonpagedBytes
		{
			get
			{
				return this.m_PoolNonpagedBytes;
			}
			set
			{
				this.m_PoolNonpagedBytes = value;
			}
		}

		public uint _PoolPagedAllocs
		{
			get
			{
				return this.m_PoolPagedAllocs;
			}
			set
			{
				this.m_PoolPagedAllocs = value;
			}
		}

		public ulong _PoolPagedBytes
		{
			get
			{
				return this.m_PoolPagedBytes;
			}
			set
			{
				this.m_PoolPagedBytes = value;
			}
		}

		public ulong _PoolPagedResidentBytes
		{
			get
			{
				return this.m_PoolPagedResidentBytes;
			}
			set
			{
				this.m_PoolPagedResidentBytes = value;
			}
		}

		public ulong _StandbyCacheCoreBytes
		{
			get
			{
				return this.m_StandbyCacheCoreBytes;
			}
			set
			{
				this.m_StandbyCacheCoreBytes = value;
			}
		}

		public ulong _StandbyCacheNormalPriorityBytes
		{
			get
			{
				return this.m_StandbyCacheNormalPriorityBytes;
			}
			set
			{
				this.m_StandbyCacheNormalPriorityBytes = value;
			}
		}

		public ulong _StandbyCacheReserveBytes
		{
			get
			{
				return this.m_StandbyCacheReserveBytes;
			}
			set
			{
				this.m_StandbyCacheReserveBytes = value;
			}
		}

		public ulong _SystemCacheResidentBytes
		{
			get
			{
				return this.m_SystemCacheResidentBytes;
			}
			set
			{
				this.m_SystemCacheResidentBytes = value;
			}
		}

		public ulong _SystemCodeResidentBytes
		{
			get
			{
				return this.m_SystemCodeResidentBytes;
			}
			set
			{
				this.m_SystemCodeResidentBytes = value;
			}
		}

		public ulong _SystemCodeTotalBytes
		{
			get
			{
				return this.m_SystemCodeTotalBytes;
			}
			set
			{
				this.m_SystemCodeTotalBytes = value;
			}
		}

		public ulong _SystemDriverResidentBytes
		{
			get
			{
				return this.m_SystemDriverResidentBytes;
			}
			set
			{
				this.m_SystemDriverResidentBytes = value;
			}
		}

		public ulong _SystemDriverTotalBytes
		{
			get
			{
				return this.m_SystemDriverTotalBytes;
			}
			set
			{
				this.m_SystemDriverTotalBytes = value;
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

		public uint _TransitionFaultsPersec
		{
			get
			{
				return this.m_TransitionFaultsPersec;
			}
			set
			{
				this.m_TransitionFaultsPersec = value;
			}
		}

		public uint _TransitionPagesRePurposedPersec
		{
			get
			{
				return this.m_TransitionPagesRePurposedPersec;
			}
			set
			{
				this.m_TransitionPagesRePurposedPersec = value;
			}
		}

		public uint _WriteCopiesPersec
		{
			get
			{
				return this.m_WriteCopiesPersec;
			}
			set
			{
				this.m_WriteCopiesPersec = value;
			}
		}

		/// <summary>
		/// Excluded from XML and SOAP output so only the copied counter values serialize.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The first read binds to the "=@" singleton path in the local root\CIMV2
				// namespace, and later reads reuse that object.
				if (this.m_classInstance == null)
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PerfOS_Memory=@", null);
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}

		///<summary>
		/// Default ctor
		///</summary>
		public PerfFormattedData_PerfOS_Memory()
		{
		}

		///<summary>
		/// Utility ctor. Used to create a ManagementObject directly
		/// Here just to save us some work as we know the exact query to use
		///</summary>
		internal PerfFormattedData_PerfOS_Memory(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int CimPrefix = Query.ToUpper().IndexOf("CIMV2:");
			// Matching runs on an uppercased copy while the substring comes from the original.
			// Example: "\\\\HOST\\root\\CIMV2:Win32_PerfFormattedData_PerfOS_Memory=@" leaves
			// "Win32_PerfFormattedData_PerfOS_Memory=@".
			if (CimPrefix != -1)
			{
				Query = Query.Substring(CimPrefix + 6);
			}
			// Binding within Scope lets InvokeMethod act on the scope's machine rather than the
			// local default.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		///<summary>
		/// Dtor
		///</summary>
		~PerfFormattedData_PerfOS_Memory()
		{
			// Using the setter avoids the getter's lazy creation during finalization.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		/// <summary>
		/// Copies all forty-four value properties in declaration order. The management object is
		/// left behind, and a null value throws on its first read.
		/// </summary>
		public PerfFormattedData_PerfOS_Memory(PerfFormattedData_PerfOS_Memory value)
		{
			_AvailableBytes = value._AvailableBytes;
			_AvailableKBytes = value._AvailableKBytes;
			_AvailableMBytes = value._AvailableMBytes;
			_CacheBytes = value._CacheBytes;
			_CacheBytesPeak = value._CacheBytesPeak;
			_CacheFaultsPersec = value._CacheFaultsPersec;
			_Caption = value._Caption;
			_CommitLimit = value._CommitLimit;
			_CommittedBytes = value._CommittedBytes;
			_DemandZeroFaultsPersec = value._DemandZeroFaultsPersec;
			_Description = value._Description;
			_FreeAndZeroPageListBytes = value._FreeAndZeroPageListBytes;
			_FreeSystemPageTableEntries = value._FreeSystemPageTableEntries;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_ModifiedPageListBytes = value._ModifiedPageListBytes;
			_Name = value._Name;
			_PageFaultsPersec = value._PageFaultsPersec;
			_PageReadsPersec = value._PageReadsPersec;
			_PagesInputPersec = value._PagesInputPersec;
			_PagesOutputPersec = value._PagesOutputPersec;
			_PagesPersec = value._PagesPersec;
			_PageWritesPersec = value._PageWritesPersec;
			_PercentCommittedBytesInUse = value._PercentCommittedBytesInUse;
			_PoolNonpagedAllocs = value._PoolNonpagedAllocs;
			_PoolNonpagedBytes = value._PoolNonpagedBytes;
			_PoolPagedAllocs = value._PoolPagedAllocs;
			_PoolPagedBytes = value._PoolPagedBytes;
			_PoolPagedResidentBytes = value._PoolPagedResidentBytes;
			_StandbyCacheCoreBytes = value._StandbyCacheCoreBytes;
			_StandbyCacheNormalPriorityBytes = value._StandbyCacheNormalPriorityBytes;
			_StandbyCacheReserveBytes = value._StandbyCacheReserveBytes;
			_SystemCacheResidentBytes = value._SystemCacheResidentBytes;
			_SystemCodeResidentBytes = value._SystemCodeResidentBytes;
			_SystemCodeTotalBytes = value._SystemCodeTotalBytes;
			_SystemDriverResidentBytes = value._SystemDriverResidentBytes;
			_SystemDriverTotalBytes = value._SystemDriverTotalBytes;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransitionFaultsPersec = value._TransitionFaultsPersec;
			_TransitionPagesRePurposedPersec = value._TransitionPagesRePurposedPersec;
			_WriteCopiesPersec = value._WriteCopiesPersec;
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_PerfOS_Memory class instances</para>
		///</summary>
		public static PerfFormattedData_PerfOS_Memory[] GetData()
		{
			// Targets the local machine by explicit loopback address.
			return GetData("127.0.0.1");
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_PerfOS_Memory class instances</para>
		///</summary>
		public static PerfFormattedData_PerfOS_Memory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_PerfOS_Memory class instances</para>
		///</summary>
		public static PerfFormattedData_PerfOS_Memory[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_PerfOS_Memory class instances</para>
		///</summary>
		public static PerfFormattedData_PerfOS_Memory[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The caller's Query is passed as Filter and appended verbatim after the class name.
			return GetData("Win32_PerfFormattedData_PerfOS_Memory", Machine, Username, Password, Query);
		}

		///<summary>
		///<para>Gets a collection of PerfFormattedData_PerfOS_Memory class instances</para>
		///</summary>
		protected static PerfFormattedData_PerfOS_Memory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Options);
			// No quoting or escaping is applied, so Filter text reaches WQL exactly as given.
			ObjectQuery Query = new ObjectQuery("Select * from " +  ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher MySearch = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection collection = MySearch.Get();
				// Pre-sizing from Count means the loop fills exactly Count slots; zero matches
				// return an empty array.
				PerfFormattedData_PerfOS_Memory[] retVal = new PerfFormattedData_PerfOS_Memory[collection.Count];
				int i = 0;
				foreach(ManagementObject classInstance in collection)
				{
					PerfFormattedData_PerfOS_Memory NewObj = new PerfFormattedData_PerfOS_Memory();
					// Initialize properties
					NewObj.PopulateMembers(classInstance);
					retVal[i++] = NewObj;
				}
				return retVal;
			}
			catch(Exception e)
			{
				// Logs to standard error and then rethrows, so failures are reported and still
				// propagate to the caller.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		///<summary>
		///<para>Invokes a method on the underlying management object</para>
		///</summary>
		///<param name="strMethod">method to invoke</param>
		///<param name="inParams">any arguments for strMethod</param>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Relies on classInstance, which lazily binds to the local singleton path when nothing
			// set m_classInstance first.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			// A non-null value overwrites target, while a null value leaves it unchanged.
			if (value != null)
			{
				target = value;
			}
		}

		///<summary>
		///<para>Private method to populate member variables</para>
		///</summary>
		///<param name="classInstance">ManagementObject to initialize properties from</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object defaultObject = null;
			// Each step reads one named property, skips nulls, and unboxes to the field's exact
			// type. A boxed type that differs from uint, ulong or string throws
			// InvalidCastException.
			defaultObject = classInstance["AvailableBytes"];
			if (defaultObject != null)
				this._AvailableBytes = (ulong)defaultObject;
			defaultObject = classInstance["AvailableKBytes"];
			if (defaultObject != null)
				this._AvailableKBytes = (ulong)defaultObject;
			defaultObject = classInstance["AvailableMBytes"];
			if (defaultObject != null)
				this._AvailableMBytes = (ulong)defaultObject;
			defaultObject = classInstance["CacheBytes"];
			if (defaultObject != null)
				this._CacheBytes = (ulong)defaultObject;
			defaultObject = classInstance["CacheBytesPeak"];
			if (defaultObject != null)
				this._CacheBytesPeak = (ulong)defaultObject;
			defaultObject = classInstance["CacheFaultsPersec"];
			if (defaultObject != null)
				this._CacheFaultsPersec = (uint)defaultObject;
			defaultObject = classInstance["Caption"];
			if (defaultObject != null)
				this._Caption = (string)defaultObject;
			defaultObject = classInstance["CommitLimit"];
			if (defaultObject != null)
				this._CommitLimit = (ulong)defaultObject;
			defaultObject = classInstance["CommittedBytes"];
			if (defaultObject != null)
				this._CommittedBytes = (ulong)defaultObject;
			defaultObject = classInstance["DemandZeroFaultsPersec"];
			if (defaultObject != null)
				this._DemandZeroFaultsPersec = (uint)defaultObject;
			defaultObject = classInstance["Description"];
			if (defaultObject != null)
				this._Description = (string)defaultObject;
			defaultObject = classInstance["FreeAndZeroPageListBytes"];
			if (defaultObject != null)
				this._FreeAndZeroPageListBytes = (ulong)defaultObject;
			defaultObject = classInstance["FreeSystemPageTableEntries"];
			if (defaultObject != null)
				this._FreeSystemPageTableEntries = (uint)defaultObject;
			defaultObject = classInstance["Frequency_Object"];
			if (defaultObject != null)
				this._Frequency_Object = (ulong)defaultObject;
			defaultObject = classInstance["Frequency_PerfTime"];
			if (defaultObject != null)
				this._Frequency_PerfTime = (ulong)defaultObject;
			defaultObject = classInstance["Frequency_Sys100NS"];
			if (defaultObject != null)
				this._Frequency_Sys100NS = (ulong)defaultObject;
			defaultObject = classInstance["ModifiedPageListBytes"];
			if (defaultObject != null)
				this._ModifiedPageListBytes = (ulong)defaultObject;
			defaultObject = classInstance["Name"];
			if (defaultObject != null)
				this._Name = (string)defaultObject;
			defaultObject = classInstance["PageFaultsPersec"];
			if (defaultObject != null)
				this._PageFaultsPersec = (uint)defaultObject;
			defaultObject = classInstance["PageReadsPersec"];
			if (defaultObject != null)
				this._PageReadsPersec = (uint)defaultObject;
			defaultObject = classInstance["PagesInputPersec"];
			if (defaultObject != null)
				this._PagesInputPersec = (uint)defaultObject;
			defaultObject = classInstance["PagesOutputPersec"];
			if (defaultObject != null)
				this._PagesOutputPersec = (uint)defaultObject;
			defaultObject = classInstance["PagesPersec"];
			if (defaultObject != null)
				this._PagesPersec = (uint)defaultObject;
			defaultObject = classInstance["PageWritesPersec"];
			if (defaultObject != null)
				this._PageWritesPersec = (uint)defaultObject;
			// Unboxed as UInt32 like the other uint counters; the value is stored as returned.
			defaultObject = classInstance["PercentCommittedBytesInUse"];
			if (defaultObject != null)
				this._PercentCommittedBytesInUse = (uint)defaultObject;
			defaultObject = classInstance["PoolNonpagedAllocs"];
			if (defaultObject != null)
				this._PoolNonpagedAllocs = (uint)defaultObject;
			defaultObject = classInstance["PoolNonpagedBytes"];
			if (defaultObject != null)
				this._PoolNonpagedBytes = (ulong)defaultObject;
			defaultObject = classInstance["PoolPagedAllocs"];
			if (defaultObject != null)
				this._PoolPagedAllocs = (uint)defaultObject;
			defaultObject = classInstance["PoolPagedBytes"];
			if (defaultObject != null)
				this._PoolPagedBytes = (ulong)defaultObject;
			defaultObject = classInstance["PoolPagedResidentBytes"];
			if (defaultObject != null)
				this._PoolPagedResidentBytes = (ulong)defaultObject;
			defaultObject = classInstance["StandbyCacheCoreBytes"];
			if (defaultObject != null)
				this._StandbyCacheCoreBytes = (ulong)defaultObject;
			defaultObject = classInstance["StandbyCacheNormalPriorityBytes"];
			if (defaultObject != null)
				this._StandbyCacheNormalPriorityBytes = (ulong)defaultObject;
			defaultObject = classInstance["StandbyCacheReserveBytes"];
			if (defaultObject != null)
				this._StandbyCacheReserveBytes = (ulong)defaultObject;
			defaultObject = classInstance["SystemCacheResidentBytes"];
			if (defaultObject != null)
				this._SystemCacheResidentBytes = (ulong)defaultObject;
			defaultObject = classInstance["SystemCodeResidentBytes"];
			if (defaultObject != null)
				this._SystemCodeResidentBytes = (ulong)defaultObject;
			defaultObject = classInstance["SystemCodeTotalBytes"];
			if (defaultObject != null)
				this._SystemCodeTotalBytes = (ulong)defaultObject;
			defaultObject = classInstance["SystemDriverResidentBytes"];
			if (defaultObject != null)
				this._SystemDriverResidentBytes = (ulong)defaultObject;
			defaultObject = classInstance["SystemDriverTotalBytes"];
			if (defaultObject != null)
				this._SystemDriverTotalBytes = (ulong)defaultObject;
			defaultObject = classInstance["Timestamp_Object"];
			if (defaultObject != null)
				this._Timestamp_Object = (ulong)defaultObject;
			defaultObject = classInstance["Timestamp_PerfTime"];
			if (defaultObject != null)
				this._Timestamp_PerfTime = (ulong)defaultObject;
			defaultObject = classInstance["Timestamp_Sys100NS"];
			if (defaultObject != null)
				this._Timestamp_Sys100NS = (ulong)defaultObject;
			defaultObject = classInstance["TransitionFaultsPersec"];
			if (defaultObject != null)
				this._TransitionFaultsPersec = (uint)defaultObject;
			defaultObject = classInstance["TransitionPagesRePurposedPersec"];
			if (defaultObject != null)
				this._TransitionPagesRePurposedPersec = (uint)defaultObject;
			defaultObject = classInstance["WriteCopiesPersec"];
			// The last property read; after it every field holds either the WMI value or its prior
			// value where WMI reported null.
			if (defaultObject != null)
				this._WriteCopiesPersec = (uint)defaultObject;
		}
	}

}
