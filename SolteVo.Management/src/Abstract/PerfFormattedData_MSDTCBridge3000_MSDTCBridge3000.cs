using System;
using SolteVo.Management;
using SolteVo.Management.Platform;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	#if !__IOS__ && !__TVOS__ && !__WATCHOS__ && !LINUX
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	#endif
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000))]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000))]
	public abstract class PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 : Object
	{
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 theData;
		
		public uint _Averageparticipantcommitresponsetime
		{
			get
			{
				return theData._Averageparticipantcommitresponsetime;
			}
			set
			{
				theData._Averageparticipantcommitresponsetime = value;
			}
		}
		
		public uint _Averageparticipantprepareresponsetime
		{
			get
			{
				return theData._Averageparticipantprepareresponsetime;
			}
			set
			{
				theData._Averageparticipantprepareresponsetime = value;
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
		
		public uint _CommitretrycountPersec
		{
			get
			{
				return theData._CommitretrycountPersec;
			}
			set
			{
				theData._CommitretrycountPersec = value;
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
		
		public uint _FaultsreceivedcountPersec
		{
			get
			{
				return theData._FaultsreceivedcountPersec;
			}
			set
			{
				theData._FaultsreceivedcountPersec = value;
			}
		}
		
		public uint _FaultssentcountPersec
		{
			get
			{
				return theData._FaultssentcountPersec;
			}
			set
			{
				theData._FaultssentcountPersec = value;
			}
		}
		
		public ulong _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}
		
		public ulong _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}
		
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}
		
		public uint _MessagesendfailuresPersec
		{
			get
			{
				return theData._MessagesendfailuresPersec;
			}
			set
			{
				theData._MessagesendfailuresPersec = value;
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
		
		public uint _PreparedretrycountPersec
		{
			get
			{
				return theData._PreparedretrycountPersec;
			}
			set
			{
				theData._PreparedretrycountPersec = value;
			}
		}
		
		public uint _PrepareretrycountPersec
		{
			get
			{
				return theData._PrepareretrycountPersec;
			}
			set
			{
				theData._PrepareretrycountPersec = value;
			}
		}
		
		public uint _ReplayretrycountPersec
		{
			get
			{
				return theData._ReplayretrycountPersec;
			}
			set
			{
				theData._ReplayretrycountPersec = value;
			}
		}
		
		public ulong _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}
		
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		
		protected PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000()
		{
		}
		
		public PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			theData = value.theData;
		}
		
		~PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000()
		{
			theData = null;
		}
		
		protected PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000(SolteVo.Management.Platform.Independent.PerfFormattedData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			theData = value;
		}
		
	}
}
