namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    /// <summary>
    /// Wrapper over one Win32_DCOMApplication row, keyed by AppID; fields stay at their defaults
    /// for null WMI values.
    /// </summary>
    [Serializable()]
    public class DCOMApplication
    {
      private string m_AppID;
      private string m_Caption;
      private string m_Description;
      private DateTime m_InstallDate;
      private string m_Name;
      private string m_Status;
      private ManagementObject m_classInstance;

    public string _AppID
    {
		get { return m_AppID; }
    set { m_AppID = value; }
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

    public DateTime _InstallDate
    {
		get { return m_InstallDate; }
    set { m_InstallDate = value; }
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
      [System.Xml.Serialization.XmlIgnore()]
      [System.Xml.Serialization.SoapIgnore()]
      protected ManagementObject classInstance
      {
          get
          {
              // AppID is escaped for the quoted key value, backslashes before quotes so the
              // added escapes stay single; a null AppID gives the key "".
              if (this.m_classInstance == null)
                  this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_DCOMApplication.AppID=\"" + (m_AppID == null ? null : m_AppID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
              return this.m_classInstance ;
          }
          set
          {
              this.m_classInstance = value ;
          }
      }

       public DCOMApplication()
		{
		}
		internal DCOMApplication(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int iSF = Query.ToUpper().IndexOf("CIMV2:");
			if (iSF != -1)
			{
				Query = Query.Substring(iSF + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		~DCOMApplication()
		{
			classInstance = null;
			_AppID =null ;
			_Caption =null ;
			_Description =null ;
			_Name =null ;
			_Status =null ;
		}
		public DCOMApplication (DCOMApplication value)
		{
			_AppID  = value._AppID ;
			_Caption  = value._Caption ;
			_Description  = value._Description ;
			_InstallDate  = value._InstallDate ;
			_Name  = value._Name ;
			_Status  = value._Status ;
		}
        public static DCOMApplication[] GetData()
		{
			return GetData("127.0.0.1");
		}

        public static DCOMApplication[] GetData( string Machine )
		{
			return GetData( Machine , null, null);
		}

        public static DCOMApplication[] GetData( string Machine, string Username, string Password )
		{
			return GetData(Machine, Username, Password, null);
		}
        public static DCOMApplication[] GetData( string Machine, string Username, string Password,  string Query)
		{
			return GetData("Win32_DCOMApplication", Machine, Username, Password, Query);
		}
	 	protected static DCOMApplication[] GetData( string ClassName,  string Machine, string Username, string Password, string Filter )
		{
			ConnectionOptions			ConnOptions =  new ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;

			// Null Machine falls back to the loopback address; null credentials use the current
			// identity.
			ManagementScope Scope =  new ManagementScope ( "\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);
			ObjectQuery oq = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher query1 = new ManagementObjectSearcher(Scope, oq);
			try
			{
				ManagementObjectCollection queryCollection1 = query1.Get();
				DCOMApplication[] arrColl;
				int iCount = 0;
				DCOMApplication instance;
				arrColl = new DCOMApplication[queryCollection1.Count] ;
				foreach ( ManagementObject classInstance in queryCollection1 )
				{
					instance = new DCOMApplication();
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
		protected object  InvokeMethod(string strMethod, object []inParams)
		{
			return classInstance.InvokeMethod( strMethod, inParams);
		}
		private void PopulateMember( ref object target, object value)
		{
			if (value != null)
				target = value; 
		}
		private void PopulateMembers(ManagementObject classInstance)
		{
			object local = null;
			local = classInstance ["AppID"];
			if (local != null)
				_AppID = (string) local;
			local = classInstance ["Caption"];
			if (local != null)
				_Caption = (string) local;
			local = classInstance ["Description"];
			if (local != null)
				_Description = (string) local;
			local = classInstance ["InstallDate"];
			// A CIM datetime string is converted to DateTime; a missing value leaves
			// DateTime.MinValue.
			if (local != null)
				_InstallDate = local is DateTime ? (DateTime) local : ManagementDateTimeConverter.ToDateTime(local.ToString());
			local = classInstance ["Name"];
			if (local != null)
				_Name = (string) local;
			local = classInstance ["Status"];
			if (local != null)
				_Status = (string) local;
		}

    }

}
