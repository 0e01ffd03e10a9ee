/*
 * Holds one logical-disk instance of the WMI formatted disk performance class as typed properties,
 * and fetches every such instance from a local or remote machine. Callers use the public GetData
 * overloads, which add defaults and reach the protected GetData. That method builds a root\cimv2
 * scope and a Select query, then turns each returned ManagementObject into a new object by
 * unboxing its properties in PopulateMembers. Independently, a bound ManagementObject exists for
 * InvokeMethod. It is set by the internal path constructor or built on first use from _Name, so
 * _Name has to be filled before a method call. The copy constructor duplicates the 32 data
 * properties only.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class PerfFormattedData_PerfDisk_LogicalDisk
	{
		/// <summary>
		/// Every field starts at zero or null, and a null property from WMI leaves it there because
		/// PopulateMembers skips nulls.
		/// </summary>
		private ulong m_AvgDiskBytesPerRead;
		
		private ulong m_AvgDiskBytesPerTransfer;
		
		private ulong m_AvgDiskBytesPerWrite;
		
		private ulong m_AvgDiskQueueLength;
		
		private ulong m_AvgDiskReadQueueLength;
		
		/// <summary>
		/// These three timing counters are uint while the byte and queue averages are ulong. Each
		/// C# type must equal the boxed type WMI hands back, or the unboxing cast in
		/// PopulateMembers fails.
		/// </summary>
		private uint m_AvgDisksecPerRead;
		
		private uint m_AvgDisksecPerTransfer;
		
		private uint m_AvgDisksecPerWrite;
		
		private ulong m_AvgDiskWriteQueueLength;
		
		private string m_Caption;
		
		private uint m_CurrentDiskQueueLength;
		
		private string m_Description;
		
		private ulong m_DiskBytesPersec;
		
		private ulong m_DiskReadBytesPersec;
		
		private uint m_DiskReadsPersec;
		
		private uint m_DiskTransfersPersec;
		
		private ulong m_DiskWriteBytesPersec;
		
		private uint m_DiskWritesPersec;
		
		private uint m_FreeMegabytes;
		
		private ulong m_Frequency_Object;
		
		private ulong m_Frequency_PerfTime;
		
		private ulong m_Frequency_Sys100NS;
		
		/// <summary>
		/// Serves both as data and as the key from which classInstance builds its object path.
		/// </summary>
		private string m_Name;
		
		private ulong m_PercentDiskReadTime;
		
		private ulong m_PercentDiskTime;
		
		private ulong m_PercentDiskWriteTime;
		
		/// <summary>
		/// PercentFreeSpace and FreeMegabytes are uint, unlike the ulong percent-time fields. Keep
		/// these types as they are unless the WMI property types change too.
		/// </summary>
		private uint m_PercentFreeSpace;
		
		private ulong m_PercentIdleTime;
		
		private uint m_SplitIOPerSec;
		
		private ulong m_Timestamp_Object;
		
		private ulong m_Timestamp_PerfTime;
		
		private ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// Null until the internal constructor sets it or the classInstance getter first builds it.
		/// </summary>
		private ManagementObject m_classInstance = null;
		
		/// <summary>
		/// Gives an empty object with zero counters and null strings, ready for PopulateMembers or
		/// for setting properties by hand.
		/// </summary>
		public PerfFormattedData_PerfDisk_LogicalDisk(){}
		
		/// <summary>
		/// Builds the bound instance from an object path. When the text holds "CIMV2:",
		/// everything up to and including it is dropped, leaving the path relative to the scope.
		/// </summary>
		internal PerfFormattedData_PerfDisk_LogicalDisk(ManagementScope Scope, string Query)
		{
			// Strip-out "CIMV2:" or any other scopes that may be being passed in huge long paths
			int start = Query.ToUpper().IndexOf("CIMV2:");
			// IndexOf runs on the upper-cased copy, so "cimv2:" in any letter case is found. The
			// returned index still lines up with the original text, because upper-casing keeps the
			// length of these ASCII characters. A null Query throws NullReferenceException.
			if(start!=-1)
			{
				// Skipping 6 characters drops "CIMV2:" itself. For example,
				// 'x\root\CIMV2:Win32_Z.Name="C:"' keeps 'Win32_Z.Name="C:"'.
				Query = Query.Substring(start+6);
			}
			
			// ManagementObject fetches the instance only on first property read or method call, so
			// an invalid path fails at that later point.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Runs during garbage-collector finalization and only clears this object's own references,
		/// through the classInstance setter and the three string properties.
		/// </summary>
		~PerfFormattedData_PerfDisk_LogicalDisk() // Destructor for class (deallocation)
		{
			classInstance = null;
			
			// Release allocated memory here for all property strings
			_Caption = null;
			_Description = null;
			_Name = null;
		}

		/// <summary>
		/// Copies each of the 32 data properties through its property. m_classInstance is not
		/// copied, so the new object builds its own from _Name when needed. Passing null throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_PerfDisk_LogicalDisk(PerfFormattedData_PerfDisk_LogicalDisk value) // Copy constructor for class (Deep copy) 
		{
			this._AvgDiskBytesPerRead = value._AvgDiskBytesPerRead;
			this._AvgDiskBytesPerTransfer = value._AvgDiskBytesPerTransfer;
			this._AvgDiskBytesPerWrite = value._AvgDiskBytesPerWrite;
			this._AvgDiskQueueLength = value._AvgDiskQueueLength;
			this._AvgDiskReadQueueLength = value._AvgDiskReadQueueLength;
			this._AvgDisksecPerRead = value._AvgDisksecPerRead;
			this._AvgDisksecPerTransfer = value._AvgDisksecPerTransfer;
			this._AvgDisksecPerWrite = value._AvgDisksecPerWrite;
			this._AvgDiskWriteQueueLength = value._AvgDiskWriteQueueLength;
			this._Caption = value._Caption;
			this._CurrentDiskQueueLength = value._CurrentDiskQueueLength;
			this._Description = value._Description;
			this._DiskBytesPersec = value._DiskBytesPersec;
			this._DiskReadBytesPersec = value._DiskReadBytesPersec;
			this._DiskReadsPersec = value._DiskReadsPersec;
			this._DiskTransfersPersec = value._DiskTransfersPersec;
			this._DiskWriteBytesPersec = value._DiskWriteBytesPersec;
			this._DiskWritesPersec = value._DiskWritesPersec;
			this._FreeMegabytes = value._FreeMegabytes;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._PercentDiskReadTime = value._PercentDiskReadTime;
			this._PercentDiskTime = value._PercentDiskTime;
			this._PercentDiskWriteTime = value._PercentDiskWriteTime;
			this._PercentFreeSpace = value._PercentFreeSpace;
			this._PercentIdleTime = value._PercentIdleTime;
			this._SplitIOPerSec = value._SplitIOPerSec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Like every data property in this class, a direct get and set on the matching m_ field
		/// with no validation.
		/// </summary>
		public	ulong	_AvgDiskBytesPerRead
		{
			get
			{
				return m_AvgDiskBytesPerRead;
			}
			set
			{
				m_AvgDiskBytesPerRead = value;
			}
		}

		public	ulong	_AvgDiskBytesPerTransfer
		{
			get
			{
				return m_AvgDiskBytesPerTransfer;
			}
			set
			{
				m_AvgDiskBytesPerTransfer = value;
			}
		}

		public	ulong	_AvgDiskBytesPerWrite
		{
			get
			{
				return m_AvgDiskBytesPerWrite;
			}
			set
			{
				m_AvgDiskBytesPerWrite = value;
			}
		}

		public	ulong	_AvgDiskQueueLength
		{
			get
			{
				return m_AvgDiskQueueLength;
			}
			set
			{
				m_AvgDiskQueueLength = value;
			}
		}

		public	ulong	_AvgDiskReadQueueLength
		{
			get
			{
				return m_AvgDiskReadQueueLength;
			}
			set
			{
				m_AvgDiskReadQueueLength = value;
			}
		}

		public	uint	_AvgDisksecPerRead
		{
			get
			{
				return m_AvgDisksecPerRead;
			}
			set
			{
				m_AvgDisksecPerRead = value;
			}
		}

		public	uint	_AvgDisksecPerTransfer
		{
			get
			{
				return m_AvgDisksecPerTransfer;
			}
			set
			{
				m_AvgDisksecPerTransfer = value;
			}
		}

		public	uint	_AvgDisksecPerWrite
		{
			get
			{
				return m_AvgDisksecPerWrite;
			}
			set
			{
				m_AvgDisksecPerWrite = value;
			}
		}

		public	ulong	_AvgDiskWriteQueueLength
		{
			get
			{
				return m_AvgDiskWriteQueueLength;
			}
			set
			{
				m_AvgDiskWriteQueueLength = value;
			}
		}

		public	string	_Caption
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

		public	uint	_CurrentDiskQueueLength
		{
			get
			{
				return m_CurrentDiskQueueLength;
			}
			set
			{
				m_CurrentDiskQueueLength = value;
			}
		}

		public	string	_Description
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

		public	ulong	_DiskBytesPersec
		{
			get
			{
				return m_DiskBytesPersec;
			}
			set
			{
				m_DiskBytesPersec = value;
			}
		}

		public	ulong	_DiskReadBytesPersec
		{
			get
			{
				return m_DiskReadBytesPersec;
			}
			set
			{
				m_DiskReadBytesPersec = value;
			}
		}

		public	uint	_DiskReadsPersec
		{
			get
			{
				return m_DiskReadsPersec;
			}
			set
			{
				m_DiskReadsPersec = value;
			}
		}

		public	uint	_DiskTransfersPersec
		{
			get
			{
				return m_DiskTransfersPersec;
			}
			set
			{
				m_DiskTransfersPersec = value;
			}
		}

		public	ulong	_DiskWriteBytesPersec
		{
			get
			{
				return m_DiskWriteBytesPersec;
			}
			set
			{
				m_DiskWriteBytesPersec = value;
			}
		}

		public	uint	_DiskWritesPersec
		{
			get
			{
				return m_DiskWritesPersec;
			}
			set
			{
				m_DiskWritesPersec = value;
			}
		}

		public	uint	_FreeMegabytes
		{
			get
			{
				return m_FreeMegabytes;
			}
			set
			{
				m_FreeMegabytes = value;
			}
		}

		public	ulong	_Frequency_Object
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

		public	ulong	_Frequency_PerfTime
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

		public	ulong	_Frequency_Sys100NS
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

		/// <summary>
		/// A new _Name has no effect on a classInstance already built. Assign classInstance null to
		/// force a rebuild.
		/// </summary>
		public	string	_Name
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

		public	ulong	_PercentDiskReadTime
		{
			get
			{
				return m_PercentDiskReadTime;
			}
			set
			{
				m_PercentDiskReadTime = value;
			}
		}

		public	ulong	_PercentDiskTime
		{
			get
			{
				return m_PercentDiskTime;
			}
			set
			{
				m_PercentDiskTime = value;
			}
		}

		public	ulong	_PercentDiskWriteTime
		{
			get
			{
				return m_PercentDiskWriteTime;
			}
			set
			{
				m_PercentDiskWriteTime = value;
			}
		}

		public	uint	_PercentFreeSpace
		{
			get
			{
				return m_PercentFreeSpace;
			}
			set
			{
				m_PercentFreeSpace = value;
			}
		}

		public	ulong	_PercentIdleTime
		{
			get
			{
				return m_PercentIdleTime;
			}
			set
			{
				m_PercentIdleTime = value;
			}
		}

		public	uint	_SplitIOPerSec
		{
			get
			{
				return m_SplitIOPerSec;
			}
			set
			{
				m_SplitIOPerSec = value;
			}
		}

		public	ulong	_Timestamp_Object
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

		public	ulong	_Timestamp_PerfTime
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

		public	ulong	_Timestamp_Sys100NS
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

		/// <summary>
		/// XmlIgnore and SoapIgnore leave the live WMI handle out of XML and SOAP output.
		/// </summary>
		[XmlIgnore, System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Created lazily from m_Name in the local root\CIMV2 namespace. _Name must already
				// hold the instance name; if it is null, the key reads Name="". The value
				// is escaped (backslashes doubled, quotes escaped) before it is placed between the quotes.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject("root\\CIMV2",
							"Win32_PerfFormattedData_PerfDisk_LogicalDisk" +
							".Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\""
							, null);
				// For example, _Name "C:" gives the path
				// Win32_PerfFormattedData_PerfDisk_LogicalDisk.Name="C:". It is always in the
				// local namespace, even when GetData read the values from another machine.
				return m_classInstance;
			}
			// Lets a caller bind to a specific instance, or clear the cache with null.
			set { m_classInstance = value; }
		}

		/// <summary>
		/// Queries the local machine by its loopback host name, with null credentials and no
		/// filter.
		/// </summary>
		public static PerfFormattedData_PerfDisk_LogicalDisk[] GetData()
		{
			return PerfFormattedData_PerfDisk_LogicalDisk.GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Null credentials are passed on. A null Machine is later replaced by the loopback host
		/// name.
		/// </summary>
		public static PerfFormattedData_PerfDisk_LogicalDisk[] GetData(string Machine)
		{
			return PerfFormattedData_PerfDisk_LogicalDisk.GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Passes a null Query, so the Select statement has no extra clause.
		/// </summary>
		public static PerfFormattedData_PerfDisk_LogicalDisk[] GetData(string Machine, string Username, string Password)
		{
			return PerfFormattedData_PerfDisk_LogicalDisk.GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Query is appended text, such as a where clause, and is forwarded as Filter together with
		/// the fixed WMI class name.
		/// </summary>
		public static PerfFormattedData_PerfDisk_LogicalDisk[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfFormattedData_PerfDisk_LogicalDisk", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// On a query or conversion failure it writes the exception to standard error and rethrows
		/// it to the caller.
		/// </summary>
		protected static PerfFormattedData_PerfDisk_LogicalDisk[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{		
			// Username and Password are copied into the options as given, including null.
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;

			// Machine "HOST" yields the scope \\HOST\root\cimv2. No connection is made until the
			// searcher runs.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2",options);

			// With Filter "where Name='C:'" the text is "Select * from
			// Win32_PerfFormattedData_PerfDisk_LogicalDisk where Name='C:'". A null Filter selects
			// every instance.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!=null ? " " + Filter:""));
			
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);
			ManagementObjectCollection queryCollection;
			
			try
			{
				// The query runs here. Access, network and invalid-query errors appear here or
				// while enumerating, both inside the try.
				queryCollection = Searcher.Get();
				// Count is taken before the loop to size the array exactly, and ctr places one
				// object per result. A query with no matches returns an empty array, not null.
				PerfFormattedData_PerfDisk_LogicalDisk[] arrObjs = new PerfFormattedData_PerfDisk_LogicalDisk[queryCollection.Count];
				int ctr=0;
				// Each result gets a fresh object, so no counter value carries over from one
				// instance to the next.
				foreach (ManagementObject MO in queryCollection)
				{
					PerfFormattedData_PerfDisk_LogicalDisk wmiReturn = new PerfFormattedData_PerfDisk_LogicalDisk();
					// A property cast to the wrong boxed type throws InvalidCastException. That
					// exception lands in the catch below, which logs and rethrows it.
					wmiReturn.PopulateMembers(MO);
					arrObjs[ctr++] = wmiReturn;
				}
				return arrObjs;
			}
			catch(Exception excep)
			{
				// Handle error accordingly
				System.Console.Error.WriteLine(excep.ToString());
				// The bare throw rethrows with the original stack trace. Errors raised before the
				// try, while building the options, scope, query and searcher, are not logged.
				throw;
			}
		}
		
		/// <summary>
		/// Using classInstance may first build the bound object from _Name, so the method runs
		/// against the instance named there in the local namespace. The WMI method's return value
		/// is passed back as an object.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Replaces target with value only when value is non-null, so a null leaves the previous
		/// content in place.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
		/// <summary>
		/// The parameter name shadows the classInstance property, so values come from the given
		/// search result and the cached bound object is neither read nor created.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;

			// Every pair below reads one property by name and stores it only when non-null. An
			// unknown property name makes the indexer throw ManagementException.
			val = classInstance["AvgDiskBytesPerRead"];
			if (val!=null) _AvgDiskBytesPerRead = (ulong)(val);
			val = classInstance["AvgDiskBytesPerTransfer"];
			if (val!=null) _AvgDiskBytesPerTransfer = (ulong)(val);
			val = classInstance["AvgDiskBytesPerWrite"];
			if (val!=null) _AvgDiskBytesPerWrite = (ulong)(val);
			val = classInstance["AvgDiskQueueLength"];
			if (val!=null) _AvgDiskQueueLength = (ulong)(val);
			val = classInstance["AvgDiskReadQueueLength"];
			if (val!=null) _AvgDiskReadQueueLength = (ulong)(val);
			val = classInstance["AvgDisksecPerRead"];
			if (val!=null) _AvgDisksecPerRead = (uint)(val);
			val = classInstance["AvgDisksecPerTransfer"];
			if (val!=null) _AvgDisksecPerTransfer = (uint)(val);
			val = classInstance["AvgDisksecPerWrite"];
			if (val!=null) _AvgDisksecPerWrite = (uint)(val);
			val = classInstance["AvgDiskWriteQueueLength"];
			if (val!=null) _AvgDiskWriteQueueLength = (ulong)(val);
			val = classInstance["Caption"];
			if (val!=null) _Caption = (string)(val);
			val = classInstance["CurrentDiskQueueLength"];
			if (val!=null) _CurrentDiskQueueLength = (uint)(val);
			val = classInstance["Description"];
			if (val!=null) _Description = (string)(val);
			val = classInstance["DiskBytesPersec"];
			if (val!=null) _DiskBytesPersec = (ulong)(val);
			val = classInstance["DiskReadBytesPersec"];
			if (val!=null) _DiskReadBytesPersec = (ulong)(val);
			val = classInstance["DiskReadsPersec"];
			if (val!=null) _DiskReadsPersec = (uint)(val);
			val = classInstance["DiskTransfersPersec"];
			if (val!=null) _DiskTransfersPersec = (uint)(val);
			val = classInstance["DiskWriteBytesPersec"];
			if (val!=null) _DiskWriteBytesPersec = (ulong)(val);
			val = classInstance["DiskWritesPersec"];
			if (val!=null) _DiskWritesPersec = (uint)(val);
			val = classInstance["FreeMegabytes"];
			if (val!=null) _FreeMegabytes = (uint)(val);
			val = classInstance["Frequency_Object"];
			if (val!=null) _Frequency_Object = (ulong)(val);
			val = classInstance["Frequency_PerfTime"];
			if (val!=null) _Frequency_PerfTime = (ulong)(val);
			val = classInstance["Frequency_Sys100NS"];
			if (val!=null) _Frequency_Sys100NS = (ulong)(val);
			// Storing _Name here is what allows classInstance and InvokeMethod to address this
			// disk later.
			val = classInstance["Name"];
			if (val!=null) _Name = (string)(val);
			val = classInstance["PercentDiskReadTime"];
			if (val!=null) _PercentDiskReadTime = (ulong)(val);
			val = classInstance["PercentDiskTime"];
			if (val!=null) _PercentDiskTime = (ulong)(val);
			val = classInstance["PercentDiskWriteTime"];
			if (val!=null) _PercentDiskWriteTime = (ulong)(val);
			val = classInstance["PercentFreeSpace"];
			if (val!=null) _PercentFreeSpace = (uint)(val);
			val = classInstance["PercentIdleTime"];
			if (val!=null) _PercentIdleTime = (ulong)(val);
			val = classInstance["SplitIOPerSec"];
			if (val!=null) _SplitIOPerSec = (uint)(val);
			val = classInstance["Timestamp_Object"];
			if (val!=null) _Timestamp_Object = (ulong)(val);
			val = classInstance["Timestamp_PerfTime"];
			if (val!=null) _Timestamp_PerfTime = (ulong)(val);
			val = classInstance["Timestamp_Sys100NS"];
			// The three timestamp and three frequency fields are copied unchanged as ulong values.
			if (val!=null) _Timestamp_Sys100NS = (ulong)(val);
		}
	}
}
