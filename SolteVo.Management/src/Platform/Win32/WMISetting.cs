/*
 * Wraps WMI settings records from WMI.WMISetting in a serializable Win32 type derived from
 * Independent.WMISetting. The GetData overloads pass down to the three-argument form. That form
 * fetches the raw records, converts each one through the constructor that takes WMI.WMISetting,
 * and returns an empty array instead of null when nothing comes back. Both copy constructors
 * assign the same twenty-seven members, so a member added to the base type needs a line in each.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class WMISetting : Independent.WMISetting
	{
		public WMISetting()
		{
		}

		/// <summary>
		/// A null value throws NullReferenceException on the first assignment, before any member is
		/// copied.
		/// </summary>
		public WMISetting(WMISetting value)
		{
			_ASPScriptDefaultNamespace = value._ASPScriptDefaultNamespace;
			_ASPScriptEnabled = value._ASPScriptEnabled;
			_AutorecoverMofs = value._AutorecoverMofs;
			_AutoStartWin9X = value._AutoStartWin9X;
			_BackupInterval = value._BackupInterval;
			_BackupLastTime = value._BackupLastTime;
			_BuildVersion = value._BuildVersion;
			_Caption = value._Caption;
			_DatabaseDirectory = value._DatabaseDirectory;
			_DatabaseMaxSize = value._DatabaseMaxSize;
			_Description = value._Description;
			_EnableAnonWin9xConnections = value._EnableAnonWin9xConnections;
			_EnableEvents = value._EnableEvents;
			_EnableStartupHeapPreallocation = value._EnableStartupHeapPreallocation;
			_HighThresholdOnClientObjects = value._HighThresholdOnClientObjects;
			_HighThresholdOnEvents = value._HighThresholdOnEvents;
			_InstallationDirectory = value._InstallationDirectory;
			_LastStartupHeapPreallocation = value._LastStartupHeapPreallocation;
			_LoggingDirectory = value._LoggingDirectory;
			_LoggingLevel = value._LoggingLevel;
			_LowThresholdOnClientObjects = value._LowThresholdOnClientObjects;
			_LowThresholdOnEvents = value._LowThresholdOnEvents;
			_MaxLogFileSize = value._MaxLogFileSize;
			_MaxWaitOnClientObjects = value._MaxWaitOnClientObjects;
			_MaxWaitOnEvents = value._MaxWaitOnEvents;
			_MofSelfInstallDirectory = value._MofSelfInstallDirectory;
			_SettingID = value._SettingID;
		}

		/// <summary>
		/// Mirrors the constructor above member for member, reading from the WMI-layer record
		/// instead.
		/// </summary>
		public WMISetting(WMI.WMISetting value)
		{
			_ASPScriptDefaultNamespace = value._ASPScriptDefaultNamespace;
			_ASPScriptEnabled = value._ASPScriptEnabled;
			_AutorecoverMofs = value._AutorecoverMofs;
			_AutoStartWin9X = value._AutoStartWin9X;
			_BackupInterval = value._BackupInterval;
			_BackupLastTime = value._BackupLastTime;
			_BuildVersion = value._BuildVersion;
			_Caption = value._Caption;
			_DatabaseDirectory = value._DatabaseDirectory;
			_DatabaseMaxSize = value._DatabaseMaxSize;
			_Description = value._Description;
			_EnableAnonWin9xConnections = value._EnableAnonWin9xConnections;
			_EnableEvents = value._EnableEvents;
			_EnableStartupHeapPreallocation = value._EnableStartupHeapPreallocation;
			_HighThresholdOnClientObjects = value._HighThresholdOnClientObjects;
			_HighThresholdOnEvents = value._HighThresholdOnEvents;
			_InstallationDirectory = value._InstallationDirectory;
			_LastStartupHeapPreallocation = value._LastStartupHeapPreallocation;
			_LoggingDirectory = value._LoggingDirectory;
			_LoggingLevel = value._LoggingLevel;
			_LowThresholdOnClientObjects = value._LowThresholdOnClientObjects;
			_LowThresholdOnEvents = value._LowThresholdOnEvents;
			_MaxLogFileSize = value._MaxLogFileSize;
			_MaxWaitOnClientObjects = value._MaxWaitOnClientObjects;
			_MaxWaitOnEvents = value._MaxWaitOnEvents;
			_MofSelfInstallDirectory = value._MofSelfInstallDirectory;
			_SettingID = value._SettingID;
		}

		~WMISetting()
		{
		}

		public static WMISetting[] GetData()
		{
			// A null Machine is forwarded unchanged, together with null credentials, to
			// WMI.WMISetting.GetData.
			return GetData(null);
		}

		public static WMISetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static WMISetting[] GetData(string Machine, string Username, string Password)
		{
			var list = new System.Collections.Generic.List<WMISetting>();
			var data = WMI.WMISetting.GetData(Machine, Username, Password);
			// A null result becomes an empty array, so callers never need a null check on the
			// return value.
			if (data == null)
				return list.ToArray();
			foreach (WMI.WMISetting v in data)
			{
				// Each raw record becomes a new WMISetting in the order the source enumerates
				// them.
				list.Add(new WMISetting(v));
			}
			return list.ToArray();
		}
	}
}
