/*
 * Reads the WMI class Win32_PerfRawData_Tcpip_IPv4 from root\cimv2 on a local or remote machine
 * and turns each returned instance into a plain object holding its raw counters, caption,
 * description and name. The public GetData overloads all lead to one protected GetData, which
 * connects, runs a "Select *" query and fills a fresh object for each result through
 * PopulateMembers. The objects are detached snapshots: setting a property writes nothing back to
 * WMI, and values change only when copied again from a ManagementObject. InvokeMethod works
 * through classInstance, which is built lazily when no ManagementObject is stored.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

	[Serializable]
	public class PerfRawData_Tcpip_IPv4
	{
		/// <summary>
		/// Backing fields for the public properties, one per WMI property of the same name; on a
		/// fresh object each holds 0 or null until PopulateMembers or the copy constructor fills
		/// it.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// The uint counters are stored exactly as read from WMI; nothing in this class divides by
		/// time or compares two samples.
		/// </summary>
		private uint m_DatagramsForwardedPersec;
		private uint m_DatagramsOutboundDiscarded;
		private uint m_DatagramsOutboundNoRoute;
		private uint m_DatagramsPersec;
		private uint m_DatagramsReceivedAddressErrors;
		private uint m_DatagramsReceivedDeliveredPersec;
		private uint m_DatagramsReceivedDiscarded;
		private uint m_DatagramsReceivedHeaderErrors;
		private uint m_DatagramsReceivedPersec;
		private uint m_DatagramsReceivedUnknownProtocol;
		private uint m_DatagramsSentPersec;
		private string m_Description;
		private uint m_FragmentationFailures;
		private uint m_FragmentedDatagramsPersec;
		private uint m_FragmentReassemblyFailures;
		private uint m_FragmentsCreatedPersec;
		private uint m_FragmentsReassembledPersec;
		private uint m_FragmentsReceivedPersec;
		/// <summary>
		/// The Frequency_ and Timestamp_ values are 64-bit and read as ulong; they are copied like
		/// the counters and used in no calculation here.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Set by the internal constructor or the classInstance setter; PopulateMembers does not
		/// assign it, so objects from GetData leave it null until classInstance is first read.
		/// </summary>
		private ManagementObject m_classInstance;
		
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		public uint _DatagramsForwardedPersec
		{
			get { return m_DatagramsForwardedPersec; }
			set { m_DatagramsForwardedPersec = value; }
		}
		
		public uint _DatagramsOutboundDiscarded
		{
			get { return m_DatagramsOutboundDiscarded; }
			set { m_DatagramsOutboundDiscarded = value; }
		}
		
		public uint _DatagramsOutboundNoRoute
		{
			get { return m_DatagramsOutboundNoRoute; }
			set { m_DatagramsOutboundNoRoute = value; }
		}
		
		public uint _DatagramsPersec
		{
			get { return m_DatagramsPersec; }
			set { m_DatagramsPersec = value; }
		}
		
		public uint _DatagramsReceivedAddressErrors
		{
			get { return m_DatagramsReceivedAddressErrors; }
			set { m_DatagramsReceivedAddressErrors = value; }
		}
		
		public uint _DatagramsReceivedDeliveredPersec
		{
			get { return m_DatagramsReceivedDeliveredPersec; }
			set { m_DatagramsReceivedDeliveredPersec = value; }
		}
		
		public uint _DatagramsReceivedDiscarded
		{
			get { return m_DatagramsReceivedDiscarded; }
			set { m_DatagramsReceivedDiscarded = value; }
		}
		
		public uint _DatagramsReceivedHeaderErrors
		{
			get { return m_DatagramsReceivedHeaderErrors; }
			set { m_DatagramsReceivedHeaderErrors = value; }
		}
		
		public uint _DatagramsReceivedPersec
		{
			get { return m_DatagramsReceivedPersec; }
			set { m_DatagramsReceivedPersec = value; }
		}
		
		public uint _DatagramsReceivedUnknownProtocol
		{
			get { return m_DatagramsReceivedUnknownProtocol; }
			set { m_DatagramsReceivedUnknownProtocol = value; }
		}
		
		public uint _DatagramsSentPersec
		{
			get { return m_DatagramsSentPersec; }
			set { m_DatagramsSentPersec = value; }
		}
		
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		public uint _FragmentationFailures
		{
			get { return m_FragmentationFailures; }
			set { m_FragmentationFailures = value; }
		}
		
		public uint _FragmentedDatagramsPersec
		{
			get { return m_FragmentedDatagramsPersec; }
			set { m_FragmentedDatagramsPersec = value; }
		}
		
		public uint _FragmentReassemblyFailures
		{
			get { return m_FragmentReassemblyFailures; }
			set { m_FragmentReassemblyFailures = value; }
		}
		
		public uint _FragmentsCreatedPersec
		{
			get { return m_FragmentsCreatedPersec; }
			set { m_FragmentsCreatedPersec = value; }
		}
		
		public uint _FragmentsReassembledPersec
		{
			get { return m_FragmentsReassembledPersec; }
			set { m_FragmentsReassembledPersec = value; }
		}
		
		public uint _FragmentsReceivedPersec
		{
			get { return m_FragmentsReceivedPersec; }
			set { m_FragmentsReceivedPersec = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		
		/// <summary>
		/// XmlIgnore and SoapIgnore keep the live WMI object out of XML and SOAP output, so only
		/// the value properties are written.
		/// </summary>
		[XmlIgnore(), SoapIgnore()]
		protected ManagementObject classInstance
		{			
			get
			{
				if ((this.m_classInstance == null))
				{
					// The class has no key, so this fallback names its single instance ("=@");
					// it is only a default; objects from GetData replace it through the
					// constructor path or the setter.
					this.m_classInstance = new ManagementObject("root\\CIMV2", ("Win32_PerfRawData_Tcpip_IPv4=@"), null);
				}
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}			
		}
		
		/// <summary>
		/// Leaves every field at its default; GetData creates objects this way and then calls
		/// PopulateMembers.
		/// </summary>
		public PerfRawData_Tcpip_IPv4()
		{
		}
		
		/// <summary>
		/// Cuts a WMI object path to its relative part the same way the pointing device class does.
		/// </summary>
		internal PerfRawData_Tcpip_IPv4 (ManagementScope Scope, string Query)
		{
			// ToUpper makes the search case-insensitive, so "cimv2:" matches too; ind + 6 skips
			// the six characters of "CIMV2:" and keeps what follows. A null Query throws
			// NullReferenceException here.
			int ind = Query.ToUpper().IndexOf("CIMV2:");
			if (ind != -1)
			{
				// input is a wbemPath. keep the part relative to the namespace
				Query = Query.Substring(ind + 6);
			}
			
			// The path is stored directly in the field, so the "=@" fallback in the classInstance
			// getter is not used for this object.
			ManagementPath path = new ManagementPath(Query);
			this.m_classInstance = new ManagementObject(Scope, path,null);
		}
		
		
		/// <summary>
		/// Runs when the object is finalized; it drops the ManagementObject reference through the
		/// setter and clears the three string fields, leaving the numeric fields as they are.
		/// </summary>
		~PerfRawData_Tcpip_IPv4()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_Name = null;
		}	
		
		
		/// <summary>
		/// Copies each value property from value; a null value throws NullReferenceException on the
		/// first read. classInstance is not copied, so the copy builds the "=@" fallback on first
		/// use instead of sharing value's WMI object.
		/// </summary>
		public PerfRawData_Tcpip_IPv4(PerfRawData_Tcpip_IPv4 value)
		{
			this._Caption = value._Caption;
			this._DatagramsForwardedPersec = value._DatagramsForwardedPersec;
			this._DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
			this._DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
			this._DatagramsPersec = value._DatagramsPersec;
			this._DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
			this._DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
			this._DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
			this._DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
			this._DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			this._DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
			this._DatagramsSentPersec = value._DatagramsSentPersec;
			this._Description = value._Description;
			this._FragmentationFailures = value._FragmentationFailures;
			this._FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
			this._FragmentReassemblyFailures = value._FragmentReassemblyFailures;
			this._FragmentsCreatedPersec = value._FragmentsCreatedPersec;
			this._FragmentsReassembledPersec = value._FragmentsReassembledPersec;
			this._FragmentsReceivedPersec = value._FragmentsReceivedPersec;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		public static PerfRawData_Tcpip_IPv4[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static PerfRawData_Tcpip_IPv4[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static PerfRawData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Query is not a full WQL statement: it becomes Filter and is appended after the class
		/// name, so it must be a clause such as "where Name='X'".
		/// </summary>
		public static PerfRawData_Tcpip_IPv4[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_PerfRawData_Tcpip_IPv4", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Machine "srv1" gives scope "\\srv1\root\cimv2", and a null Machine falls back to
		/// 127.0.0.1. Filter "where Name='X'" yields "Select * from Win32_PerfRawData_Tcpip_IPv4
		/// where Name='X'"; a null Filter leaves the bare select. ClassName and Filter are joined
		/// as given, with no quoting.
		/// </summary>
		protected static PerfRawData_Tcpip_IPv4[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions cOp = new ConnectionOptions();
			cOp.Username = Username;
			cOp.Password = Password;
			ManagementScope scope = new ManagementScope("\\\\" + ((Machine == null) ? "127.0.0.1" : Machine) + "\\root\\cimv2", cOp);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter == null) ? "" : " " + Filter));
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try
			{
				// Only Get() and the loop are inside the try, so only their failures are logged;
				// the scope, query and searcher are built before it.
				ManagementObjectCollection queryCollection = searcher.Get();
				// The array is sized from Count before the loop and filled in order by i++: three
				// instances fill indexes 0 to 2, and no instances give an empty array rather than
				// null.
				PerfRawData_Tcpip_IPv4[] arrList = new PerfRawData_Tcpip_IPv4[queryCollection.Count];
				int i = 0;
				foreach (ManagementObject instance in queryCollection)
				{
					// Create a new object using the base class object
					PerfRawData_Tcpip_IPv4 O = new PerfRawData_Tcpip_IPv4();
					O.PopulateMembers(instance);
					arrList[i++] = O;
				}
				return arrList; 
			}
			catch (Exception e)
			{
				// May be unable to connect to machine. Client should handle this
				System.Console.Error.WriteLine(e.ToString());
				// throw; rethrows the same exception with its stack trace, so callers still
				// receive the failure after it is logged.
				throw;
			}
		}
		
		/// <summary>
		/// Reads classInstance through its getter, so an object with no stored ManagementObject
		/// first gets the "=@" fallback, and then the named WMI method is called with inParams.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Assigns value to the caller's variable through the ref parameter only when value is
		/// non-null; on null the variable keeps what it held.
		/// </summary>
		private void PopulateMember(ref object target, object value)
		{
			if ((value != null))
			{
				target = value;
			}
		}
		
		/// <summary>
		/// Copies WMI properties into the fields by name. A null property is skipped, so the field
		/// keeps its earlier value. Each cast is an unbox and needs the boxed value to be exactly
		/// uint, ulong or string; any other boxed type throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object data;
			
			data = classInstance["Caption"];
			if ((data != null))
			{
				_Caption = ((string)(data));
			}
			data = classInstance["DatagramsForwardedPersec"];
			if ((data != null))
			{
				_DatagramsForwardedPersec = ((uint)(data));
			}
			data = classInstance["DatagramsOutboundDiscarded"];
			if ((data != null))
			{
				_DatagramsOutboundDiscarded = ((uint)(data));
			}
			data = classInstance["DatagramsOutboundNoRoute"];
			if ((data != null))
			{
				_DatagramsOutboundNoRoute = ((uint)(data));
			}
			data = classInstance["DatagramsPersec"];
			if ((data != null))
			{
				_DatagramsPersec = ((uint)(data));
			}
			data = classInstance["DatagramsReceivedAddressErrors"];
			if ((data != null))
			{
				_DatagramsReceivedAddressErrors = ((uint)(data));
			}
			data = classInstance["DatagramsReceivedDeliveredPersec"];
			if ((data != null))
			{
				_DatagramsReceivedDeliveredPersec = ((uint)(data));
			}
			data = classInstance["DatagramsReceivedDiscarded"];
			if ((data != null))
			{
				_DatagramsReceivedDiscarded = ((uint)(data));
			}
			data = classInstance["DatagramsReceivedHeaderErrors"];
			if ((data != null))
			{
				_DatagramsReceivedHeaderErrors = ((uint)(data));
			}
			data = classInstance["DatagramsReceivedPersec"];
			if ((data != null))
			{
				_DatagramsReceivedPersec = ((uint)(data));
			}
			data = classInstance["DatagramsReceivedUnknownProtocol"];
			if ((data != null))
			{
				_DatagramsReceivedUnknownProtocol = ((uint)(data));
			}
			data = classInstance["DatagramsSentPersec"];
			if ((data != null))
			{
				_DatagramsSentPersec = ((uint)(data));
			}
			data = classInstance["Description"];
			if ((data != null))
			{
				_Description = ((string)(data));
			}
			data = classInstance["FragmentationFailures"];
			if ((data != null))
			{
				_FragmentationFailures = ((uint)(data));
			}
			data = classInstance["FragmentedDatagramsPersec"];
			if ((data != null))
			{
				_FragmentedDatagramsPersec = ((uint)(data));
			}
			data = classInstance["FragmentReassemblyFailures"];
			if ((data != null))
			{
				_FragmentReassemblyFailures = ((uint)(data));
			}
			data = classInstance["FragmentsCreatedPersec"];
			if ((data != null))
			{
				_FragmentsCreatedPersec = ((uint)(data));
			}
			data = classInstance["FragmentsReassembledPersec"];
			if ((data != null))
			{
				_FragmentsReassembledPersec = ((uint)(data));
			}
			data = classInstance["FragmentsReceivedPersec"];
			if ((data != null))
			{
				_FragmentsReceivedPersec = ((uint)(data));
			}
			data = classInstance["Frequency_Object"];
			if ((data != null))
			{
				_Frequency_Object = ((ulong)(data));
			}
			data = classInstance["Frequency_PerfTime"];
			if ((data != null))
			{
				_Frequency_PerfTime = ((ulong)(data));
			}
			data = classInstance["Frequency_Sys100NS"];
			if ((data != null))
			{
				_Frequency_Sys100NS = ((ulong)(data));
			}
			data = classInstance["Name"];
			if ((data != null))
			{
				_Name = ((string)(data));
			}
			data = classInstance["Timestamp_Object"];
			if ((data != null))
			{
				_Timestamp_Object = ((ulong)(data));
			}
			data = classInstance["Timestamp_PerfTime"];
			if ((data != null))
			{
				_Timestamp_PerfTime = ((ulong)(data));
			}
			data = classInstance["Timestamp_Sys100NS"];
			if ((data != null))
			{
				_Timestamp_Sys100NS = ((ulong)(data));
			}
		}
	}
}
