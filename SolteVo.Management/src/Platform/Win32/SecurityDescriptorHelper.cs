/*
 * Wraps the WMI-namespace SecurityDescriptorHelper records in this concrete subclass through
 * GetData, which returns an empty array when the source yields null.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class SecurityDescriptorHelper : SolteVo.Management.Platform.Independent.SecurityDescriptorHelper
	{
		public SecurityDescriptorHelper() { }

		/// <summary>
		/// Neither copy constructor reads anything from value, so a null argument does not throw.
		/// Each wrapper holds only what the base parameterless constructor sets up.
		/// </summary>
		public SecurityDescriptorHelper(SecurityDescriptorHelper value)
		{
		}
		public SecurityDescriptorHelper(SolteVo.Management.Platform.Win32.WMI.SecurityDescriptorHelper value)
		{
		}
		~SecurityDescriptorHelper() { }

		/// <summary>
		/// The short overloads fill the missing arguments with null.
		/// </summary>
		public static SecurityDescriptorHelper[] GetData() { return (GetData(null)); }
		public static SecurityDescriptorHelper[] GetData(string Machine) { return (GetData(Machine, null, null)); }
		public static SecurityDescriptorHelper[] GetData(
			string Machine,
			string Username,
			string Password)
		{
			List<SecurityDescriptorHelper> rows = new List<SecurityDescriptorHelper>();
			SolteVo.Management.Platform.Win32.WMI.SecurityDescriptorHelper[] values =
				SolteVo.Management.Platform.Win32.WMI.SecurityDescriptorHelper.GetData(
					Machine,
					Username,
					Password
				);
			// A null source gives an empty array; otherwise the result has one default-state
			// object per source element.
			if (values == null)
				return (rows.ToArray());
			foreach (SolteVo.Management.Platform.Win32.WMI.SecurityDescriptorHelper value in values)
				rows.Add(new SecurityDescriptorHelper(value));

			return (rows.ToArray());
		}
	}
}
