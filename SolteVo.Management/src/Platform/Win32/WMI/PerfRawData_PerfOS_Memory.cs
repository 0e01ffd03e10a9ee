namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;

	/// <summary>
	/// Typed snapshot of one Win32_PerfRawData_PerfOS_Memory instance: every counter is copied once
	/// from WMI into a plain field, so later reads do not query WMI again.
	/// </summary>
	[Serializable]
	public class PerfRawData_PerfOS_Memory
	{

		#region Private variables, Constructor, Destructor
		ManagementObject m_classInstance;

		[XmlIgnore] [SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The default object is created lazily and binds to root\CIMV2 on the local
				// machine, whichever machine the data came from.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2",
								"Win32_PerfRawData_PerfOS_Memory=@", null);

				return m_classInstance;
			}

			set { m_classInstance = value; }
		}

		public PerfRawData_PerfOS_Memory() {}

		/// <summary>
		/// Accepts either a full WMI path or a query; only a string containing "CIMV2:" is
		/// cut, and anything else is passed to ManagementPath unchanged.
		/// </summary>
		internal PerfRawData_PerfOS_Memory(ManagementScope Scope, string Query)
		{
			// The search ignores case, but the offset is applied to the original string; this
			// holds only while ToUpper keeps the length the same.
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i!= -1)
			{
				// Skips the six characters of "CIMV2:", so "...root\cimv2:Cls.Key=1" leaves
				// "Cls.Key=1".
				Query = Query.Substring(i + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath (Query), null);
		}

		/// <summary>
		/// Clears only the reference-type members; the numeric counters keep their values.
		/// </summary>
		~PerfRawData_PerfOS_Memory() {
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies counter values from another snapshot but not its ManagementObject, so the copy
		/// falls back to the lazily created local default; a null argument throws.
		/// </summary>
		public PerfRawData_PerfOS_Memory(PerfRawData_PerfOS_Memory value) {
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
			_PercentCommittedBytesInUse_Base = value._PercentCommittedBytesInUse_Base;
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
		#endregion


		#region GetData overloads

		/// <summary>
		/// Reads the counters from the local machine by loopback address, with no credentials.
		/// </summary>
		public static PerfRawData_PerfOS_Memory[] GetData()
		{
			return
				GetData("127.0.0.1");
		}
		public static PerfRawData_PerfOS_Memory[] GetData(string Machine)
		{
			return
				GetData(Machine, null, null);
		}
		/// <summary>
		/// Null Username and Password use the caller's own identity.
		/// </summary>
		public static PerfRawData_PerfOS_Memory[] GetData(string Machine, string Username, string Password)
		{
			return
				GetData(Machine, Username, Password, null);
		}
		/// <summary>
		/// Query is a WQL clause such as "WHERE Name = 'x'", added after the class name with one
		/// space; null reads every instance.
		/// </summary>
		public static PerfRawData_PerfOS_Memory[] GetData(string Machine, string Username, string Password, string Query)
		{
			return
				GetData("Win32_PerfRawData_PerfOS_Memory", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Returns one element per WMI instance; any failure, including access denied or an
		/// unreachable host, is written to stderr and rethrown to the caller.
		/// </summary>
		protected static PerfRawData_PerfOS_Memory[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOpts = new ConnectionOptions ();
			ConOpts.Username = Username;
			ConOpts.Password = Password;
			// A null Machine falls back to loopback; the namespace is always root\cimv2.
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine != null ? Machine : "127.0.0.1") +	@"\root\cimv2", ConOpts);

			ObjectQuery RawQuery = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, RawQuery);

			try
			{
				ManagementObjectCollection moc = Searcher.Get();
				// The array is sized from Count before the loop, which needs the collection to
				// report how many instances it holds before enumeration.
				PerfRawData_PerfOS_Memory[] collection = new PerfRawData_PerfOS_Memory [moc.Count];

				int i = 0;
				foreach (ManagementObject mo in moc)
				{
					PerfRawData_PerfOS_Memory newInstance =  new PerfRawData_PerfOS_Memory();
					newInstance.PopulateMembers(mo);
					collection[i++] = newInstance;
				}

				// Return newly created collection
				return collection;
			}
			catch (Exception ex)
			{
				System.Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		#endregion

		#region Methods

		// Invokes a specific WMI method
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		/// <summary>
		/// Keeps the previous value of target when the WMI value is null.
		/// </summary>
		private void PopulateMember(ref object target, object value) {
			if (value != null)
				target = value;
		}

		/// <summary>
		/// Properties that WMI returns as null leave their members at the default 0 or null, so a 0
		/// cannot be told apart from a missing counter.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;

			// Populate value member
			value = classInstance["AvailableBytes"];
			// Each unboxing must match the CIM type exactly, ulong for uint64 and uint for uint32;
			// a mismatch throws InvalidCastException, which GetData logs and rethrows.
			if (value != null)
			{
				// Copy value into member
				_AvailableBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["AvailableKBytes"];
			if (value != null)
			{
				// Copy value into member
				_AvailableKBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["AvailableMBytes"];
			if (value != null)
			{
				// Copy value into member
				_AvailableMBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["CacheBytes"];
			if (value != null)
			{
				// Copy value into member
				_CacheBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["CacheBytesPeak"];
			if (value != null)
			{
				// Copy value into member
				_CacheBytesPeak = (ulong)value;
				}
			// Populate value member
			value = classInstance["CacheFaultsPersec"];
			if (value != null)
			{
				// Copy value into member
				_CacheFaultsPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["Caption"];
			if (value != null)
			{
				// Copy value into member
				_Caption = (string)value;
				}
			// Populate value member
			value = classInstance["CommitLimit"];
			if (value != null)
			{
				// Copy value into member
				_CommitLimit = (ulong)value;
				}
			// Populate value member
			value = classInstance["CommittedBytes"];
			if (value != null)
			{
				// Copy value into member
				_CommittedBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["DemandZeroFaultsPersec"];
			if (value != null)
			{
				// Copy value into member
				_DemandZeroFaultsPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["Description"];
			if (value != null)
			{
				// Copy value into member
				_Description = (string)value;
				}
			// Populate value member
			value = classInstance["FreeAndZeroPageListBytes"];
			if (value != null)
			{
				// Copy value into member
				_FreeAndZeroPageListBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["FreeSystemPageTableEntries"];
			if (value != null)
			{
				// Copy value into member
				_FreeSystemPageTableEntries = (uint)value;
				}
			// Populate value member
			value = classInstance["Frequency_Object"];
			if (value != null)
			{
				// Copy value into member
				_Frequency_Object = (ulong)value;
				}
			// Populate value member
			value = classInstance["Frequency_PerfTime"];
			if (value != null)
			{
				// Copy value into member
				_Frequency_PerfTime = (ulong)value;
				}
			// Populate value member
			value = classInstance["Frequency_Sys100NS"];
			if (value != null)
			{
				// Copy value into member
				_Frequency_Sys100NS = (ulong)value;
				}
			// Populate value member
			value = classInstance["ModifiedPageListBytes"];
			if (value != null)
			{
				// Copy value into member
				_ModifiedPageListBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["Name"];
			if (value != null)
			{
				// Copy value into member
				_Name = (string)value;
				}
			// Populate value member
			value = classInstance["PageFaultsPersec"];
			if (value != null)
			{
				// Copy value into member
				_PageFaultsPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["PageReadsPersec"];
			if (value != null)
			{
				// Copy value into member
				_PageReadsPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["PagesInputPersec"];
			if (value != null)
			{
				// Copy value into member
				_PagesInputPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["PagesOutputPersec"];
			if (value != null)
			{
				// Copy value into member
				_PagesOutputPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["PagesPersec"];
			if (value != null)
			{
				// Copy value into member
				_PagesPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["PageWritesPersec"];
			if (value != null)
			{
				// Copy value into member
				_PageWritesPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["PercentCommittedBytesInUse"];
			if (value != null)
			{
				// Copy value into member
				_PercentCommittedBytesInUse = (uint)value;
				}
			// Populate value member
			value = classInstance["PercentCommittedBytesInUse_Base"];
			if (value != null)
			{
				// Copy value into member
				_PercentCommittedBytesInUse_Base = (uint)value;
				}
			// Populate value member
			value = classInstance["PoolNonpagedAllocs"];
			if (value != null)
			{
				// Copy value into member
				_PoolNonpagedAllocs = (uint)value;
				}
			// Populate value member
			value = classInstance["PoolNonpagedBytes"];
			if (value != null)
			{
				// Copy value into member
				_PoolNonpagedBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["PoolPagedAllocs"];
			if (value != null)
			{
				// Copy value into member
				_PoolPagedAllocs = (uint)value;
				}
			// Populate value member
			value = classInstance["PoolPagedBytes"];
			if (value != null)
			{
				// Copy value into member
				_PoolPagedBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["PoolPagedResidentBytes"];
			if (value != null)
			{
				// Copy value into member
				_PoolPagedResidentBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["StandbyCacheCoreBytes"];
			if (value != null)
			{
				// Copy value into member
				_StandbyCacheCoreBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["StandbyCacheNormalPriorityBytes"];
			if (value != null)
			{
				// Copy value into member
				_StandbyCacheNormalPriorityBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["StandbyCacheReserveBytes"];
			if (value != null)
			{
				// Copy value into member
				_StandbyCacheReserveBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["SystemCacheResidentBytes"];
			if (value != null)
			{
				// Copy value into member
				_SystemCacheResidentBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["SystemCodeResidentBytes"];
			if (value != null)
			{
				// Copy value into member
				_SystemCodeResidentBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["SystemCodeTotalBytes"];
			if (value != null)
			{
				// Copy value into member
				_SystemCodeTotalBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["SystemDriverResidentBytes"];
			if (value != null)
			{
				// Copy value into member
				_SystemDriverResidentBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["SystemDriverTotalBytes"];
			if (value != null)
			{
				// Copy value into member
				_SystemDriverTotalBytes = (ulong)value;
				}
			// Populate value member
			value = classInstance["Timestamp_Object"];
			if (value != null)
			{
				// Copy value into member
				_Timestamp_Object = (ulong)value;
				}
			// Populate value member
			value = classInstance["Timestamp_PerfTime"];
			if (value != null)
			{
				// Copy value into member
				_Timestamp_PerfTime = (ulong)value;
				}
			// Populate value member
			value = classInstance["Timestamp_Sys100NS"];
			if (value != null)
			{
				// Copy value into member
				_Timestamp_Sys100NS = (ulong)value;
				}
			// Populate value member
			value = classInstance["TransitionFaultsPersec"];
			if (value != null)
			{
				// Copy value into member
				_TransitionFaultsPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["TransitionPagesRePurposedPersec"];
			if (value != null)
			{
				// Copy value into member
				_TransitionPagesRePurposedPersec = (uint)value;
				}
			// Populate value member
			value = classInstance["WriteCopiesPersec"];
			if (value != null)
			{
				// Copy value into member
				_WriteCopiesPersec = (uint)value;
				}
		}
		#endregion

		#region member properties
		uint m_TransitionPagesRePurposedPersec;
		string m_Name;
		uint m_PercentCommittedBytesInUse_Base;
		string m_Description;
		uint m_PagesPersec;
		uint m_WriteCopiesPersec;
		ulong m_FreeAndZeroPageListBytes;
		ulong m_AvailableMBytes;
		ulong m_Frequency_PerfTime;
		ulong m_Timestamp_Object;
		ulong m_SystemDriverTotalBytes;
		ulong m_ModifiedPageListBytes;
		uint m_PagesInputPersec;
		uint m_PercentCommittedBytesInUse;
		uint m_PoolNonpagedAllocs;
		ulong m_CommittedBytes;
		ulong m_PoolPagedBytes;
		ulong m_Frequency_Object;
		uint m_PageFaultsPersec;
		ulong m_SystemCodeResidentBytes;
		uint m_FreeSystemPageTableEntries;
		uint m_PageReadsPersec;
		uint m_PageWritesPersec;
		ulong m_SystemCodeTotalBytes;
		ulong m_PoolNonpagedBytes;
		ulong m_StandbyCacheNormalPriorityBytes;
		ulong m_SystemCacheResidentBytes;
		uint m_PagesOutputPersec;
		uint m_TransitionFaultsPersec;
		ulong m_SystemDriverResidentBytes;
		uint m_PoolPagedAllocs;
		ulong m_StandbyCacheReserveBytes;
		ulong m_AvailableBytes;
		ulong m_Timestamp_Sys100NS;
		ulong m_StandbyCacheCoreBytes;
		ulong m_Timestamp_PerfTime;
		ulong m_CacheBytes;
		ulong m_Frequency_Sys100NS;
		ulong m_PoolPagedResidentBytes;
		ulong m_CommitLimit;
		uint m_DemandZeroFaultsPersec;
		ulong m_CacheBytesPeak;
		uint m_CacheFaultsPersec;
		ulong m_AvailableKBytes;
		string m_Caption;

		public uint _TransitionPagesRePurposedPersec
		{
			get { return m_TransitionPagesRePurposedPersec; }
			set { m_TransitionPagesRePurposedPersec = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public uint _PercentCommittedBytesInUse_Base
		{
			get { return m_PercentCommittedBytesInUse_Base; }
			set { m_PercentCommittedBytesInUse_Base = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _PagesPersec
		{
			get { return m_PagesPersec; }
			set { m_PagesPersec = value; }
		}

		public uint _WriteCopiesPersec
		{
			get { return m_WriteCopiesPersec; }
			set { m_WriteCopiesPersec = value; }
		}

		public ulong _FreeAndZeroPageListBytes
		{
			get { return m_FreeAndZeroPageListBytes; }
			set { m_FreeAndZeroPageListBytes = value; }
		}

		public ulong _AvailableMBytes
		{
			get { return m_AvailableMBytes; }
			set { m_AvailableMBytes = value; }
		}

		/// <summary>
		/// Together with a Timestamp_ property, this is needed to turn raw counts into rates: for
		/// example, (count2 - count1) * Frequency_PerfTime / (Timestamp_PerfTime2 -
		/// Timestamp_PerfTime1).
		/// </summary>
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		public ulong _SystemDriverTotalBytes
		{
			get { return m_SystemDriverTotalBytes; }
			set { m_SystemDriverTotalBytes = value; }
		}

		public ulong _ModifiedPageListBytes
		{
			get { return m_ModifiedPageListBytes; }
			set { m_ModifiedPageListBytes = value; }
		}

		public uint _PagesInputPersec
		{
			get { return m_PagesInputPersec; }
			set { m_PagesInputPersec = value; }
		}

		/// <summary>
		/// A raw numerator; the percentage is this value * 100 / _PercentCommittedBytesInUse_Base,
		/// for example 3 * 100 / 12 = 25.
		/// </summary>
		public uint _PercentCommittedBytesInUse
		{
			get { return m_PercentCommittedBytesInUse; }
			set { m_PercentCommittedBytesInUse = value; }
		}

		public uint _PoolNonpagedAllocs
		{
			get { return m_PoolNonpagedAllocs; }
			set { m_PoolNonpagedAllocs = value; }
		}

		public ulong _CommittedBytes
		{
			get { return m_CommittedBytes; }
			set { m_CommittedBytes = value; }
		}

		public ulong _PoolPagedBytes
		{
			get { return m_PoolPagedBytes; }
			set { m_PoolPagedBytes = value; }
		}

		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		/// <summary>
		/// The Persec members hold cumulative raw counts, not rates; two samples are needed to get
		/// a per-second value.
		/// </summary>
		public uint _PageFaultsPersec
		{
			get { return m_PageFaultsPersec; }
			set { m_PageFaultsPersec = value; }
		}

		public ulong _SystemCodeResidentBytes
		{
			get { return m_SystemCodeResidentBytes; }
			set { m_SystemCodeResidentBytes = value; }
		}

		public uint _FreeSystemPageTableEntries
		{
			get { return m_FreeSystemPageTableEntries; }
			set { m_FreeSystemPageTableEntries = value; }
		}

		public uint _PageReadsPersec
		{
			get { return m_PageReadsPersec; }
			set { m_PageReadsPersec = value; }
		}

		public uint _PageWritesPersec
		{
			get { return m_PageWritesPersec; }
			set { m_PageWritesPersec = value; }
		}

		public ulong _SystemCodeTotalBytes
		{
			get { return m_SystemCodeTotalBytes; }
			set { m_SystemCodeTotalBytes = value; }
		}

		public ulong _PoolNonpagedBytes
		{
			get { return m_PoolNonpagedBytes; }
			set { m_PoolNonpagedBytes = value; }
		}

		public ulong _StandbyCacheNormalPriorityBytes
		{
			get { return m_StandbyCacheNormalPriorityBytes; }
			set { m_StandbyCacheNormalPriorityBytes = value; }
		}

		public ulong _SystemCacheResidentBytes
		{
			get { return m_SystemCacheResidentBytes; }
			set { m_SystemCacheResidentBytes = value; }
		}

		public uint _PagesOutputPersec
		{
			get { return m_PagesOutputPersec; }
			set { m_PagesOutputPersec = value; }
		}

		public uint _TransitionFaultsPersec
		{
			get { return m_TransitionFaultsPersec; }
			set { m_TransitionFaultsPersec = value; }
		}

		public ulong _SystemDriverResidentBytes
		{
			get { return m_SystemDriverResidentBytes; }
			set { m_SystemDriverResidentBytes = value; }
		}

		public uint _PoolPagedAllocs
		{
			get { return m_PoolPagedAllocs; }
			set { m_PoolPagedAllocs = value; }
		}

		public ulong _StandbyCacheReserveBytes
		{
			get { return m_StandbyCacheReserveBytes; }
			set { m_StandbyCacheReserveBytes = value; }
		}

		public ulong _AvailableBytes
		{
			get { return m_AvailableBytes; }
			set { m_AvailableBytes = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		public ulong _StandbyCacheCoreBytes
		{
			get { return m_StandbyCacheCoreBytes; }
			set { m_StandbyCacheCoreBytes = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		public ulong _CacheBytes
		{
			get { return m_CacheBytes; }
			set { m_CacheBytes = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		public ulong _PoolPagedResidentBytes
		{
			get { return m_PoolPagedResidentBytes; }
			set { m_PoolPagedResidentBytes = value; }
		}

		public ulong _CommitLimit
		{
			get { return m_CommitLimit; }
			set { m_CommitLimit = value; }
		}

		public uint _DemandZeroFaultsPersec
		{
			get { return m_DemandZeroFaultsPersec; }
			set { m_DemandZeroFaultsPersec = value; }
		}

		public ulong _CacheBytesPeak
		{
			get { return m_CacheBytesPeak; }
			set { m_CacheBytesPeak = value; }
		}

		public uint _CacheFaultsPersec
		{
			get { return m_CacheFaultsPersec; }
			set { m_CacheFaultsPersec = value; }
		}

		public ulong _AvailableKBytes
		{
			get { return m_AvailableKBytes; }
			set { m_AvailableKBytes = value; }
		}

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		#endregion
	}
}
