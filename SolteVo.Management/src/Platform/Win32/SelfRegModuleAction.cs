/*
 * Provides a concrete SelfRegModuleAction record under urn:Platform.Win32, plus static GetData
 * methods. GetData turns the array returned by the WMI-namespace SelfRegModuleAction.GetData into
 * instances of this class, following the same pattern as the Win32 Processor.
 */
namespace SolteVo.Management.Platform.Win32
{
	[global::System.Serializable]
	[global::System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[global::System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class SelfRegModuleAction : global::SolteVo.Management.Platform.Independent.SelfRegModuleAction
	{
		public SelfRegModuleAction()
		{
		}

		/// <summary>
		/// Copies 11 properties from another instance through the inherited setters, after the
		/// implicit base() constructor has run. A null value throws NullReferenceException.
		/// </summary>
		public SelfRegModuleAction(global::SolteVo.Management.Platform.Win32.SelfRegModuleAction value)
		{
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Cost = value._Cost;
			_Description = value._Description;
			_Direction = value._Direction;
			_File = value._File;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		/// <summary>
		/// Makes the same 11 assignments, reading them from the WMI-namespace type by matching
		/// member names.
		/// </summary>
		public SelfRegModuleAction(global::SolteVo.Management.Platform.Win32.WMI.SelfRegModuleAction value)
		{
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Cost = value._Cost;
			_Description = value._Description;
			_Direction = value._Direction;
			_File = value._File;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
		}

		/// <summary>
		/// The body is empty, but the base finalizer still runs after it.
		/// </summary>
		~SelfRegModuleAction()
		{}

		public static global::SolteVo.Management.Platform.Win32.SelfRegModuleAction[] GetData()
		{
			return GetData(default(global::System.String));
		}

		public static global::SolteVo.Management.Platform.Win32.SelfRegModuleAction[] GetData(global::System.String Machine)
		{
			return GetData(Machine, default(global::System.String), default(global::System.String));
		}

		/// <summary>
		/// Returns an empty array, not null, when the source returns null. Otherwise it returns one
		/// converted instance per source element, in the same order. A null Machine, Username or
		/// Password from the shorter overloads is passed to the source unchanged.
		/// </summary>
		public static global::SolteVo.Management.Platform.Win32.SelfRegModuleAction[] GetData(global::System.String Machine, global::System.String Username, global::System.String Password)
		{
			global::System.Collections.Generic.List<global::SolteVo.Management.Platform.Win32.SelfRegModuleAction> result = new global::System.Collections.Generic.List<global::SolteVo.Management.Platform.Win32.SelfRegModuleAction>();
			global::SolteVo.Management.Platform.Win32.WMI.SelfRegModuleAction[] list = global::SolteVo.Management.Platform.Win32.WMI.SelfRegModuleAction.GetData(Machine, Username, Password);
			if (list == null)
				return result.ToArray();

			foreach (global::SolteVo.Management.Platform.Win32.WMI.SelfRegModuleAction o in list)
				result.Add(new global::SolteVo.Management.Platform.Win32.SelfRegModuleAction(o));

			return result.ToArray();
		}
	}
}
