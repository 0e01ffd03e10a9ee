/*
 * Wraps page file settings read through WMI.PageFileSetting in this serializable Win32 type,
 * copying six properties from either another instance of this type or a WMI instance.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Win32 {
/** <version>15-10-08: 2.2-final</version> 
	<version>15-09-09: 2.3-final</version>
	<version>14-02-13: 2.4-final</version>
*/
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PageFileSetting
		: Platform.Independent.PageFileSetting {
		public PageFileSetting() {}
		public PageFileSetting(PageFileSetting value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InitialSize = value._InitialSize;
			this._MaximumSize = value._MaximumSize;
			this._Name = value._Name;
			this._SettingID = value._SettingID;
		}

		public PageFileSetting(WMI.PageFileSetting value) {
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InitialSize = value._InitialSize;
			this._MaximumSize = value._MaximumSize;
			this._Name = value._Name;
			this._SettingID = value._SettingID;
		}

		~PageFileSetting() {}

		/// <summary>
		/// Each shorter overload passes null for the missing arguments, so GetData() is the same
		/// call as GetData(null, null, null); new hides the base class's same-named static.
		/// </summary>
		public static new PageFileSetting[] GetData() {
			return GetData(null);
		}

		public static new PageFileSetting[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}

		public static new PageFileSetting[] GetData(string Machine, string Username, string Password) {
			List<PageFileSetting> O = new List<PageFileSetting>();
			WMI.PageFileSetting[] V = WMI.PageFileSetting.GetData(Machine, Username, Password);
			// A null result from the WMI call gives an empty array, never null, so callers can
			// loop over the result without a null check.
			if (null == V) return O.ToArray();
			foreach (WMI.PageFileSetting Value in V) O.Add(new PageFileSetting(Value));
			return O.ToArray();
		}
	}
}
