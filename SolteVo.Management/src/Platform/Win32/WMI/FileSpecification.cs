namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.ComponentModel;
	
	[Serializable()]
	public class FileSpecification
	{
		private ushort m_Attributes;
		public ushort _Attributes
		{
			get
			{
				return m_Attributes;
			}
			set
			{
				m_Attributes = value;
			}
		}
		
		private string m_Caption;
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
		
		private string m_CheckID;
		public string _CheckID
		{
			get
			{
				return m_CheckID;
			}
			set
			{
				m_CheckID = value;
			}
		}
		
		private bool m_CheckMode;
		public bool _CheckMode
		{
			get
			{
				return m_CheckMode;
			}
			set
			{
				m_CheckMode = value;
			}
		}
		
		private uint m_CheckSum;
		public uint _CheckSum
		{
			get
			{
				return m_CheckSum;
			}
			set
			{
				m_CheckSum = value;
			}
		}
		
		private uint m_CRC1;
		public uint _CRC1
		{
			get
			{
				return m_CRC1;
			}
			set
			{
				m_CRC1 = value;
			}
		}
		
		private uint m_CRC2;
		public uint _CRC2
		{
			get
			{
				return m_CRC2;
			}
			set
			{
				m_CRC2 = value;
			}
		}
		
		private DateTime m_CreateTimeStamp;
		public DateTime _CreateTimeStamp
		{
			get
			{
				return m_CreateTimeStamp;
			}
			set
			{
				m_CreateTimeStamp = value;
			}
		}
		
		private string m_Description;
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
		
		private string m_FileID;
		public string _FileID
		{
			get
			{
				return m_FileID;
			}
			set
			{
				m_FileID = value;
			}
		}
		
		private ulong m_FileSize;
		public ulong _FileSize
		{
			get
			{
				return m_FileSize;
			}
			set
			{
				m_FileSize = value;
			}
		}
		
		private string m_Language;
		public string _Language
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
		
		private string m_MD5Checksum;
		public string _MD5Checksum
		{
			get
			{
				return m_MD5Checksum;
			}
			set
			{
				m_MD5Checksum = value;
			}
		}
		
		private string m_Name;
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
		
		private ushort m_Sequence;
		public ushort _Sequence
		{
			get
			{
				return m_Sequence;
			}
			set
			{
				m_Sequence = value;
			}
		}
		
		private string m_SoftwareElementID;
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
		
		private ushort m_SoftwareElementState;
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
		
		private ushort m_TargetOperatingSystem;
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
		
		private string m_Version;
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
		
		private ManagementObject m_classInstance;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[System.Xml.Serialization.SoapIgnoreAttribute()]
		protected ManagementObject classInstance
		{
			// Built only when no object is attached. It finds the entry by CheckID, so CheckID
			// must be set before first use.
			get
			{
				if(m_classInstance == null)
				{
					m_classInstance = new ManagementObject("root\\CIMV2", "Win32_FileSpecification.CheckID=\"" + (m_CheckID == null ? null : m_CheckID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
				}
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		
		public FileSpecification()
		{
		}
		
		/// <summary>
		/// An object path containing "CIMV2:" is cut to "Class.Key=Value" after the prefix. Any
		/// other string is used as the path unchanged.
		/// </summary>
		internal FileSpecification(ManagementScope Scope, string Query)
		{
			int QueryIdx = Query.ToUpper().IndexOf("CIMV2:");
			if(QueryIdx != -1)
			{
				Query = Query.Substring(QueryIdx + 6);
			}
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		~FileSpecification()
		{
			classInstance = null;
			_Caption = null;
			_CheckID = null;
			_Description = null;
			_FileID = null;
			_Language = null;
			_MD5Checksum = null;
			_Name = null;
			_SoftwareElementID = null;
			_Version = null;
		}
		
		/// <summary>
		/// The management object is not carried over; the copy finds its own object by CheckID when
		/// first needed.
		/// </summary>
		public FileSpecification(FileSpecification value)
		{
			_Attributes = value._Attributes;
			_Caption = value._Caption;
			_CheckID = value._CheckID;
			_CheckMode = value._CheckMode;
			_CheckSum = value._CheckSum;
			_CRC1 = value._CRC1;
			_CRC2 = value._CRC2;
			_CreateTimeStamp = value._CreateTimeStamp;
			_Description = value._Description;
			_FileID = value._FileID;
			_FileSize = value._FileSize;
			_Language = value._Language;
			_MD5Checksum = value._MD5Checksum;
			_Name = value._Name;
			_Sequence = value._Sequence;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}
		
		public static FileSpecification[] GetData()
		{
			return GetData("127.0.0.1");
		}
		
		public static FileSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static FileSpecification[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		public static FileSpecification[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_FileSpecification", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Filter follows "Select * from Win32_FileSpecification " after one space, so it must be a
		/// complete clause such as "WHERE Name = 'a.dll'". Failures are logged to standard error
		/// and rethrown to the caller.
		/// </summary>
		protected static FileSpecification[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Conn = new ConnectionOptions();
			Conn.Username = Username;
			Conn.Password = Password;
			// A null Machine means the local machine.
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", Conn);
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter != null ? " " + Filter : ""));
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			ManagementObjectCollection AssortObjs;
			try
			{
				AssortObjs = Searcher.Get();
				FileSpecification[] Assortment = new FileSpecification[AssortObjs.Count];
				int i = 0;
				foreach(ManagementObject Obj in AssortObjs)
				{
					FileSpecification NewObj = new FileSpecification();
					NewObj.PopulateMembers(Obj);
					Assortment[i++] = NewObj;
				}
				return Assortment;
			}
			catch(Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		private void PopulateMember(ref object target, object value)
		{
			if(value != null)
			{
				target = value;
			}
		}
		
		/// <summary>
		/// The object is attached first so Invoke acts on this entry. Properties that are null keep
		/// the field's prior value, and each cast must match the reported type exactly.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object syntheticValue = null;
			this.classInstance = classInstance;
			
			syntheticValue = classInstance["Attributes"];
			if(syntheticValue != null)
			{
				_Attributes = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["Caption"];
			if(syntheticValue != null)
			{
				_Caption = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["CheckID"];
			if(syntheticValue != null)
			{
				_CheckID = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["CheckMode"];
			if(syntheticValue != null)
			{
				_CheckMode = (bool)syntheticValue;
			}
			
			syntheticValue = classInstance["CheckSum"];
			if(syntheticValue != null)
			{
				_CheckSum = (uint)syntheticValue;
			}
			
			syntheticValue = classInstance["CRC1"];
			if(syntheticValue != null)
			{
				_CRC1 = (uint)syntheticValue;
			}
			
			syntheticValue = classInstance["CRC2"];
			if(syntheticValue != null)
			{
				_CRC2 = (uint)syntheticValue;
			}
			
			syntheticValue = classInstance["CreateTimeStamp"];
			if(syntheticValue != null)
			{
				_CreateTimeStamp = ManagementDateTimeConverter.ToDateTime((string)syntheticValue);
			}
			
			syntheticValue = classInstance["Description"];
			if(syntheticValue != null)
			{
				_Description = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["FileID"];
			if(syntheticValue != null)
			{
				_FileID = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["FileSize"];
			if(syntheticValue != null)
			{
				_FileSize = (ulong)syntheticValue;
			}
			
			syntheticValue = classInstance["Language"];
			if(syntheticValue != null)
			{
				_Language = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["MD5Checksum"];
			if(syntheticValue != null)
			{
				_MD5Checksum = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["Name"];
			if(syntheticValue != null)
			{
				_Name = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["Sequence"];
			if(syntheticValue != null)
			{
				_Sequence = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["SoftwareElementID"];
			if(syntheticValue != null)
			{
				_SoftwareElementID = (string)syntheticValue;
			}
			
			syntheticValue = classInstance["SoftwareElementState"];
			if(syntheticValue != null)
			{
				_SoftwareElementState = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["TargetOperatingSystem"];
			if(syntheticValue != null)
			{
				_TargetOperatingSystem = (ushort)syntheticValue;
			}
			
			syntheticValue = classInstance["Version"];
			if(syntheticValue != null)
			{
				_Version = (string)syntheticValue;
			}
		}
		
		/// <summary>
		/// Runs the entry's Invoke action with no parameters and returns its ReturnValue as
		/// reported.
		/// </summary>
		public uint Invoke()
		{
			ManagementBaseObject inParams = null;
			
			ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);
			return (uint)(outParams.Properties["ReturnValue"].Value);
		}
	}
}
