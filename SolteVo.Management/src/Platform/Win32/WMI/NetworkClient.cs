/*
 * Wraps the WMI class Win32_NetworkClient as a plain serializable record of six values. All public
 * GetData overloads funnel into the protected five-argument GetData. That method queries a
 * machine's root\cimv2 namespace and turns each returned ManagementObject into a new NetworkClient
 * through PopulateMembers. The live WMI object is held apart in m_classInstance. Objects built by
 * GetData leave it unset, so the classInstance getter later binds one by the stored Name, while
 * the internal constructor binds it at once from a path. InvokeMethod calls WMI methods through
 * that binding.
 */
namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    [Serializable()]
    public class NetworkClient
    {
      private string m_Caption;
      private string m_Description;
      private DateTime m_InstallDate;
      private string m_Manufacturer;
      private string m_Name;
      private string m_Status;
      /// <summary>
      /// Null until the internal constructor, the classInstance setter or the first read of
      /// classInstance assigns it; the copy constructor does not carry it over.
      /// </summary>
      private ManagementObject m_classInstance;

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

    public DateTime _InstallDate
    {
		get { return m_InstallDate; }
    set { m_InstallDate = value; }
    } 

    public string _Manufacturer
    {
		get { return m_Manufacturer; }
    set { m_Manufacturer = value; }
    } 

    public string _Name
    {
		get { return m_Name; }
    set { m_Name = value; }
    } 

    public string _Status
    {
		get { return m_Status; }
    set { m_Status = value; }
    } 
      /// <summary>
      /// Excluded from XML and SOAP serialization, so the live binding is never part of the
      /// serialized data.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [System.Xml.Serialization.SoapIgnore()]
      protected ManagementObject classInstance
      {
          get
          {
              // Backslashes are doubled before quotes are escaped so the added escape backslashes
              // are not doubled again; e.g. a\"b becomes a\\\"b. A null Name yields the empty key
              // "" in the path.
              if (this.m_classInstance == null)
                  this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_NetworkClient.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
              return this.m_classInstance ;
          }
          set
          {
              this.m_classInstance = value ;
          }
      }

       public NetworkClient()
		{
		}
		internal NetworkClient(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int iSF = Query.ToUpper().IndexOf("CIMV2:");
			if (iSF != -1)
			{
				Query = Query.Substring(iSF + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		~NetworkClient()
		{
			classInstance = null;
			_Caption =null ;
			_Description =null ;
			_Manufacturer =null ;
			_Name =null ;
			_Status =null ;
		}
		/// <summary>
		/// Copies the six data values only; the copy's binding is built later from its copied _Name
		/// on the first read of classInstance.
		/// </summary>
		public NetworkClient (NetworkClient value)
		{
			_Caption  = value._Caption ;
			_Description  = value._Description ;
			_InstallDate  = value._InstallDate ;
			_Manufacturer  = value._Manufacturer ;
			_Name  = value._Name ;
			_Status  = value._Status ;
		}
        public static NetworkClient[] GetData()
		{
			return GetData("127.0.0.1");
		}

        public static NetworkClient[] GetData( string Machine )
		{
			return GetData( Machine , null, null);
		}

        public static NetworkClient[] GetData( string Machine, string Username, string Password )
		{
			return GetData(Machine, Username, Password, null);
		}
        public static NetworkClient[] GetData( string Machine, string Username, string Password,  string Query)
		{
			return GetData("Win32_NetworkClient", Machine, Username, Password, Query);
		}
	 	/// <summary>
	 	/// Filter is appended after one space, so it must be a whole WQL clause; e.g. Filter "where
	 	/// Name='x'" gives "Select * from Win32_NetworkClient where Name='x'". A null Machine also
	 	/// falls back to 127.0.0.1.
	 	/// </summary>
	 	protected static NetworkClient[] GetData( string ClassName,  string Machine, string Username, string Password, string Filter )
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
				NetworkClient[] arrColl;
				int iCount = 0;
				NetworkClient instance;
				// The array is sized from the collection's Count before the loop fills it, one
				// element per returned object, in enumeration order; an empty result gives a
				// zero-length array.
				arrColl = new NetworkClient[queryCollection1.Count] ;
				foreach ( ManagementObject classInstance in queryCollection1 )
				{
					instance = new NetworkClient();
					instance.PopulateMembers(classInstance);
					arrColl[iCount] = instance;
					iCount++;
				}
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
		/// Goes through the classInstance getter, so on an object from GetData the call targets the
		/// instance found by _Name in root\CIMV2 on the local machine.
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
		/// A property that WMI returns as null leaves its field unchanged, so the strings stay null
		/// and _InstallDate stays at default(DateTime).
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object local = null;
			local = classInstance ["Caption"];
			if (local != null)
				_Caption = (string) local;
			local = classInstance ["Description"];
			if (local != null)
				_Description = (string) local;
			local = classInstance ["InstallDate"];
			// CIM datetimes normally arrive as DMTF strings of the form yyyymmddHHMMSS.mmmmmmsUUU,
			// which ManagementDateTimeConverter parses into a DateTime; an already boxed DateTime
			// is taken as is.
			if (local != null)
				_InstallDate = local is DateTime ? (DateTime) local : ManagementDateTimeConverter.ToDateTime(local.ToString());
			local = classInstance ["Manufacturer"];
			if (local != null)
				_Manufacturer = (string) local;
			local = classInstance ["Name"];
			if (local != null)
				_Name = (string) local;
			local = classInstance ["Status"];
			if (local != null)
				_Status = (string) local;
		}

    }

}
