/*
 * Holds one instance of the WMI class Win32_TypeLibraryAction from root\cimv2 as plain fields. The
 * public static GetData overloads all chain to the protected one. It runs "Select *" on the chosen
 * machine, builds one object per result and fills it through PopulateMembers. PopulateMembers also
 * keeps the live ManagementObject in classInstance. Invoke and InvokeMethod run WMI methods on
 * that object. When no object has been kept, the classInstance getter builds one from the ActionID
 * key. For example, a default-constructed instance with _ActionID set can still call Invoke.
 */
using System;
using System.Data;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	[Serializable]
	public class TypeLibraryAction
	{
		/// <summary>
		/// Each field mirrors the WMI property of the same name. When WMI reports null for a
		/// property, its field keeps its earlier value, which is null or zero on a fresh object.
		/// </summary>
		private string m_ActionID;
		private string m_Caption;
		private uint m_Cost;
		private string m_Description;
		private ushort m_Direction;
		private ushort m_Language;
		private string m_LibID;
		private string m_Name;
		private string m_SoftwareElementID;
		private ushort m_SoftwareElementState;
		private ushort m_TargetOperatingSystem;
		private string m_Version;
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null))
				{
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_TypeLibraryAction.ActionID=\"" + EscapeValue(this.m_ActionID) + "\"", null);
				}
				return this.m_classInstance;

			}

			set
			{
				this.m_classInstance = value;
			}

		}
		/// <summary>
		/// Stays null until the getter, PopulateMembers or the internal constructor sets it.
		/// </summary>
		private ManagementObject m_classInstance = null;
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


		public uint _Cost
		{
			get
			{
				return m_Cost;
			}
			set
			{
				m_Cost = value;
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


		public ushort _Language
		{
			get
			{
				return m_Language;
			}
			set
			{
				m_Language = value;
			}
		}


		public string _LibID
		{
			get
			{
				return m_LibID;
			}
			set
			{
				m_LibID = value;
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
		public TypeLibraryAction()
		{}
		/// <summary>
		/// Cuts the path after the first "CIMV2:", matched case-insensitively, and 6 is the length
		/// of that marker. For example, \\host\root\cimv2:Win32_TypeLibraryAction.ActionID="x"
		/// becomes the relative path Win32_TypeLibraryAction.ActionID="x", which is then resolved
		/// against Scope. The data fields are left unfilled here.
		/// </summary>
		internal TypeLibraryAction(ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (i != -1)
			{
				Query = Query.Substring(i + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		~TypeLibraryAction()
		{
			classInstance = null;
			_ActionID =null;
			_Caption =null;
			_Description =null;
			_LibID =null;
			_Name =null;
			_SoftwareElementID =null;
			_Version=null;
		}
		/// <summary>
		/// Copies the twelve data values but not classInstance. The copy binds by its ActionID the
		/// first time a WMI method is called on it.
		/// </summary>
		public TypeLibraryAction(TypeLibraryAction value)
		{
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Cost = value._Cost;
			_Description = value._Description;
			_Direction = value._Direction;
			_Language = value._Language;
			_LibID = value._LibID;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}
		public static TypeLibraryAction[] GetData()
		{
			return TypeLibraryAction.GetData("127.0.0.1");
		}
		public static TypeLibraryAction[] GetData(string Machine)
		{
			return TypeLibraryAction.GetData(Machine, null, null);
		}
		public static TypeLibraryAction[] GetData(string Machine, string Username, string Password)
		{
			return TypeLibraryAction.GetData(Machine, Username, Password, null);
		}
		public static TypeLibraryAction[] GetData(string Machine, string Username,
			string Password, string Query)
		{
			return TypeLibraryAction.GetData("Win32_TypeLibraryAction", Machine, Username, Password, Query);
		}
		/// <summary>
		/// A null Machine falls back to 127.0.0.1. Filter is appended after one space, so it must
		/// be a complete clause. For example, "WHERE Cost &gt; 0" gives "Select * from
		/// Win32_TypeLibraryAction WHERE Cost &gt; 0". Whatever ClassName is queried, each result
		/// is still read into a TypeLibraryAction.
		/// </summary>
		protected static TypeLibraryAction[] GetData(string ClassName,string Machine, string Username, 
			string Password, string Filter)
		{
			ConnectionOptions ConnOptions = new ConnectionOptions();
			ConnOptions.Username = Username;
			ConnOptions.Password= Password;
			ManagementScope ManScope=new ManagementScope(@"\\" + (Machine!=null?Machine:"127.0.0.1") + @"\root\cimv2", ConnOptions);
			
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter!=null?" " + Filter:""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(ManScope, Query);
			try
			{
				// The array is sized from the collection's Count and filled in enumeration order.
				// Any failure is written to standard error and then rethrown with its stack
				// intact.
				ManagementObjectCollection classInstances = Searcher.Get();
				TypeLibraryAction[] Coll=new TypeLibraryAction[classInstances.Count];
				int count = 0;
				foreach (ManagementObject Instance in classInstances)
				{
					TypeLibraryAction target = new TypeLibraryAction();
					target.PopulateMembers(Instance);
					Coll[count++] = target;
				}
				return Coll;
			}
			catch (Exception Err)
			{
				System.Console.Error.WriteLine(Err);
				throw;
			}
		}
		/// <summary>
		/// Reading classInstance here triggers the lazy binding by ActionID if no instance is held
		/// yet.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		/// <summary>
		/// Backslashes are doubled before quotes are escaped, so the backslashes added for quotes
		/// are not doubled again. For example, a\"b becomes a\\\"b. Null passes through as null.
		/// </summary>
		private static string EscapeValue(string value)
		{
			if (value == null)
			{
				return null;
			}
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		private void PopulateMember(ref object target, object value)
		{
			if((value != null))
			{
				target = value;
			}
		}
		/// <summary>
		/// Keeps the live instance first so that later method calls go to this exact WMI object.
		/// The unboxing casts assume WMI's uint32 and uint16 types, and a property of another type
		/// throws InvalidCastException.
		/// </summary>
		private void PopulateMembers(System.Management.ManagementObject classInstance)
		{
			object value = null;
			this.classInstance = classInstance;
			value = classInstance["ActionID"];
			if((value != null))
			{
				_ActionID = ((string)(value));
			}
			value = classInstance["Caption"];
			if((value != null))
			{
				_Caption = ((string)(value));
			}
			value = classInstance["Cost"];
			if((value != null))
			{
				_Cost = ((uint)(value));
			}
			value = classInstance["Description"];
			if((value != null))
			{
				_Description = ((string)(value));
			}
			value = classInstance["Direction"];
			if((value != null))
			{
				_Direction = ((ushort)(value));
			}
			value = classInstance["Language"];
			if((value != null))
			{
				_Language = ((ushort)(value));
			}
			value = classInstance["LibID"];
			if((value != null))
			{
				_LibID = ((string)(value));
			}
			value = classInstance["Name"];
			if((value != null))
			{
				_Name = ((string)(value));
			}
			value = classInstance["SoftwareElementID"];
			if((value != null))
			{
				_SoftwareElementID = ((string)(value));
			}
			value = classInstance["SoftwareElementState"];
			if((value != null))
			{
				_SoftwareElementState = ((ushort)(value));
			}
			value = classInstance["TargetOperatingSystem"];
			if((value != null))
			{
				_TargetOperatingSystem = ((ushort)(value));
			}
			value = classInstance["Version"];
			if((value != null))
			{
				_Version = ((string)(value));
			}
		}
		/// <summary>
		/// Calls WMI's Invoke method with no input parameters and unboxes its ReturnValue as uint.
		/// This binds by ActionID first if needed.
		/// </summary>
		public uint Invoke()
		{
			ManagementBaseObject inParams = null;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
	}
}
