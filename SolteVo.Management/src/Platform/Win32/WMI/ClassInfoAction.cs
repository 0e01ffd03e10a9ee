using System;
using System.Xml.Serialization;
using System.Management;
using SolteVo.Core.Exceptions;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Serializable snapshot of one Win32_ClassInfoAction instance; strings stay null and numbers
	/// zero when the instance leaves them out.
	/// </summary>
	[Serializable]
	public class ClassInfoAction
	{
		#region Members

		private string m_ActionID;

		private string m_AppID;

		private string m_Argument;

		private string m_Caption;

		private string m_CLSID;

		private string m_Context;

		private string m_DefInprocHandler;

		private string m_Description;

		private ushort m_Direction;

		private string m_FileTypeMask;

		private ushort m_Insertable;

		private string m_Name;

		private string m_ProgID;

		private string m_RemoteName;

		private string m_SoftwareElementID;

		private ushort m_SoftwareElementState;

		private ushort m_TargetOperatingSystem;

		private string m_Version;

		private string m_VIProgID;

		[NonSerialized]
		private ManagementObject m_classInstance;

		#endregion

		#region Properties

		public string _ActionID
		{
			get
			{
				return m_ActionID;
			}
			set
			{
				m_ActionID = value;
			}
		}

		public string _AppID
		{
			get
			{
				return m_AppID;
			}
			set
			{
				m_AppID = value;
			}
		}

		public string _Argument
		{
			get
			{
				return m_Argument;
			}
			set
			{
				m_Argument = value;
			}
		}

		public string _Caption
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

		public string _CLSID
		{
			get
			{
				return m_CLSID;
			}
			set
			{
				m_CLSID = value;
			}
		}

		public string _Context
		{
			get
			{
				return m_Context;
			}
			set
			{
				m_Context = value;
			}
		}

		public string _DefInprocHandler
		{
			get
			{
				return m_DefInprocHandler;
			}
			set
			{
				m_DefInprocHandler = value;
			}
		}

		public string _Description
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

		public ushort _Direction
		{
			get
			{
				return m_Direction;
			}
			set
			{
				m_Direction = value;
			}
		}

		public string _FileTypeMask
		{
			get
			{
				return m_FileTypeMask;
			}
			set
			{
				m_FileTypeMask = value;
			}
		}

		public ushort _Insertable
		{
			get
			{
				return m_Insertable;
			}
			set
			{
				m_Insertable = value;
			}
		}

		public string _Name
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

		public string _ProgID
		{
			get
			{
				return m_ProgID;
			}
			set
			{
				m_ProgID = value;
			}
		}

		public string _RemoteName
		{
			get
			{
				return m_RemoteName;
			}
			set
			{
				m_RemoteName = value;
			}
		}

		public string _SoftwareElementID
		{
			get
			{
				return m_SoftwareElementID;
			}
			set
			{
				m_SoftwareElementID = value;
			}
		}

		public ushort _SoftwareElementState
		{
			get
			{
				return m_SoftwareElementState;
			}
			set
			{
				m_SoftwareElementState = value;
			}
		}

		public ushort _TargetOperatingSystem
		{
			get
			{
				return m_TargetOperatingSystem;
			}
			set
			{
				m_TargetOperatingSystem = value;
			}
		}

		public string _Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}

		public string _VIProgID
		{
			get
			{
				return m_VIProgID;
			}
			set
			{
				m_VIProgID = value;
			}
		}

		[XmlIgnore, SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// The lazy lookup keys on ActionID, so it finds the instance only once _ActionID
				// is set; a null ActionID yields a path with empty quotes.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject( "root\\CIMV2" ,"Win32_ClassInfoAction." + 
											"ActionID=\"" + EscapeWqlString(m_ActionID) + "\"", null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}

		#endregion

		#region Constructors

		public ClassInfoAction()
		{
		}

		internal ClassInfoAction(ManagementScope Scope, string Query)
		{
			// Strips the namespace prefix from an object path, leaving a class path relative to
			// the scope.
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if(idx != -1)
			{
				Query = Query.Substring(6 + idx);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);	
		}

		/// <summary>
		/// Clears references during finalization; the object is already unreachable, so this frees
		/// nothing sooner.
		/// </summary>
		~ClassInfoAction()
		{
		    classInstance = null;
		    _ActionID = null;
		    _AppID = null;
		    _Argument = null;
		    _Caption = null;
		    _CLSID = null;
		    _Context = null;
		    _DefInprocHandler = null;
		    _Description = null;
		    _FileTypeMask = null;
		    _Name = null;
		    _ProgID = null;
		    _RemoteName = null;
		    _SoftwareElementID = null;
		    _Version = null;
		    _VIProgID = null;
		}

		public ClassInfoAction(ClassInfoAction value)
		{
			// A shallow copy of values only; the management object is not carried over and is
			// looked up again by ActionID when needed.
			this._ActionID = value._ActionID;
			this._AppID = value._AppID;
			this._Argument = value._Argument;
			this._Caption = value._Caption;
			this._CLSID = value._CLSID;
			this._Context = value._Context;
			this._DefInprocHandler = value._DefInprocHandler;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._FileTypeMask = value._FileTypeMask;
			this._Insertable = value._Insertable;
			this._Name = value._Name;
			this._ProgID = value._ProgID;
			this._RemoteName = value._RemoteName;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
			this._VIProgID = value._VIProgID;
		}

		#endregion

		#region Methods

		public static ClassInfoAction[] GetData()
		{
			return GetData("127.0.0.1");
		}

		public static ClassInfoAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static ClassInfoAction[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		public static ClassInfoAction[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_ClassInfoAction", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Username and Password of null make the connection use the caller's own identity.
		/// </summary>
		protected static ClassInfoAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions options = new ConnectionOptions();
			options.Username = Username;
			options.Password = Password;
			ManagementScope scope = new ManagementScope( "\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", options);
			ObjectQuery query = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher searcher=new ManagementObjectSearcher(scope,query);
			try
			{
				ManagementObjectCollection objectCol = searcher.Get();
				ClassInfoAction[] lstRet = new ClassInfoAction[objectCol.Count];
				Int32 i = 0;
				foreach (ManagementObject classInstance in objectCol)
				{
					ClassInfoAction tmpClass = new ClassInfoAction();
					tmpClass.PopulateMembers(classInstance);
					lstRet[i++] = tmpClass;
				}
				return lstRet;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		protected object InvokeMethod(string strMethod,
										System.Object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Escapes backslashes before quotes so the backslashes added for quotes are not doubled
		/// again; a\"b becomes a\\\"b.
		/// </summary>
		private static string EscapeWqlString(string value)
		{
			if (value == null)
				return null;
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null)
				target = value;
		}

		private void PopulateMembers(ManagementObject classInstance)
		{
			object val=null;
			
			// Keeps the live instance so InvokeMethod and Invoke run on this exact object instead
			// of a fresh lookup by ActionID.
			this.classInstance = classInstance;

			val = classInstance["ActionID"];
			if (val != null)
				_ActionID = (string) val;

			val = classInstance["AppID"];
			if (val != null)
				_AppID = (string) val;

			val = classInstance["Argument"];
			if (val != null)
				_Argument = (string) val;

			val = classInstance["Caption"];
			if (val != null)
				_Caption = (string) val;

			val = classInstance["CLSID"];
			if (val != null)
				_CLSID = (string) val;

			val = classInstance["Context"];
			if (val != null)
				_Context = (string) val;

			val = classInstance["DefInprocHandler"];
			if (val != null)
				_DefInprocHandler = (string) val;

			val = classInstance["Description"];
			if (val != null)
				_Description = (string) val;

			// Direction, Insertable and the other ushort fields are CIM uint16 values and must be
			// cast as ushort, not int.
			val = classInstance["Direction"];
			if (val != null)
				_Direction = (ushort) val;

			val = classInstance["FileTypeMask"];
			if (val != null)
				_FileTypeMask = (string) val;

			val = classInstance["Insertable"];
			if (val != null)
				_Insertable = (ushort) val;

			val = classInstance["Name"];
			if (val != null)
				_Name = (string) val;

			val = classInstance["ProgID"];
			if (val != null)
				_ProgID = (string) val;

			val = classInstance["RemoteName"];
			if (val != null)
				_RemoteName = (string) val;

			val = classInstance["SoftwareElementID"];
			if (val != null)
				_SoftwareElementID = (string) val;

			val = classInstance["SoftwareElementState"];
			if (val != null)
				_SoftwareElementState = (ushort) val;

			val = classInstance["TargetOperatingSystem"];
			if (val != null)
				_TargetOperatingSystem = (ushort) val;

			val = classInstance["Version"];
			if (val != null)
				_Version = (string) val;

			val = classInstance["VIProgID"];
			if (val != null)
				_VIProgID = (string) val;
		}
		#endregion

		public UInt32 Invoke()
		{
			ManagementBaseObject objParameters = null;
			// Calls the class's Invoke method; a null return from the
			// call throws at the ReturnValue lookup.
			ManagementBaseObject objOut = classInstance.InvokeMethod("Invoke", objParameters, null);
			return (System.UInt32) objOut["ReturnValue"];
		}

	}

}
