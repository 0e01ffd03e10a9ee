/*
 * Mirrors instances of the WMI class Win32_SelfRegModuleAction as plain serializable objects and
 * lets a caller run that class's Invoke method on one of them. The public GetData overloads each
 * fill in one default and end in the protected overload. That overload queries root\cimv2 on the
 * chosen machine and turns each returned ManagementObject into an instance through
 * PopulateMembers. PopulateMembers copies every non-null WMI property into the matching field and
 * keeps the ManagementObject in classInstance, so later method calls act on that same WMI
 * instance. When no instance is held, the classInstance getter builds one on the local machine
 * from the ActionID key.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable()]
	public class SelfRegModuleAction
	{
		private string m_ActionID;
		private string m_Caption;
		private UInt16 m_Cost;
		private string m_Description;
		private UInt16 m_Direction;
		private string m_File;
		private string m_Name;
		private string m_SoftwareElementID;
		private UInt16 m_SoftwareElementState;
		private UInt16 m_TargetOperatingSystem;
		private string m_Version;
		/// <summary>
		/// The WMI instance that Invoke and InvokeMethod act on. It is excluded from XML and SOAP
		/// serialization, so a deserialized object rebinds through ActionID.
		/// </summary>
		private System.Management.ManagementObject m_classInstance;

		public string _ActionID
		{
			get
			{
				return	m_ActionID;
			}

			set
			{
				m_ActionID	=	value;
			}
		}
		// _ActionID
		
		public string _Caption
		{
			get
			{
				return	m_Caption;
			}

			set
			{
				m_Caption	=	value;
			}
		}
		// _Caption
		
		public UInt16 _Cost
		{
			get
			{
				return	m_Cost;
			}

			set
			{
				m_Cost	=	value;
			}
		}
		// _Cost
		
		public string _Description
		{
			get
			{
				return	m_Description;
			}

			set
			{
				m_Description	=	value;
			}
		}
		// _Description
		
		public UInt16 _Direction
		{
			get
			{
				return	m_Direction;
			}

			set
			{
				m_Direction	=	value;
			}
		}
		// _Direction
		
		public string _File
		{
			get
			{
				return	m_File;
			}

			set
			{
				m_File	=	value;
			}
		}
		// _File
		
		public string _Name
		{
			get
			{
				return	m_Name;
			}

			set
			{
				m_Name	=	value;
			}
		}
		// _Name
		
		public string _SoftwareElementID
		{
			get
			{
				return	m_SoftwareElementID;
			}

			set
			{
				m_SoftwareElementID	=	value;
			}
		}
		// _SoftwareElementID
		
		public UInt16 _SoftwareElementState
		{
			get
			{
				return	m_SoftwareElementState;
			}

			set
			{
				m_SoftwareElementState	=	value;
			}
		}
		// _SoftwareElementState
		
		public UInt16 _TargetOperatingSystem
		{
			get
			{
				return	m_TargetOperatingSystem;
			}

			set
			{
				m_TargetOperatingSystem	=	value;
			}
		}
		// _TargetOperatingSystem
		
		public string _Version
		{
			get
			{
				return	m_Version;
			}

			set
			{
				m_Version	=	value;
			}
		}
		// _Version		
		
		[System.Xml.Serialization.XmlIgnore]		
		[SoapIgnore]
		protected System.Management.ManagementObject classInstance
		{
			get
			{
				// Reached after the default or copy constructor, which leave this null. The path
				// is relative to the local root\CIMV2, whatever machine the values first came
				// from.
				if (m_classInstance == null) {
					// Backslashes are doubled and quotes escaped so ActionID fits inside the path's
					// quoted key, e.g. a\"b becomes a\\\"b. A null ActionID concatenates as
					// empty, so the key is "".
					string actionID = (m_ActionID == null) ? null : m_ActionID.Replace("\\", "\\\\").Replace("\"", "\\\"");
					m_classInstance = new System.Management.ManagementObject(@"root\CIMV2", "Win32_SelfRegModuleAction.ActionID=\"" + actionID + "\"", null);
				}
				return m_classInstance;
			}
			set 
			{
				m_classInstance = value;
			}
		}

		public SelfRegModuleAction()
		{
		}

		/// <summary>
		/// Binds straight to a WMI object path and fills no fields. Everything up to and including
		/// "CIMV2:" is cut, case-insensitively; 6 is its length. For example,
		/// "\\\\h\\root\\cimv2:Win32_SelfRegModuleAction.ActionID=\"a\"" leaves
		/// "Win32_SelfRegModuleAction.ActionID=\"a\"", which is then resolved in Scope. A null
		/// Query throws.
		/// </summary>
		internal SelfRegModuleAction(System.Management.ManagementScope Scope, string Query)
		{
			int idx = Query.ToUpper().IndexOf("CIMV2:");
			if (idx != -1) {
				Query = Query.Substring(idx + 6);
			}
			
			m_classInstance = new System.Management.ManagementObject(Scope, new System.Management.ManagementPath(Query), null);
		}

		~SelfRegModuleAction()
		{
			// Clears reference-typed values through the property setters. The numeric fields are
			// left as they are.
			this.classInstance	=	null;
			this._ActionID	=	null;
			this._Caption	=	null;
			this._Description	=	null;
			this._File	=	null;
			this._Name	=	null;
			this._SoftwareElementID	=	null;
			this._Version	=	null;
		}

		/// <summary>
		/// Copies the eleven property values but not the bound WMI instance. The copy's
		/// classInstance is therefore rebuilt from ActionID on the local machine when first used.
		/// </summary>
		public SelfRegModuleAction( SelfRegModuleAction value )
		{
			this._ActionID	=	value._ActionID;
			this._Caption	=	value._Caption;
			this._Cost	=	value._Cost;
			this._Description	=	value._Description;
			this._Direction	=	value._Direction;
			this._File	=	value._File;
			this._Name	=	value._Name;
			this._SoftwareElementID	=	value._SoftwareElementID;
			this._SoftwareElementState	=	value._SoftwareElementState;
			this._TargetOperatingSystem	=	value._TargetOperatingSystem;
			this._Version	=	value._Version;
		}

		public static SelfRegModuleAction[] GetData()
		{
			// Each shorter overload supplies one default: the loopback address, then null
			// credentials, then no filter, then the class name.
			return GetData("127.0.0.1");
		}
		// GetData		

		public static SelfRegModuleAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		// GetData		

		public static SelfRegModuleAction[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		// GetData		

		public static SelfRegModuleAction[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_SelfRegModuleAction", Machine, Username, Password, Query);
		}
		// GetData		
		
		protected static SelfRegModuleAction[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// The credentials apply only to the scope built next. Null values are passed through
			// unchanged.
			System.Management.ConnectionOptions o = new System.Management.ConnectionOptions();
			o.Username = Username;
			o.Password = Password;

			// For example, Machine "srv1" gives \\srv1\root\cimv2. A null Machine falls back to
			// 127.0.0.1.
			System.Management.ManagementScope s = new System.Management.ManagementScope("\\\\" + ((Machine != null) ? Machine : "127.0.0.1") + "\\root\\cimv2", o);
			// Filter is appended after one space exactly as given, so it must be a complete WQL
			// clause. For example, "where Name='x'" gives "Select * from Win32_SelfRegModuleAction
			// where Name='x'".
			System.Management.ObjectQuery q = new System.Management.ObjectQuery("Select * from " + ClassName + ((Filter != null) ? (" " + Filter) : ""));
			System.Management.ManagementObjectSearcher obs = new System.Management.ManagementObjectSearcher(s, q);

			try
			{
                System.Management.ManagementObjectCollection managementobjects = obs.Get();
                // The array is sized from Count before the loop, and x fills it in enumeration
                // order. A query with no matches returns an empty array, not null.
                SelfRegModuleAction[] arrClassObjs = new SelfRegModuleAction[managementobjects.Count];
                int x = 0;

                foreach (System.Management.ManagementObject obj in managementobjects)
                {
                    SelfRegModuleAction _class = new SelfRegModuleAction();
                    // Each new object keeps its own ManagementObject, so Invoke on it targets that
                    // WMI instance rather than a lookup by ActionID.
                    _class.PopulateMembers(obj);
                    arrClassObjs[x++] = _class;
                }
                return arrClassObjs;
			}
			catch(Exception ex)
			{
				// Logged to standard error and passed on, so a failure is not taken for no instances.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}
		// GetData
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Goes through the classInstance getter, so an unbound object first builds its path
			// from ActionID.
			return this.classInstance.InvokeMethod(strMethod, inParams);
		}
		// InvokeMethod

		private void PopulateMember(ref object target, object value)
		{
			// Leaves target unchanged when value is null, so the caller's existing value survives.
			if (!object.ReferenceEquals(value, null))
			{
				target = value;
			}
		}
		// PopulateMember

		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object o = null;

			// Stored before the reads so that this object stays bound to the queried instance.
			this.classInstance = classInstance;
			
			// Every read below skips nulls, so a property WMI reports as null keeps the field's
			// default (null or 0). Each cast unboxes, so a value of any other boxed type throws
			// InvalidCastException.
			o = classInstance[@"ActionID"];
			if (!object.ReferenceEquals(o, null))
			{
				_ActionID	=	(string)o;
			}
			o = classInstance[@"Caption"];
			if (!object.ReferenceEquals(o, null))
			{
				_Caption	=	(string)o;
			}
			o = classInstance[@"Cost"];
			if (!object.ReferenceEquals(o, null))
			{
				_Cost	=	(UInt16)o;
			}
			o = classInstance[@"Description"];
			if (!object.ReferenceEquals(o, null))
			{
				_Description	=	(string)o;
			}
			o = classInstance[@"Direction"];
			if (!object.ReferenceEquals(o, null))
			{
				_Direction	=	(UInt16)o;
			}
			o = classInstance[@"File"];
			if (!object.ReferenceEquals(o, null))
			{
				_File	=	(string)o;
			}
			o = classInstance[@"Name"];
			if (!object.ReferenceEquals(o, null))
			{
				_Name	=	(string)o;
			}
			o = classInstance[@"SoftwareElementID"];
			if (!object.ReferenceEquals(o, null))
			{
				_SoftwareElementID	=	(string)o;
			}
			o = classInstance[@"SoftwareElementState"];
			if (!object.ReferenceEquals(o, null))
			{
				_SoftwareElementState	=	(UInt16)o;
			}
			o = classInstance[@"TargetOperatingSystem"];
			if (!object.ReferenceEquals(o, null))
			{
				_TargetOperatingSystem	=	(UInt16)o;
			}
			o = classInstance[@"Version"];
			if (!object.ReferenceEquals(o, null))
			{
				_Version	=	(string)o;
			}
		}
		// PopulateMembers
		
		public uint Invoke()
		{
			System.Management.ManagementBaseObject inParams = null;

			// The WMI Invoke method is called with no input parameters.
			System.Management.ManagementBaseObject outParams = this.classInstance.InvokeMethod(@"Invoke", inParams, null);

			// Only ReturnValue is read from the output, unboxed as UInt32. A missing value makes
			// the unboxing throw.
			return (UInt32)(outParams[@"ReturnValue"]);
		}
		// Invoke
	}
}
