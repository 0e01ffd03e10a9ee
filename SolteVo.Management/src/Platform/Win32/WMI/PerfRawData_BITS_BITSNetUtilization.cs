/*
 * Reads the WMI class Win32_PerfRawData_BITS_BITSNetUtilization from root\cimv2 and holds the
 * results as plain, serializable objects with one settable property per WMI property. The public
 * GetData overloads fill in defaults and all end in one protected GetData. That method connects to
 * a machine, runs a "Select *" query with an optional filter suffix, and copies each returned
 * object into a new instance through PopulateMembers. A live ManagementObject is held apart in
 * classInstance, which InvokeMethod uses. The internal constructor sets it, and otherwise the
 * getter creates it on first read.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.ComponentModel;
	using System.Management;
	using System.Xml.Serialization;
	/// <summary>
	/// Each instance holds copied values from one WMI object. A property stays zero or null when
	/// WMI returned null for it, because PopulateMembers skips null values.
	/// </summary>
	[Serializable]
	public class PerfRawData_BITS_BITSNetUtilization
	{
		/// <summary>
		/// Each backing field matches one WMI property by name. The uint fields take 32-bit values,
		/// and the ulong fields hold the Frequency_ and Timestamp_ values.
		/// </summary>
		private uint m_BITSDownloadBlockSizeBytes;
		private uint m_BITSDownloadResponseIntervalmsec;
		private string m_Caption;
		private string m_Description;
		private uint m_EstimatedbandwidthavailabletotheremotesystemBitsPersec;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private uint m_IGDSpeedBitsPerSec;
		private string m_Name;
		private uint m_NetcardSpeedBitsPerSec;
		private uint m_PercentIGDFree;
		private uint m_PercentNetcardFree;
		private uint m_RemoteServerSpeedBitsPerSec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Stays null on instances built by GetData or the copy constructor until the classInstance
		/// getter is read.
		/// </summary>
		private ManagementObject m_classInstance;
		/// <summary>
		/// Every public property is a pass-through with no checks; the leading underscore is part
		/// of each public name.
		/// </summary>
		public uint	_BITSDownloadBlockSizeBytes
		{
			get
			{
				return this.m_BITSDownloadBlockSizeBytes;
			}
			set
			{
				this.m_BITSDownloadBlockSizeBytes = value;
			}
		}
		public uint	_BITSDownloadResponseIntervalmsec
		{
			get
			{
				return this.m_BITSDownloadResponseIntervalmsec;
			}
			set
			{
				this.m_BITSDownloadResponseIntervalmsec = value;
			}
		}
		public string	_Caption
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
		public string	_Description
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
		public uint	_EstimatedbandwidthavailabletotheremotesystemBitsPersec
		{
			get
			{
				return this.m_EstimatedbandwidthavailabletotheremotesystemBitsPersec;
			}
			set
			{
				this.m_EstimatedbandwidthavailabletotheremotesystemBitsPersec = value;
			}
		}
		public ulong	_Frequency_Object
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
		public ulong	_Frequency_PerfTime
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
		public ulong	_Frequency_Sys100NS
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
		public uint	_IGDSpeedBitsPerSec
		{
			get
			{
				return this.m_IGDSpeedBitsPerSec;
			}
			set
			{
				this.m_IGDSpeedBitsPerSec = value;
			}
		}
		public string	_Name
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
		public uint	_NetcardSpeedBitsPerSec
		{
			get
			{
				return this.m_NetcardSpeedBitsPerSec;
			}
			set
			{
				this.m_NetcardSpeedBitsPerSec = value;
			}
		}
		public uint	_PercentIGDFree
		{
			get
			{
				return this.m_PercentIGDFree;
			}
			set
			{
				this.m_PercentIGDFree = value;
			}
		}
		public uint	_PercentNetcardFree
		{
			get
			{
				return this.m_PercentNetcardFree;
			}
			set
			{
				this.m_PercentNetcardFree = value;
			}
		}
		public uint	_RemoteServerSpeedBitsPerSec
		{
			get
			{
				return this.m_RemoteServerSpeedBitsPerSec;
			}
			set
			{
				this.m_RemoteServerSpeedBitsPerSec = value;
			}
		}
		public ulong	_Timestamp_Object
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
		public ulong	_Timestamp_PerfTime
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
		public ulong	_Timestamp_Sys100NS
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
		/// These attributes keep the live WMI handle out of XML and SOAP output, so only the copied
		/// values are written.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// When unset, the getter binds to the singleton instance "=@" of the class through
				// a path with no scope, not to the machine a GetData call queried.
				if (this.m_classInstance == null)
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfRawData_BITS_BITSNetUtilization=@", null);
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		/// <summary>
		/// GetData uses this constructor, and XmlSerializer needs a public parameterless
		/// constructor to deserialize the class.
		/// </summary>
		public PerfRawData_BITS_BITSNetUtilization()
		{
		}
		internal PerfRawData_BITS_BITSNetUtilization(ManagementScope Scope, string Query)
		{
			// Turns a path form such as "...CIMV2:Class.Key=Value" into the relative path
			// "Class.Key=Value"; the 6 skipped characters are the length of "CIMV2:". The match is
			// case-insensitive because the query is upper-cased only for the search.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}
			// Query is used as an object path here, not as a WQL query; a string with no "CIMV2:"
			// is used unchanged.
			this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		/// <summary>
		/// Setting classInstance to null goes through the setter, so unlike a read of the getter it
		/// does not create a new ManagementObject.
		/// </summary>
		~PerfRawData_BITS_BITSNetUtilization()
		{
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		/// <summary>
		/// Copies every counter and string, but not classInstance, so the copy binds lazily like
		/// any new instance. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_BITS_BITSNetUtilization(PerfRawData_BITS_BITSNetUtilization value)
		{
			this._BITSDownloadBlockSizeBytes = value._BITSDownloadBlockSizeBytes;
			this._BITSDownloadResponseIntervalmsec = value._BITSDownloadResponseIntervalmsec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._EstimatedbandwidthavailabletotheremotesystemBitsPersec = value._EstimatedbandwidthavailabletotheremotesystemBitsPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IGDSpeedBitsPerSec = value._IGDSpeedBitsPerSec;
			this._Name = value._Name;
			this._NetcardSpeedBitsPerSec = value._NetcardSpeedBitsPerSec;
			this._PercentIGDFree = value._PercentIGDFree;
			this._PercentNetcardFree = value._PercentNetcardFree;
			this._RemoteServerSpeedBitsPerSec = value._RemoteServerSpeedBitsPerSec;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		public static PerfRawData_BITS_BITSNetUtilization[] GetData()
		{
			// Defaults to the loopback address, so the query runs on the local machine.
			return GetData("127.0.0.1");
		}
		public static PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine, string Username, string Password, string Query)
		{
			// The class name is fixed here. Query is appended as a filter, so "WHERE Name='x'"
			// gives "Select * from Win32_PerfRawData_BITS_BITSNetUtilization WHERE Name='x'".
			return GetData("Win32_PerfRawData_BITS_BITSNetUtilization", Machine, Username, Password, Query);
		}
		protected static PerfRawData_BITS_BITSNetUtilization[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions c = new ConnectionOptions();
			// With a null Username and Password the connection uses the caller's own credentials.
			c.Username = Username;
			c.Password = Password;
			// Machine "srv1" gives the scope "\\srv1\root\cimv2"; a null Machine falls back to
			// 127.0.0.1.
			ManagementScope s = new ManagementScope(@"\\"+(Machine != null ? Machine : @"127.0.0.1")+@"\root\cimv2", c);
			// The filter goes in verbatim after one space, with no escaping or checking.
			ObjectQuery q = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher o = new ManagementObjectSearcher(s, q);
			try
			{
				ManagementObjectCollection m = o.Get();
				// The array is sized from Count and filled in enumeration order, so every slot is
				// written once.
				PerfRawData_BITS_BITSNetUtilization[] cArr = new PerfRawData_BITS_BITSNetUtilization[m.Count];
				int i = 0;
				foreach (ManagementObject mo in m)
				{
					PerfRawData_BITS_BITSNetUtilization instance = new PerfRawData_BITS_BITSNetUtilization();
					// Only the values are copied; the searcher's object is not kept as this
					// instance's classInstance.
					instance.PopulateMembers(mo);
					cArr[i++] = instance;
				}
				return cArr;
			}
			catch (Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		/// <summary>
		/// Runs on classInstance, so on an instance from GetData the call goes to the lazily bound
		/// local singleton, not to the object that supplied the values.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{ 
			return this.classInstance.InvokeMethod(strMethod, inParams); 
		}
		/// <summary>
		/// Assigns only a non-null value, so a null leaves the target's earlier value in place.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if(value != null)
				target = value;
		}
		/// <summary>
		/// Each property is read by name and skipped when null. Each cast is an unboxing, so the
		/// boxed type must match exactly: uint32 values come back as UInt32 and uint64 values as
		/// UInt64, and any other type throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object v = null;
			v = classInstance["BITSDownloadBlockSizeBytes"];
			// When this null check is false, the earlier default of zero stays, as it does for
			// every field below.
			if(v != null)
				this._BITSDownloadBlockSizeBytes = (uint)v;
			v = classInstance["BITSDownloadResponseIntervalmsec"];
			if(v != null)
				this._BITSDownloadResponseIntervalmsec = (uint)v;
			v = classInstance["Caption"];
			if(v != null)
				this._Caption = (string)v;
			v = classInstance["Description"];
			if(v != null)
				this._Description = (string)v;
			v = classInstance["EstimatedbandwidthavailabletotheremotesystemBitsPersec"];
			if(v != null)
				this._EstimatedbandwidthavailabletotheremotesystemBitsPersec = (uint)v;
			v = classInstance["Frequency_Object"];
			if(v != null)
				this._Frequency_Object = (ulong)v;
			v = classInstance["Frequency_PerfTime"];
			if(v != null)
				this._Frequency_PerfTime = (ulong)v;
			v = classInstance["Frequency_Sys100NS"];
			if(v != null)
				this._Frequency_Sys100NS = (ulong)v;
			v = classInstance["IGDSpeedBitsPerSec"];
			if(v != null)
				this._IGDSpeedBitsPerSec = (uint)v;
			v = classInstance["Name"];
			if(v != null)
				this._Name = (string)v;
			v = classInstance["NetcardSpeedBitsPerSec"];
			if(v != null)
				this._NetcardSpeedBitsPerSec = (uint)v;
			v = classInstance["PercentIGDFree"];
			if(v != null)
				this._PercentIGDFree = (uint)v;
			v = classInstance["PercentNetcardFree"];
			if(v != null)
				this._PercentNetcardFree = (uint)v;
			v = classInstance["RemoteServerSpeedBitsPerSec"];
			if(v != null)
				this._RemoteServerSpeedBitsPerSec = (uint)v;
			v = classInstance["Timestamp_Object"];
			if(v != null)
				this._Timestamp_Object = (ulong)v;
			v = classInstance["Timestamp_PerfTime"];
			if(v != null)
				this._Timestamp_PerfTime = (ulong)v;
			v = classInstance["Timestamp_Sys100NS"];
			if(v != null)
				this._Timestamp_Sys100NS = (ulong)v;
		}
	}
}
