/*
 * Wraps the WMI class Win32_PerfFormattedData_Counters_GenericIKEandAuthIP, a set of formatted
 * performance counters, as serializable records of twenty values. All public GetData overloads
 * narrow to the protected five-argument GetData. That method runs "Select * from" the class on a
 * machine's root\cimv2 namespace and copies each result into a new object through PopulateMembers.
 * Values are stored exactly as WMI returns them, and no counter arithmetic happens here. The
 * classInstance property holds a separate live binding used by InvokeMethod: the internal
 * constructor sets it from a path, and otherwise it is built lazily for the class singleton.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    [Serializable()]
    public class PerfFormattedData_Counters_GenericIKEandAuthIP
    {
      /// <summary>
      /// Counter fields are uint or ulong to match the boxed types PopulateMembers unboxes into
      /// them. A field keeps 0 when WMI reports the property as null, so 0 and absent look the
      /// same.
      /// </summary>
      private uint m_AuthIPMainModeNegotiationTime;
      private uint m_AuthIPQuickModeNegotiationTime;
      private string m_Caption;
      private string m_Description;
      private uint m_ExtendedModeNegotiationTime;
      private uint m_FailedNegotiations;
      private uint m_FailedNegotiationsPersec;
      /// <summary>
      /// The Frequency_ and Timestamp_ fields are 64-bit; PopulateMembers unboxes them as ulong, so
      /// WMI must return them as UInt64 for the read to succeed.
      /// </summary>
      private ulong m_Frequency_Object;
      private ulong m_Frequency_PerfTime;
      private ulong m_Frequency_Sys100NS;
      private uint m_IKEMainModeNegotiationTime;
      private uint m_IKEQuickModeNegotiationTime;
      private uint m_InvalidPacketsReceivedPersec;
      private string m_Name;
      private uint m_PacketsReceivedPersec;
      private uint m_SuccessfulNegotiations;
      private uint m_SuccessfulNegotiationsPersec;
      private ulong m_Timestamp_Object;
      private ulong m_Timestamp_PerfTime;
      private ulong m_Timestamp_Sys100NS;
      /// <summary>
      /// Holds the live WMI object; it stays null on objects made by GetData or the public
      /// constructors until classInstance is first read.
      /// </summary>
      private ManagementObject m_classInstance;

    /// <summary>
    /// Each public property reads and writes its m_ field directly with no checks, so setting one
    /// changes only this object and never the WMI data.
    /// </summary>
    public uint _AuthIPMainModeNegotiationTime
    {
		get { return m_AuthIPMainModeNegotiationTime; }
    set { m_AuthIPMainModeNegotiationTime = value; }
    } 

    public uint _AuthIPQuickModeNegotiationTime
    {
		get { return m_AuthIPQuickModeNegotiationTime; }
    set { m_AuthIPQuickModeNegotiationTime = value; }
    } 

    public string _Caption
    {
		get { return m_Caption; }
    set { m_Caption = value; }
    } 

    public string _Description
    {
		get { return m_Description; }
    set { m_Description = value; }
    } 

    public uint _ExtendedModeNegotiationTime
    {
		get { return m_ExtendedModeNegotiationTime; }
    set { m_ExtendedModeNegotiationTime = value; }
    } 

    public uint _FailedNegotiations
    {
		get { return m_FailedNegotiations; }
    set { m_FailedNegotiations = value; }
    } 

    public uint _FailedNegotiationsPersec
    {
		get { return m_FailedNegotiationsPersec; }
    set { m_FailedNegotiationsPersec = value; }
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

    public uint _IKEMainModeNegotiationTime
    {
		get { return m_IKEMainModeNegotiationTime; }
    set { m_IKEMainModeNegotiationTime = value; }
    } 

    public uint _IKEQuickModeNegotiationTime
    {
		get { return m_IKEQuickModeNegotiationTime; }
    set { m_IKEQuickModeNegotiationTime = value; }
    } 

    public uint _InvalidPacketsReceivedPersec
    {
		get { return m_InvalidPacketsReceivedPersec; }
    set { m_InvalidPacketsReceivedPersec = value; }
    } 

    public string _Name
    {
		get { return m_Name; }
    set { m_Name = value; }
    } 

    public uint _PacketsReceivedPersec
    {
		get { return m_PacketsReceivedPersec; }
    set { m_PacketsReceivedPersec = value; }
    } 

    public uint _SuccessfulNegotiations
    {
		get { return m_SuccessfulNegotiations; }
    set { m_SuccessfulNegotiations = value; }
    } 

    public uint _SuccessfulNegotiationsPersec
    {
		get { return m_SuccessfulNegotiationsPersec; }
    set { m_SuccessfulNegotiationsPersec = value; }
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
      /// Not serialized, so a serialized record carries only the twenty counter and text values.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Xml.Serialization.SoapIgnore()]
      protected ManagementObject classInstance
      {
          get
          {
              // The lazy default binds the singleton instance ("=@") because this class has no key property
              // to select one row by; the instance is only built on first use of the getter.
              if (this.m_classInstance == null)
                  this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PerfFormattedData_Counters_GenericIKEandAuthIP=@", null);
              return this.m_classInstance ;
          }
          set
          {
              this.m_classInstance = value ;
          }
      }

       /// <summary>
       /// Leaves every counter at 0 and every string null; GetData creates objects this way and
       /// then fills them through PopulateMembers.
       /// </summary>
       public PerfFormattedData_Counters_GenericIKEandAuthIP()
		{
		}
		/// <summary>
		/// A Query without "CIMV2:" is used whole as the path. The search runs on upper-cased text,
		/// so "cimv2:" in any letter case is found.
		/// </summary>
		internal PerfFormattedData_Counters_GenericIKEandAuthIP(ManagementScope Scope, string Query)
		{
			// A WMI path such as "\\HOST\root\cimv2:Class.Key=\"v\"" is cut after "CIMV2:", leaving the
			// relative path "Class.Key=\"v\"" for the scope. The +6 skips the length of "CIMV2:".
			int iSF = Query.ToUpper().IndexOf("CIMV2:");
			if (iSF != -1)
			{
				Query = Query.Substring(iSF + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		~PerfFormattedData_Counters_GenericIKEandAuthIP()
		{
			classInstance = null;
			_Caption =null ;
			_Description =null ;
			_Name =null ;
		}
		/// <summary>
		/// Copies all twenty data values but not the binding, so the copy's classInstance falls
		/// back to the local singleton on first read.
		/// </summary>
		public PerfFormattedData_Counters_GenericIKEandAuthIP (PerfFormattedData_Counters_GenericIKEandAuthIP value)
		{
			_AuthIPMainModeNegotiationTime  = value._AuthIPMainModeNegotiationTime ;
			_AuthIPQuickModeNegotiationTime  = value._AuthIPQuickModeNegotiationTime ;
			_Caption  = value._Caption ;
			_Description  = value._Description ;
			_ExtendedModeNegotiationTime  = value._ExtendedModeNegotiationTime ;
			_FailedNegotiations  = value._FailedNegotiations ;
			_FailedNegotiationsPersec  = value._FailedNegotiationsPersec ;
			_Frequency_Object  = value._Frequency_Object ;
			_Frequency_PerfTime  = value._Frequency_PerfTime ;
			_Frequency_Sys100NS  = value._Frequency_Sys100NS ;
			_IKEMainModeNegotiationTime  = value._IKEMainModeNegotiationTime ;
			_IKEQuickModeNegotiationTime  = value._IKEQuickModeNegotiationTime ;
			_InvalidPacketsReceivedPersec  = value._InvalidPacketsReceivedPersec ;
			_Name  = value._Name ;
			_PacketsReceivedPersec  = value._PacketsReceivedPersec ;
			_SuccessfulNegotiations  = value._SuccessfulNegotiations ;
			_SuccessfulNegotiationsPersec  = value._SuccessfulNegotiationsPersec ;
			_Timestamp_Object  = value._Timestamp_Object ;
			_Timestamp_PerfTime  = value._Timestamp_PerfTime ;
			_Timestamp_Sys100NS  = value._Timestamp_Sys100NS ;
		}
        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData()
		{
			return GetData("127.0.0.1");
		}

        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData( string Machine )
		{
			return GetData( Machine , null, null);
		}

        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData( string Machine, string Username, string Password )
		{
			return GetData(Machine, Username, Password, null);
		}
        /// <summary>
        /// Query is not a full WQL statement but the clause placed after the class name, for
        /// example "where Name='x'".
        /// </summary>
        public static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData( string Machine, string Username, string Password,  string Query)
		{
			return GetData("Win32_PerfFormattedData_Counters_GenericIKEandAuthIP", Machine, Username, Password, Query);
		}
	 	protected static PerfFormattedData_Counters_GenericIKEandAuthIP[] GetData( string ClassName,  string Machine, string Username, string Password, string Filter )
		{
			ConnectionOptions			ConnOptions =  new ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;

			ManagementScope Scope =  new ManagementScope ( "\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);
			ObjectQuery oq = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher query1 = new ManagementObjectSearcher(Scope, oq);
			try
			{
				ManagementObjectCollection queryCollection1 = query1.Get();
				PerfFormattedData_Counters_GenericIKEandAuthIP[] arrColl;
				int iCount = 0;
				PerfFormattedData_Counters_GenericIKEandAuthIP instance;
				// One array slot is made per object in the collection's Count. iCount walks the
				// slots in enumeration order, so the result keeps the order WMI returned.
				arrColl = new PerfFormattedData_Counters_GenericIKEandAuthIP[queryCollection1.Count] ;
				foreach ( ManagementObject classInstance in queryCollection1 )
				{
					instance = new PerfFormattedData_Counters_GenericIKEandAuthIP();
					instance.PopulateMembers(classInstance);
					arrColl[iCount] = instance;
					iCount++;
				}
				// A query that matches nothing returns a zero-length array, not null.
				return arrColl;
			}
			catch (System.Exception e)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(e.ToString()) ;
				throw;
			}
		}
		/// <summary>
		/// Uses classInstance, so on a record from GetData the call goes to the singleton in the
		/// local root\CIMV2 namespace, whichever machine GetData queried.
		/// </summary>
		protected object  InvokeMethod(string strMethod, object []inParams)
		{
			return classInstance.InvokeMethod( strMethod, inParams);
		}
		private void PopulateMember( ref object target, object value)
		{
			if (value != null)
				target = value; 
		}
		/// <summary>
		/// Each WMI value is cast straight to the field type, so a CIM type change (for example
		/// uint32 to uint64) throws InvalidCastException, which GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object local = null;
			// Each property is read and null-checked on its own, so a null value affects only its
			// own field and the remaining properties are still read.
			local = classInstance ["AuthIPMainModeNegotiationTime"];
			if (local != null)
				_AuthIPMainModeNegotiationTime = (uint) local;
			local = classInstance ["AuthIPQuickModeNegotiationTime"];
			if (local != null)
				_AuthIPQuickModeNegotiationTime = (uint) local;
			// The three string properties are the only reference-typed values here; a null from
			// WMI leaves them null.
			local = classInstance ["Caption"];
			if (local != null)
				_Caption = (string) local;
			local = classInstance ["Description"];
			if (local != null)
				_Description = (string) local;
			local = classInstance ["ExtendedModeNegotiationTime"];
			if (local != null)
				_ExtendedModeNegotiationTime = (uint) local;
			local = classInstance ["FailedNegotiations"];
			if (local != null)
				_FailedNegotiations = (uint) local;
			local = classInstance ["FailedNegotiationsPersec"];
			if (local != null)
				_FailedNegotiationsPersec = (uint) local;
			// Frequency_Object, Frequency_PerfTime and Frequency_Sys100NS are copied unchanged as
			// ulong; nothing here combines them with the Timestamp_ values.
			local = classInstance ["Frequency_Object"];
			if (local != null)
				_Frequency_Object = (ulong) local;
			local = classInstance ["Frequency_PerfTime"];
			if (local != null)
				_Frequency_PerfTime = (ulong) local;
			local = classInstance ["Frequency_Sys100NS"];
			if (local != null)
				_Frequency_Sys100NS = (ulong) local;
			local = classInstance ["IKEMainModeNegotiationTime"];
			if (local != null)
				_IKEMainModeNegotiationTime = (uint) local;
			local = classInstance ["IKEQuickModeNegotiationTime"];
			if (local != null)
				_IKEQuickModeNegotiationTime = (uint) local;
			local = classInstance ["InvalidPacketsReceivedPersec"];
			if (local != null)
				_InvalidPacketsReceivedPersec = (uint) local;
			local = classInstance ["Name"];
			if (local != null)
				_Name = (string) local;
			// The Persec values are kept as the uint WMI delivers; this class computes no rate
			// from successive reads.
			local = classInstance ["PacketsReceivedPersec"];
			if (local != null)
				_PacketsReceivedPersec = (uint) local;
			local = classInstance ["SuccessfulNegotiations"];
			if (local != null)
				_SuccessfulNegotiations = (uint) local;
			local = classInstance ["SuccessfulNegotiationsPersec"];
			if (local != null)
				_SuccessfulNegotiationsPersec = (uint) local;
			// Timestamp_ values follow the same null rule as the rest, so an absent timestamp
			// stays 0 rather than being taken from another field.
			local = classInstance ["Timestamp_Object"];
			if (local != null)
				_Timestamp_Object = (ulong) local;
			local = classInstance ["Timestamp_PerfTime"];
			if (local != null)
				_Timestamp_PerfTime = (ulong) local;
			local = classInstance ["Timestamp_Sys100NS"];
			if (local != null)
				_Timestamp_Sys100NS = (ulong) local;
		}

    }

}
