/*
 * Converts named job object limit settings, read through the WMI-layer NamedJobObjectLimitSetting
 * class, into this class, which derives from the platform-independent shape. GetData drives the
 * conversion. The two constructors copy the same 14 properties from either an instance of this
 * class or a WMI-layer one.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	public class NamedJobObjectLimitSetting : SolteVo.Management.Platform.Independent.NamedJobObjectLimitSetting
	{
		public NamedJobObjectLimitSetting ():base ()
		{
		}

		/// <summary>
		/// Properties are assigned one by one with no checks, so values keep whatever range the
		/// source held. A null value throws NullReferenceException on the first read.
		/// </summary>
		public NamedJobObjectLimitSetting (NamedJobObjectLimitSetting value)
		{
			_ActiveProcessLimit = value._ActiveProcessLimit;
			_Affinity = value._Affinity;
			_Caption = value._Caption;
			_Description = value._Description;
			_JobMemoryLimit = value._JobMemoryLimit;
			_LimitFlags = value._LimitFlags;
			_MaximumWorkingSetSize = value._MaximumWorkingSetSize;
			_MinimumWorkingSetSize = value._MinimumWorkingSetSize;
			_PerJobUserTimeLimit = value._PerJobUserTimeLimit;
			_PerProcessUserTimeLimit = value._PerProcessUserTimeLimit;
			_PriorityClass = value._PriorityClass;
			_ProcessMemoryLimit = value._ProcessMemoryLimit;
			_SchedulingClass = value._SchedulingClass;
			_SettingID = value._SettingID;
		}

		public NamedJobObjectLimitSetting (SolteVo.Management.Platform.Win32.WMI.NamedJobObjectLimitSetting value)
		{
			_ActiveProcessLimit = value._ActiveProcessLimit;
			_Affinity = value._Affinity;
			_Caption = value._Caption;
			_Description = value._Description;
			_JobMemoryLimit = value._JobMemoryLimit;
			_LimitFlags = value._LimitFlags;
			_MaximumWorkingSetSize = value._MaximumWorkingSetSize;
			_MinimumWorkingSetSize = value._MinimumWorkingSetSize;
			_PerJobUserTimeLimit = value._PerJobUserTimeLimit;
			_PerProcessUserTimeLimit = value._PerProcessUserTimeLimit;
			_PriorityClass = value._PriorityClass;
			_ProcessMemoryLimit = value._ProcessMemoryLimit;
			_SchedulingClass = value._SchedulingClass;
			_SettingID = value._SettingID;
		}

		~NamedJobObjectLimitSetting ()
		{
		}

		public static NamedJobObjectLimitSetting[] GetData ()
		{
			return GetData (null);
		}

		/// <summary>
		/// Forwards with null Username and Password; the parameterless GetData goes one step
		/// further and passes null for Machine too.
		/// </summary>
		public static NamedJobObjectLimitSetting[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// A null item array from the WMI layer gives an empty result array rather than null, so
		/// callers can loop over the result without a null check. Each item is copied into a new
		/// object, in order.
		/// </summary>
		public static NamedJobObjectLimitSetting[] GetData (string Machine, string Username, string Password)
		{
			List<NamedJobObjectLimitSetting> objects = new List<NamedJobObjectLimitSetting> ();
			SolteVo.Management.Platform.Win32.WMI.NamedJobObjectLimitSetting[] items = SolteVo.Management.Platform.Win32.WMI.NamedJobObjectLimitSetting.GetData (Machine, Username, Password);
			if (items == null) {
				// success, but no objects returned
				return objects.ToArray ();
			}
			
			foreach (SolteVo.Management.Platform.Win32.WMI.NamedJobObjectLimitSetting item in items) {
				objects.Add (new NamedJobObjectLimitSetting (item));
			}
			
			return objects.ToArray ();
		}
	}
}
