namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.ComponentModel;
    using System.Management;
    
    /// <summary>
    /// Wrapper over one Win32_MIMEInfoAction row, keyed by ActionID.
    /// </summary>
    [Serializable()]
    public class MIMEInfoAction
    {
      private string m_ActionID;
      private string m_Caption;
      private string m_CLSID;
      private string m_ContentType;
      private string m_Description;
      private ushort m_Direction;
      private string m_Extension;
      private string m_Name;
      private string m_SoftwareElementID;
      private ushort m_SoftwareElementState;
      private ushort m_TargetOperatingSystem;
      private string m_Version;
      private ManagementObject m_classInstance;

    public string _ActionID
    {
		get { return m_ActionID; }
    set { m_ActionID = value; }
    } 

    public string _Caption
    {
		get { return m_Caption; }
    set { m_Caption = value; }
    } 

    public string _CLSID
    {
		get { return m_CLSID; }
    set { m_CLSID = value; }
    } 

    public string _ContentType
    {
		get { return m_ContentType; }
    set { m_ContentType = value; }
    } 

    public string _Description
    {
		get { return m_Description; }
    set { m_Description = value; }
    } 

    public ushort _Direction
    {
		get { return m_Direction; }
    set { m_Direction = value; }
    } 

    public string _Extension
    {
		get { return m_Extension; }
    set { m_Extension = value; }
    } 

    public string _Name
    {
		get { return m_Name; }
    set { m_Name = value; }
    } 

    public string _SoftwareElementID
    {
		get { return m_SoftwareElementID; }
    set { m_SoftwareElementID = value; }
    } 

    public ushort _SoftwareElementState
    {
		get { return m_SoftwareElementState; }
    set { m_SoftwareElementState = value; }
    } 

    public ushort _TargetOperatingSystem
    {
		get { return m_TargetOperatingSystem; }
    set { m_TargetOperatingSystem = value; }
    } 

    public string _Version
    {
		get { return m_Version; }
    set { m_Version = value; }
    } 
      [System.Xml.Serialization.XmlIgnore()]
      [System.Xml.Serialization.SoapIgnore()]
      protected ManagementObject classInstance
      {
          get
          {
              // ActionID is escaped for the object path key string: backslashes first, then quotes, so
              // a\"b becomes a\\\"b. A null ActionID gives an empty key.
              if (this.m_classInstance == null)
                  this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_MIMEInfoAction.ActionID=\"" + (m_ActionID == null ? null : m_ActionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
              return this.m_classInstance ;
          }
          set
          {
              this.m_classInstance = value ;
          }
      }

       public MIMEInfoAction()
		{
		}
		internal MIMEInfoAction(ManagementScope Scope, string Query)
		{
			// What follows "CIMV2:" is the relative path "Class.Key=...", bound within Scope.
			int iSF = Query.ToUpper().IndexOf("CIMV2:");
			if (iSF != -1)
			{
				Query = Query.Substring(iSF + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		~MIMEInfoAction()
		{
			classInstance = null;
			_ActionID =null ;
			_Caption =null ;
			_CLSID =null ;
			_ContentType =null ;
			_Description =null ;
			_Extension =null ;
			_Name =null ;
			_SoftwareElementID =null ;
			_Version =null ;
		}
		public MIMEInfoAction (MIMEInfoAction value)
		{
			_ActionID  = value._ActionID ;
			_Caption  = value._Caption ;
			_CLSID  = value._CLSID ;
			_ContentType  = value._ContentType ;
			_Description  = value._Description ;
			_Direction  = value._Direction ;
			_Extension  = value._Extension ;
			_Name  = value._Name ;
			_SoftwareElementID  = value._SoftwareElementID ;
			_SoftwareElementState  = value._SoftwareElementState ;
			_TargetOperatingSystem  = value._TargetOperatingSystem ;
			_Version  = value._Version ;
		}
        public static MIMEInfoAction[] GetData()
		{
			return GetData("127.0.0.1");
		}

        public static MIMEInfoAction[] GetData( string Machine )
		{
			return GetData( Machine , null, null);
		}

        public static MIMEInfoAction[] GetData( string Machine, string Username, string Password )
		{
			return GetData(Machine, Username, Password, null);
		}
        public static MIMEInfoAction[] GetData( string Machine, string Username, string Password,  string Query)
		{
			return GetData("Win32_MIMEInfoAction", Machine, Username, Password, Query);
		}
	 	protected static MIMEInfoAction[] GetData( string ClassName,  string Machine, string Username, string Password, string Filter )
		{
			ConnectionOptions			ConnOptions =  new ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password = Password;

			ManagementScope Scope =  new ManagementScope ( "\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", ConnOptions);
			// Filter is inserted after the class name verbatim, so it must start with WHERE.
			ObjectQuery oq = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher query1 = new ManagementObjectSearcher(Scope, oq);
			try
			{
				ManagementObjectCollection queryCollection1 = query1.Get();
				MIMEInfoAction[] arrColl;
				int iCount = 0;
				MIMEInfoAction instance;
				arrColl = new MIMEInfoAction[queryCollection1.Count] ;
				foreach ( ManagementObject classInstance in queryCollection1 )
				{
					instance = new MIMEInfoAction();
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
			// Unlike the other wrappers, this one binds the enumerated ManagementObject, so Invoke
			// acts on that row rather than on a lazily queried one.
			this.classInstance = classInstance;
			local = classInstance ["ActionID"];
			if (local != null)
				_ActionID = (string) local;
			local = classInstance ["Caption"];
			if (local != null)
				_Caption = (string) local;
			local = classInstance ["CLSID"];
			if (local != null)
				_CLSID = (string) local;
			local = classInstance ["ContentType"];
			if (local != null)
				_ContentType = (string) local;
			local = classInstance ["Description"];
			if (local != null)
				_Description = (string) local;
			// Direction, SoftwareElementState and TargetOperatingSystem are uint16 in WMI and must
			// be cast to ushort; a uint cast on the boxed value throws.
			local = classInstance ["Direction"];
			if (local != null)
				_Direction = (ushort) local;
			local = classInstance ["Extension"];
			if (local != null)
				_Extension = (string) local;
			local = classInstance ["Name"];
			if (local != null)
				_Name = (string) local;
			local = classInstance ["SoftwareElementID"];
			if (local != null)
				_SoftwareElementID = (string) local;
			local = classInstance ["SoftwareElementState"];
			if (local != null)
				_SoftwareElementState = (ushort) local;
			local = classInstance ["TargetOperatingSystem"];
			if (local != null)
				_TargetOperatingSystem = (ushort) local;
			local = classInstance ["Version"];
			if (local != null)
				_Version = (string) local;
		}

        /// <summary>
        /// Calls a WMI method on the bound instance and returns its uint ReturnValue; if the call
        /// yields no out parameters the indexer access throws NullReferenceException.
        /// </summary>
        public uint Invoke()

        {
            ManagementBaseObject inParams = null;
            ManagementBaseObject outParams = classInstance.InvokeMethod( "Invoke", inParams, null);

			return (UInt32)outParams["ReturnValue"];
        }
    }

}
