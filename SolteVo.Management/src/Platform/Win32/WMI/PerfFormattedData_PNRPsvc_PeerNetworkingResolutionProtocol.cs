/*
 * Reads the Peer Name Resolution Protocol counters from WMI on a local or remote machine into
 * plain settable properties. The public GetData overloads fill in defaults and reach one protected
 * GetData, which connects, runs a "Select *" query, and copies each result into a new instance
 * through PopulateMembers. An instance can also bind lazily to a live WMI object for InvokeMethod.
 * That binding uses the class's singleton path rather than any stored key. Values are copied once
 * and do not refresh.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Runtime.Serialization.Formatters;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[System.SerializableAttribute()]
	public class PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol
	{
		/// <summary>
		/// Backing fields typed to match the boxed WMI values: the per-second and count properties
		/// as uint, the frequency and timestamp properties as ulong. A type mismatch makes the cast
		/// in PopulateMembers throw.
		/// </summary>
		uint m_bytesreceivedPersec;
		uint m_bytessentPersec;
		string m_Caption;
		string m_Description;
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		string m_Name;
		uint m_NumberofIDsregistered;
		uint m_Numberofresolves;
		uint m_Stalecacheentryhits;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Cached live WMI object. It is null until the internal constructor sets it or
		/// classInstance first builds it.
		/// </summary>
		System.Management.ManagementObject m_classInstance;

		public uint _bytesreceivedPersec
		{
			get
			{
				return this.m_bytesreceivedPersec;
			}
			set
			{
				this.m_bytesreceivedPersec = value;
			}    //set
		}

		public uint _bytessentPersec
		{
			get
			{
				return this.m_bytessentPersec;
			}
			set
			{
				this.m_bytessentPersec = value;
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
		}

		/// <summary>
		/// Name is stored here but plays no part in the object path that classInstance builds.
		/// </summary>
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}    //set
		}

		public uint _NumberofIDsregistered
		{
			get
			{
				return this.m_NumberofIDsregistered;
			}
			set
			{
				this.m_NumberofIDsregistered = value;
			}    //set
		}

		public uint _Numberofresolves
		{
			get
			{
				return this.m_Numberofresolves;
			}
			set
			{
				this.m_Numberofresolves = value;
			}    //set
		}

		public uint _Stalecacheentryhits
		{
			get
			{
				return this.m_Stalecacheentryhits;
			}
			set
			{
				this.m_Stalecacheentryhits = value;
			}    //set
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
			}    //set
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
			}    //set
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
			}    //set
		}

	
		/// <summary>
		/// Keeps the live WMI object out of XML and SOAP output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// The key form =@ addresses the single instance of a singleton class, so the same
				// path is built whatever Name holds. The object is created once and then reused.
				if (this.m_classInstance == null)
					this.m_classInstance = new System.Management.ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol=@", null);
				return this.m_classInstance;
			}

			set
			{
				this.m_classInstance = value;
			}
		}


		/// <summary>
		/// Fields stay at their defaults until GetData calls PopulateMembers.
		/// </summary>
		public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol() 
        {
	    }

		/// <summary>
		/// Accepts either a relative or a full object path. For a path such as
		/// "\\h\root\cimv2:Win32_X.Name=\"a\"", the text after "CIMV2:" is kept:
		/// "Win32_X.Name=\"a\"".
		/// </summary>
		internal PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(System.Management.ManagementScope Scope, string Query) 
        {

			// Upper-casing first lets "cimv2:" match in any letter case, and adding 6 skips the
			// length of "CIMV2:". Without a match, the string is used as given. Only the WMI
			// object is bound here, so the counter fields keep their defaults.
			int start = Query.ToUpper().IndexOf("CIMV2:");
			if(start!=-1)
			{
				Query = Query.Substring(start+6);
			}
			m_classInstance = new System.Management.ManagementObject(Scope, new ManagementPath(Query), null);
		}

        /// <summary>
        /// Copies all fields through the properties except the cached WMI object, which the copy
        /// builds for itself on first use. A null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol(PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol value)
        {
    		this._bytesreceivedPersec = value._bytesreceivedPersec;
		    this._bytessentPersec = value._bytessentPersec;
		    this._Caption = value._Caption;
		    this._Description = value._Description;
		    this._Frequency_Object = value._Frequency_Object;
		    this._Frequency_PerfTime = value._Frequency_PerfTime;
		    this._Frequency_Sys100NS = value._Frequency_Sys100NS;
		    this._Name = value._Name;
		    this._NumberofIDsregistered = value._NumberofIDsregistered;
		    this._Numberofresolves = value._Numberofresolves;
		    this._Stalecacheentryhits = value._Stalecacheentryhits;
		    this._Timestamp_Object = value._Timestamp_Object;
		    this._Timestamp_PerfTime = value._Timestamp_PerfTime;
		    this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

		// Destructor
		~PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol()
		{
			// Goes directly to the setter, so nothing is created during finalization.
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}

		public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData() 
        {
    		// Same default as a null Machine in the protected GetData.
    		return GetData("127.0.0.1");
        }
		public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine) 
        {
		    return GetData(Machine, null, null);
        }
       	public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine,  string Username,  string Password)
		{
	        return GetData(Machine , Username, Password, null);
		}
		public static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string Machine,  string Username,  string Password, string Query)
		{
    		return GetData("Win32_PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol", Machine, Username, Password, Query);
		}

		protected static PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] GetData(string  ClassName, string Machine,  string Username,  string Password, string Filter)
		{

   	        ConnectionOptions ConnOptions= new ConnectionOptions();
   			ConnOptions.Username = Username;
   			ConnOptions.Password = Password;
			// Machine "srv1" gives \\srv1\root\cimv2. Credentials may be null and are passed
			// through as given.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);
   			// A non-null Filter is added verbatim after a space, so it must be a full WQL clause
   			// such as where Name = 'a'.
   			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null? " " + Filter :""));
   			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope,Query);

			try
			{
				ManagementObjectCollection WmiObjects = Searcher.Get();
                // Sized from Count and filled in enumeration order.
                PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[] retValCollection = new PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol[WmiObjects.Count];
                int counter=0;
				foreach(ManagementObject WmiObject in WmiObjects)
				{
					PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol NewObj = new PerfFormattedData_PNRPsvc_PeerNetworkingResolutionProtocol();
					NewObj.PopulateMembers(WmiObject);
					retValCollection[counter] = NewObj;
					counter++;
				}

				return retValCollection;
			}
			catch(System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				System.Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

   		protected object InvokeMethod(string strMethod, object[] inParams) 
   		{
  			   // Reading classInstance here builds the singleton object on the first call if none
  			   // was set.
  			   return this.classInstance.InvokeMethod(strMethod, inParams);
   		}


   		/// <summary>
   		/// Casts each property directly. A property that comes back null throws on the uint or
   		/// ulong unboxing, and the whole GetData call then fails with that exception.
   		/// </summary>
   		private void PopulateMembers(System.Management.ManagementObject classInstance)
   		{
			// The parameter classInstance hides the property, so these reads never create the lazy
			// object.
			this._bytesreceivedPersec  = (uint)classInstance["bytesreceivedPersec"];
			this._bytessentPersec  = (uint)classInstance["bytessentPersec"];
			// Casting a null value to string gives null rather than throwing, so only the numeric
			// properties can fail this way.
			this._Caption  = (string)classInstance["Caption"];
			this._Description  = (string)classInstance["Description"];
			this._Frequency_Object  = (ulong)classInstance["Frequency_Object"];
			this._Frequency_PerfTime  = (ulong)classInstance["Frequency_PerfTime"];
			this._Frequency_Sys100NS  = (ulong)classInstance["Frequency_Sys100NS"];
			this._Name  = (string)classInstance["Name"];
			this._NumberofIDsregistered  = (uint)classInstance["NumberofIDsregistered"];
			this._Numberofresolves  = (uint)classInstance["Numberofresolves"];
			this._Stalecacheentryhits  = (uint)classInstance["Stalecacheentryhits"];
			this._Timestamp_Object  = (ulong)classInstance["Timestamp_Object"];
			this._Timestamp_PerfTime  = (ulong)classInstance["Timestamp_PerfTime"];
			this._Timestamp_Sys100NS  = (ulong)classInstance["Timestamp_Sys100NS"];
   		}
	}
}
