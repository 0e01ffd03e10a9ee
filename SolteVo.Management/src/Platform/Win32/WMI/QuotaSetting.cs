namespace SolteVo.Management.Platform.Win32.WMI
{
    using System;
    using System.Management;
    using System.Xml.Serialization;
    
    // Summary description for SolteVo.Management.Platform.Win32.WMI.QuotaSetting.
    /// <remarks>
	/// Represents the default disk quota settings of a volume (WMI class Win32_QuotaSetting).<para></para>
	/// <para>For information about the naming, syntax and literal representation of WMI objects in script, see <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/wmisdk/wmi/object_syntax.asp">WMI Object Syntax</a>.</para>
	/// </remarks>
	[Serializable]
	public class QuotaSetting
	{
        #region Private properties and backing fields

        ///<Summary>
        ///Short textual description of the object.
        ///</Summary>
        private string m_Caption;
        
        ///<Summary>
        ///Disk quota limit.
        ///</Summary>
        private long m_DefaultLimit;
        
        ///<Summary>
        ///Default warning limit for disk quota.
        ///</Summary>
        private long m_DefaultWarningLimit;
        
        ///<Summary>
        ///Provides a textual description of the object. This is a 
        ///localizable property.
        ///</Summary>
        private string m_Description;
        
        ///<Summary>
        ///TRUE if notification is enabled.
        ///</Summary>
        private bool m_ExceededNotification;
        
        ///<Summary>
        ///Identifier by which the setting is known.
        ///</Summary>
        private string m_SettingID;
        
        ///<Summary>
        ///Level of quota management set for the volume.
        ///</Summary>
        private uint m_State;
        
        ///<Summary>
        ///Root path of the quota as specified by the creator of the quota.
        ///</Summary>
        private string m_VolumePath;
        
        ///<Summary>
        ///TRUE if warning notification is enabled.
        ///</Summary>
        private bool m_WarningExceededNotification;
        
		private System.Management.ManagementObject m_classInstance;
		#endregion
        
		#region Properies and backing fields
		///<Summary>
        ///Short textual description of the object.
        ///</Summary>
       	public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
        ///<Summary>
        ///Disk quota limit.
        ///</Summary>
       	public long _DefaultLimit
		{
			get { return m_DefaultLimit; }
			set { m_DefaultLimit = value; }
		}
		
        ///<Summary>
        ///Default warning limit for disk quota.
        ///</Summary>
       	public long _DefaultWarningLimit
		{
			get { return m_DefaultWarningLimit; }
			set { m_DefaultWarningLimit = value; }
		}
		
        ///<Summary>
        ///Provides a textual description of the object. This is a 
        ///localizable property.
        ///</Summary>
       	public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
        ///<Summary>
        ///TRUE if notification is enabled.
        ///</Summary>
       	public bool _ExceededNotification
		{
			get { return m_ExceededNotification; }
			set { m_ExceededNotification = value; }
		}
		
        ///<Summary>
        ///Identifier by which the setting is known.
        ///</Summary>
       	public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}
		
        ///<Summary>
        ///Level of quota management set for the volume.
        ///</Summary>
       	public uint _State
		{
			get { return m_State; }
			set { m_State = value; }
		}
		
        ///<Summary>
        ///Root path of the quota as specified by the creator of the quota.
        ///</Summary>
       	public string _VolumePath
		{
			get { return m_VolumePath; }
			set { m_VolumePath = value; }
		}
		
        ///<Summary>
        ///TRUE if warning notification is enabled.
        ///</Summary>
       	public bool _WarningExceededNotification
		{
			get { return m_WarningExceededNotification; }
			set { m_WarningExceededNotification = value; }
		}
		
		/// <summary>
		/// These attributes keep the live WMI object out of XML and SOAP serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get 
			{
				// The instance is built only on first use and is keyed on VolumePath. A VolumePath
				// changed later does not rebind an instance that already exists.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_QuotaSetting.VolumePath=\"" + EscapeWqlString(m_VolumePath) + "\"", null);
				
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		
		#endregion  

        #region Constructors, destructors
		public QuotaSetting()
		{
		}
		
        internal QuotaSetting(System.Management.ManagementScope Scope, string Query)
		{
			// As in SCSIController, the text after "CIMV2:" (6 characters) is kept as a path
			// relative to Scope.
			int index = Query.ToUpper().IndexOf("CIMV2:");

			if(index != -1)
			{
				Query = Query.Substring(index + 6);
			}
				
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		  
        ~QuotaSetting()
		{
			classInstance = null;
			_Caption = null;
			_Description = null;
			_SettingID = null;
			_VolumePath = null;
		}
        
        /// <summary>
        /// Copies every value field. The WMI instance is not copied, so the copy binds by
        /// VolumePath when it is first used.
        /// </summary>
        public QuotaSetting(QuotaSetting value)
		{
			_Caption = value._Caption;
			_DefaultLimit = value._DefaultLimit;
			_DefaultWarningLimit = value._DefaultWarningLimit;
			_Description = value._Description;
			_ExceededNotification = value._ExceededNotification;
			_SettingID = value._SettingID;
			_State = value._State;
			_VolumePath = value._VolumePath;
			_WarningExceededNotification = value._WarningExceededNotification;
		}
		#endregion

		public static QuotaSetting[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
        public static QuotaSetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
        
        public static QuotaSetting[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
        
        public static QuotaSetting[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_QuotaSetting", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// A null Machine means 127.0.0.1. Filter follows the class name after one space, and
		/// failures are printed to standard error and rethrown.
		/// </summary>
		protected static QuotaSetting[] GetData(string ClassName, 
			string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions ConOption = new System.Management.ConnectionOptions();
			ConOption.Username=Username;
			ConOption.Password=Password;

			System.Management.ManagementScope MgmtScope = new System.Management.ManagementScope(@"\\" + 
				((Machine==null)?"127.0.0.1":Machine) + @"\root\cimv2",
				ConOption);
				
			System.Management.ObjectQuery ObjQuery = new System.Management.ObjectQuery("Select * from " + 
				ClassName + ((Filter==null)?"":" " +Filter));

			ManagementObjectSearcher MgmtObjSearcher = new ManagementObjectSearcher(MgmtScope,ObjQuery);

			try
			{

				ManagementObjectCollection MgmtObjCollection = MgmtObjSearcher.Get();
				// The array size comes from Count, and the loop fills it in enumeration order.
				QuotaSetting[] ObjCollection = new QuotaSetting[MgmtObjCollection.Count];
				int Counter = 0;
				
				foreach(ManagementObject o in MgmtObjCollection)
				{
					QuotaSetting NewObj = new QuotaSetting();
					NewObj.PopulateMembers(o);
					ObjCollection[Counter++] = NewObj;
				}
				
				return ObjCollection;
			}
			catch(Exception e)
			{
					System.Console.Error.WriteLine(e.ToString());
					throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

        /// <summary>
        /// Backslashes are doubled before quotes are escaped, so the escapes added in front of
        /// quotes are not doubled again. Null is returned unchanged.
        /// </summary>
        private static string EscapeWqlString(string value)
		{
			if (value == null)
				return value;
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
        
        private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}
		
        /// <summary>
        /// Properties reported as null keep their defaults. The casts need exactly these boxed
        /// types; for example, DefaultLimit must box a long.
        /// </summary>
        private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			// This method does not store the given instance, so the classInstance property falls
			// back to the VolumePath lookup on first use.
			object objValue = null;
			objValue = classInstance["Caption"];
			if (objValue!=null)
				_Caption = (string)objValue;

			objValue = classInstance["DefaultLimit"];
			if (objValue!=null)
				_DefaultLimit = (long)objValue;

			objValue = classInstance["DefaultWarningLimit"];
			if (objValue!=null)
				_DefaultWarningLimit = (long)objValue;

			objValue = classInstance["Description"];
			if (objValue!=null)
				_Description = (string)objValue;

			objValue = classInstance["ExceededNotification"];
			if (objValue!=null)
				_ExceededNotification = (bool)objValue;

			objValue = classInstance["SettingID"];
			if (objValue!=null)
				_SettingID = (string)objValue;

			objValue = classInstance["State"];
			if (objValue!=null)
				_State = (uint)objValue;

			objValue = classInstance["VolumePath"];
			if (objValue!=null)
				_VolumePath = (string)objValue;

			objValue = classInstance["WarningExceededNotification"];
			if (objValue!=null)
				_WarningExceededNotification = (bool)objValue;
		}
	}
}
