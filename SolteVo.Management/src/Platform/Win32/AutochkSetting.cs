using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32 {
	/// <summary>
	/// Win32 form of the disk-check setting; it adds construction from the WMI type and static
	/// retrieval on top of its base.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class AutochkSetting : Platform.Independent.AutochkSetting {
		/// <summary>AutochkSetting() default constructor.</summary>
		public AutochkSetting() {
		}
		/// <summary>AutochkSetting(AutochkSetting) copy constructor.</summary>
		public AutochkSetting(AutochkSetting value) {
			// Four values are copied through properties; a null argument throws
			// NullReferenceException.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._SettingID = value._SettingID;
			this._UserInputDelay = value._UserInputDelay;
		}
		/// <summary>AutochkSetting(WMI.AutochkSetting) copy constructor.</summary>
		public AutochkSetting(Platform.Win32.WMI.AutochkSetting value) {
			// This is the conversion from the WMI-backed type; a field added to either type must
			// also be copied here.
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._SettingID = value._SettingID;
			this._UserInputDelay = value._UserInputDelay;
		}
		/// <summary>~AutochkSetting() destructor.</summary>
		~AutochkSetting() {
		}
		/// <summary>Returns the instances of the object in the current scope.</summary>
		public static AutochkSetting[] GetData() {
			// A null machine name selects the local computer.
			return GetData(null);
		}
		/// <summary>Returns the instances of the object in the specified scope.</summary>
		public static AutochkSetting[] GetData(string Machine) {
			// Null user name and password mean the current identity is used.
			return GetData(Machine, null, null);
		}
		/// <summary>Returns the instances of the object in the specified scope.</summary>
		public static AutochkSetting[] GetData(string Machine, string Username, string Password) {
			System.Collections.Generic.List<AutochkSetting> list = new System.Collections.Generic.List<AutochkSetting>();
			Platform.Win32.WMI.AutochkSetting[] set = Platform.Win32.WMI.AutochkSetting.GetData(Machine, Username, Password);
			// A null set from the WMI layer becomes an empty array, so callers never receive null.
			if(set == null) return list.ToArray();
			// Order and count follow the WMI result one-to-one.
			foreach(Platform.Win32.WMI.AutochkSetting instance in set) {
				list.Add(new AutochkSetting(instance));
			}
			return list.ToArray();
		}
	}
}
