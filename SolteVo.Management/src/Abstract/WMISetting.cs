using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Abstract base whose state lives in theData. The Include attributes let XML/SOAP
	/// serialization resolve the Win32 subclass through this base type.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[Serializable()]
	[XmlType("Abstract.WMISetting")]
	[SoapType("Abstract.WMISetting")]
	[XmlInclude(typeof(SolteVo.Management.Win32.WMISetting))]
	[SoapInclude(typeof(SolteVo.Management.Win32.WMISetting))]
	public abstract class WMISetting
	{
		private SolteVo.Management.Platform.Independent.WMISetting theData;

		public string _ASPScriptDefaultNamespace
		{
			get { return theData._ASPScriptDefaultNamespace; }
			set { theData._ASPScriptDefaultNamespace = value; }
		}

		public bool _ASPScriptEnabled
		{
			get { return theData._ASPScriptEnabled; }
			set { theData._ASPScriptEnabled = value; }
		}

		public string[] _AutorecoverMofs
		{
			get { return theData._AutorecoverMofs; }
			set { theData._AutorecoverMofs = value; }
		}

		public uint _AutoStartWin9X
		{
			get { return theData._AutoStartWin9X; }
			set { theData._AutoStartWin9X = value; }
		}

		public uint _BackupInterval
		{
			get { return theData._BackupInterval; }
			set { theData._BackupInterval = value; }
		}

		public System.DateTime _BackupLastTime
		{
			get { return theData._BackupLastTime; }
			set { theData._BackupLastTime = value; }
		}

		public string _BuildVersion
		{
			get { return theData._BuildVersion; }
			set { theData._BuildVersion = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _DatabaseDirectory
		{
			get { return theData._DatabaseDirectory; }
			set { theData._DatabaseDirectory = value; }
		}

		public uint _DatabaseMaxSize
		{
			get { return theData._DatabaseMaxSize; }
			set { theData._DatabaseMaxSize = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public bool _EnableAnonWin9xConnections
		{
			get { return theData._EnableAnonWin9xConnections; }
			set { theData._EnableAnonWin9xConnections = value; }
		}

		public bool _EnableEvents
		{
			get { return theData._EnableEvents; }
			set { theData._EnableEvents = value; }
		}

		public bool _EnableStartupHeapPreallocation
		{
			get { return theData._EnableStartupHeapPreallocation; }
			set { theData._EnableStartupHeapPreallocation = value; }
		}

		public uint _HighThresholdOnClientObjects
		{
			get { return theData._HighThresholdOnClientObjects; }
			set { theData._HighThresholdOnClientObjects = value; }
		}

		public uint _HighThresholdOnEvents
		{
			get { return theData._HighThresholdOnEvents; }
			set { theData._HighThresholdOnEvents = value; }
		}

		public string _InstallationDirectory
		{
			get { return theData._InstallationDirectory; }
			set { theData._InstallationDirectory = value; }
		}

		public uint _LastStartupHeapPreallocation
		{
			get { return theData._LastStartupHeapPreallocation; }
			set { theData._LastStartupHeapPreallocation = value; }
		}

		public string _LoggingDirectory
		{
			get { return theData._LoggingDirectory; }
			set { theData._LoggingDirectory = value; }
		}

		public uint _LoggingLevel
		{
			get { return theData._LoggingLevel; }
			set { theData._LoggingLevel = value; }
		}

		public uint _LowThresholdOnClientObjects
		{
			get { return theData._LowThresholdOnClientObjects; }
			set { theData._LowThresholdOnClientObjects = value; }
		}

		public uint _LowThresholdOnEvents
		{
			get { return theData._LowThresholdOnEvents; }
			set { theData._LowThresholdOnEvents = value; }
		}

		public uint _MaxLogFileSize
		{
			get { return theData._MaxLogFileSize; }
			set { theData._MaxLogFileSize = value; }
		}

		public uint _MaxWaitOnClientObjects
		{
			get { return theData._MaxWaitOnClientObjects; }
			set { theData._MaxWaitOnClientObjects = value; }
		}

		public uint _MaxWaitOnEvents
		{
			get { return theData._MaxWaitOnEvents; }
			set { theData._MaxWaitOnEvents = value; }
		}

		public string _MofSelfInstallDirectory
		{
			get { return theData._MofSelfInstallDirectory; }
			set { theData._MofSelfInstallDirectory = value; }
		}

		public string _SettingID
		{
			get { return theData._SettingID; }
			set { theData._SettingID = value; }
		}

		protected WMISetting()
		{}

		/// <summary>
		/// Shares the backing object with the source; it does not clone it.
		/// </summary>
		public WMISetting(WMISetting value)
		{
			theData = value.theData;
		}

		protected WMISetting(SolteVo.Management.Platform.Independent.WMISetting value)
		{
			theData = value;
		}
	}
}
