/*
 * Reads installed-software entries from the Uninstall keys of a machine's HKEY_LOCAL_MACHINE
 * registry, local or remote, and turns each subkey into a Product. Load copies each registry value
 * into the matching inherited property through GetValue, which substitutes a default whenever a
 * value is missing or has a different type. GetProducts scans the native Uninstall key first and
 * then the Wow6432Node one.
 */
namespace SolteVo.Platform.Win32.Software
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;

	[Serializable()]
	public class Product : SolteVo.Platform.Independent.Software.Product
	{
		public Product()
		{
		}
		public Product(RegistryKey uninstallKey) : this()
		{
			Load(uninstallKey);
		}

		/// <summary>
		/// Returns the registry value only when it exists and has exactly the same runtime type as
		/// the default. For example, with default 0 (an int), a string value "5" is replaced by 0,
		/// and so is a long read from a QWORD value.
		/// </summary>
		private object GetValue(RegistryKey regKey, string Name, object defaultValue)
		{
			object value = regKey.GetValue(Name, defaultValue);
			if (value == null)
				return defaultValue;
			if (defaultValue != null)
				if (!value.GetType().Equals(defaultValue.GetType()))
					return defaultValue;
			return value;
		}
		public void Load(RegistryKey uninstallKey)
		{
			// Every string read passes default "" and then ToString, so these properties are never
			// null after Load; an absent DisplayName yields "".
			DisplayName = GetValue(uninstallKey, "DisplayName", "").ToString();
			DisplayVersion = GetValue(uninstallKey, "DisplayVersion", "").ToString();
			Publisher = GetValue(uninstallKey, "Publisher", "").ToString();
			int parsed;
			// GetValue with default 0 always returns an int, so the ToString/TryParse round trip
			// succeeds and the property is always assigned. It gets 0 when the value is absent or
			// is not a DWORD.
			if (Int32.TryParse(GetValue(uninstallKey, "VersionMinor", 0).ToString(), out parsed))
				VersionMinor = parsed;
			if (Int32.TryParse(GetValue(uninstallKey, "VersionMajor", 0).ToString(), out parsed))
				VersionMajor = parsed;
			if (Int32.TryParse(GetValue(uninstallKey, "Version", 0).ToString(), out parsed))
				Version = parsed;
			HelpLink = GetValue(uninstallKey, "HelpLink", "").ToString();
			HelpTelephone = GetValue(uninstallKey, "HelpTelephone", "").ToString();
			InstallDate = GetValue(uninstallKey, "InstallDate", "").ToString();
			InstallLocation = GetValue(uninstallKey, "InstallLocation", "").ToString();
			InstallSource = GetValue(uninstallKey, "InstallSource", "").ToString();
			URLInfoAbout = GetValue(uninstallKey, "URLInfoAbout", "").ToString();
			URLUpdateInfo = GetValue(uninstallKey, "URLUpdateInfo", "").ToString();
			AuthorizedCDFPrefix = GetValue(uninstallKey, "AuthorizedCDFPrefix", "").ToString();
			Comments = GetValue(uninstallKey, "Comments", "").ToString();
			Contact = GetValue(uninstallKey, "Contact", "").ToString();
			if (Int32.TryParse(GetValue(uninstallKey, "EstimatedSize", 0).ToString(), out parsed))
				EstimatedSize = parsed;
			if (Int32.TryParse(GetValue(uninstallKey, "Language", 0).ToString(), out parsed))
				Language = parsed;
			ModifyPath = GetValue(uninstallKey, "ModifyPath", "").ToString();
			Readme = GetValue(uninstallKey, "Readme", "").ToString();
			UninstallString = GetValue(uninstallKey, "UninstallString", "").ToString();
		}
		public static Product[] GetProducts() {
			return GetProducts(null);
		}
		public static Product[] GetProducts(string Machine)
		{
			List<Product> Products = new List<Product>();
			RegistryKey regKey = null;

			Core.Diagnostics.Trace.Log(System.Diagnostics.TraceLevel.Info, "Getting the installed products on machine '" + Machine + "'");
			// A local machine uses the in-process LocalMachine hive; any other name opens that
			// hive over the network with OpenRemoteBaseKey.
			if (Net.Dns.IsLocalAddress(Machine))
			{
				regKey = Registry.LocalMachine;
			}
			else
			{
				regKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);
			}
			// A null key ends the call with null, which callers must tell apart from the empty
			// array returned for a machine with no entries.
			if (regKey == null)
				return null;

			Core.Diagnostics.Trace.Log(System.Diagnostics.TraceLevel.Verbose, "Opening Uninstall Key");
			RegistryKey SoftwareMicrosoftWindowsCurrentVersionUninstallKey = regKey.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
			if (SoftwareMicrosoftWindowsCurrentVersionUninstallKey != null)
				foreach (string ProductID in SoftwareMicrosoftWindowsCurrentVersionUninstallKey.GetSubKeyNames())
				{
					Core.Diagnostics.Trace.Log(System.Diagnostics.TraceLevel.Verbose, "Reading Product '" + ProductID + "'");
					// Every subkey becomes a Product, whether or not it has a DisplayName.
					Products.Add(new Product(SoftwareMicrosoftWindowsCurrentVersionUninstallKey.OpenSubKey(ProductID, RegistryKeyPermissionCheck.ReadSubTree)));
				}
			// 64-bit OS:
			// New products installed in 32-bit mode are stored under Wow6432Node since the haven't been upgraded to 64-bit
			// Products installed in 64-bit mode are stored under the usual CurrentVersion branch
			RegistryKey SoftwareMicrosoftWindowsCurrentVersionUninstallKeyWow = regKey.OpenSubKey("SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall");
			if (SoftwareMicrosoftWindowsCurrentVersionUninstallKeyWow != null)
				foreach (string ProductID in SoftwareMicrosoftWindowsCurrentVersionUninstallKeyWow.GetSubKeyNames())
				{
					Core.Diagnostics.Trace.Log(System.Diagnostics.TraceLevel.Verbose, "Reading Wow6432 Product '" + ProductID + "'");
					Products.Add(new Product(SoftwareMicrosoftWindowsCurrentVersionUninstallKeyWow.OpenSubKey(ProductID, RegistryKeyPermissionCheck.ReadSubTree)));
				}
			Core.Diagnostics.Trace.Log(System.Diagnostics.TraceLevel.Verbose, "Finished loading " + Products.Count + " software products from the registry");
			
			// Entries from the native key come first, followed by the Wow6432Node entries.
			return Products.ToArray();
		}

	}
}
