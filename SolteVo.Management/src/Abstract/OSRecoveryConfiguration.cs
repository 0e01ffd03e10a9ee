using System;
using SolteVo.Management;
using SolteVo.Management.Platform;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	#if !__IOS__ && !__TVOS__ && !__WATCHOS__ && !LINUX
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	#endif
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.OSRecoveryConfiguration")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.OSRecoveryConfiguration")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.OSRecoveryConfiguration))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.OSRecoveryConfiguration))]
	public abstract class OSRecoveryConfiguration : Object
	{
		private SolteVo.Management.Platform.Independent.OSRecoveryConfiguration theData;
		
		public bool _AutoReboot
		{
			get
			{
				return theData._AutoReboot;
			}
			set
			{
				theData._AutoReboot = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		
		public string _DebugFilePath
		{
			get
			{
				return theData._DebugFilePath;
			}
			set
			{
				theData._DebugFilePath = value;
			}
		}
		
		public uint _DebugInfoType
		{
			get
			{
				return theData._DebugInfoType;
			}
			set
			{
				theData._DebugInfoType = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		
		public string _ExpandedDebugFilePath
		{
			get
			{
				return theData._ExpandedDebugFilePath;
			}
			set
			{
				theData._ExpandedDebugFilePath = value;
			}
		}
		
		public string _ExpandedMiniDumpDirectory
		{
			get
			{
				return theData._ExpandedMiniDumpDirectory;
			}
			set
			{
				theData._ExpandedMiniDumpDirectory = value;
			}
		}
		
		public bool _KernelDumpOnly
		{
			get
			{
				return theData._KernelDumpOnly;
			}
			set
			{
				theData._KernelDumpOnly = value;
			}
		}
		
		public string _MiniDumpDirectory
		{
			get
			{
				return theData._MiniDumpDirectory;
			}
			set
			{
				theData._MiniDumpDirectory = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		
		public bool _OverwriteExistingDebugFile
		{
			get
			{
				return theData._OverwriteExistingDebugFile;
			}
			set
			{
				theData._OverwriteExistingDebugFile = value;
			}
		}
		
		public bool _SendAdminAlert
		{
			get
			{
				return theData._SendAdminAlert;
			}
			set
			{
				theData._SendAdminAlert = value;
			}
		}
		
		public string _SettingID
		{
			get
			{
				return theData._SettingID;
			}
			set
			{
				theData._SettingID = value;
			}
		}
		
		public bool _WriteDebugInfo
		{
			get
			{
				return theData._WriteDebugInfo;
			}
			set
			{
				theData._WriteDebugInfo = value;
			}
		}
		
		public bool _WriteToSystemLog
		{
			get
			{
				return theData._WriteToSystemLog;
			}
			set
			{
				theData._WriteToSystemLog = value;
			}
		}
		
		protected OSRecoveryConfiguration()
		{
		}
		
		public OSRecoveryConfiguration(OSRecoveryConfiguration value)
		{
			theData = value.theData;
		}
		
		~OSRecoveryConfiguration()
		{
			theData = null;
		}
		
		protected OSRecoveryConfiguration(SolteVo.Management.Platform.Independent.OSRecoveryConfiguration value)
		{
			theData = value;
		}
		
	}
}
