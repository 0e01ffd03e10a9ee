using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

using Microsoft.Win32;

namespace SolteVo.Runtime
{
	/// <summary>
	/// Provides plaform and serivce independant access to the SolteVo registry settings.
	/// All actions performed in this function should have access to the registry based on the configured lockdown level requested. 
	/// </summary>
	public class Registry
	{
		/// <summary>
		/// Opens the main SolteVo registry keys
		/// </summary>
		/// <param name="Machine">The name or IP address of the machine on which to open the registration key</param>
		/// <returns>The main key handle or null</returns> 
		/// <remarks>If you open this key you must close it after use</remarks>
		public static RegistryKey OpenKey(string Machine)
		{
			// open the hive containing the keys
			return OpenHiveKey(RegistryHive.LocalMachine, Machine);
		}

		/// <summary>
		/// Opens the SolteVo registry keys with the provided hive 
		/// </summary>
		/// <param name="Hive">The hive to use</param>
		/// <param name="Machine">The name or IP address of the machine on which to open the registration key</param>
		/// <returns>The main key handle or null</returns> 
		/// <remarks>If you open this key you must close it after use</remarks>
		public static RegistryKey OpenHiveKey(RegistryHive Hive, string Machine)
		{
			RegistryKey topRegKey = null;
			try
			{
				if (Net.Dns.IsLocalAddress(Machine))
				{
					switch (Hive)
					{
						case RegistryHive.LocalMachine:
							topRegKey = Microsoft.Win32.Registry.LocalMachine;
							break;
						case RegistryHive.CurrentUser:
							topRegKey = Microsoft.Win32.Registry.CurrentUser;
							break;
					}
				}
				else
					topRegKey = RegistryKey.OpenRemoteBaseKey(Hive, Machine);

				// build key name
				string regKey = "SOFTWARE\\SolteVo Technologies\\SolteVo\\";
				string regVer = System.Reflection.Assembly.GetExecutingAssembly().ToString().Split(',')[1].
					Substring(System.Reflection.Assembly.GetExecutingAssembly().ToString().Split(',')[1].IndexOf('=') + 1);

				System.Version regVresult = new System.Version(regVer);

				string ProductKeyMajor = regVresult.Major.ToString() + (".") + regVresult.Minor.ToString();
				string ProductKeyMedium = regKey + ProductKeyMajor + "\\";

				// Only the first call to open HKCU in the process checks for migration; the flag
				// is cleared before the work, so a failed migration is not retried.
				if (Hive == RegistryHive.CurrentUser && updateCheck)
				{
					// its possible that our private cache in HKCU is a legacy version change it to the new format as required.
					lock (updateMutex)
					{
						updateCheck = false;
						try
						{
							List<string> versions = new List<string>();
							using (RegistryKey rootKey = topRegKey.CreateSubKey(regKey, RegistryKeyPermissionCheck.ReadWriteSubTree))
							{
								foreach (string sub in rootKey.GetSubKeyNames())
								{
									// Subkey names of the form major.minor are collected and
									// ordered by their numeric version parts.
									if (Regex.IsMatch(sub, @"^\d+\.\d+$"))
										versions.Add(sub);
								}

								versions.Sort(CompareVersionStrings);
								if (versions.Count > 0)
								{
									// The copy runs only when the highest existing version differs
									// from the current major.minor, and old values are copied into
									// the new key without deleting the old one.
									if (versions[versions.Count - 1].CompareTo(ProductKeyMajor) != 0)
									{
										// need to create a new key and then migrate the old keys to the new key
										using (RegistryKey oldRootKey = rootKey.OpenSubKey(versions[versions.Count - 1], RegistryKeyPermissionCheck.ReadSubTree))
										using (RegistryKey newRootKey = rootKey.CreateSubKey(ProductKeyMajor, RegistryKeyPermissionCheck.ReadWriteSubTree))
											RecurseCopyKey(oldRootKey, newRootKey);

									}
								}
							}
						}
						catch { }
					}
				}

				// open the key and return the handle
				return topRegKey.CreateSubKey(ProductKeyMedium);
			}
			catch (Exception exception)
			{
				Error.Display(Error.Severity.Terminal, exception);
			}
			finally { if (topRegKey != null) topRegKey.Close(); }
			return null;
		}

		/// <summary>
		/// General registry manipulation class function
		/// </summary>
		/// <param name="parentKey"></param>
		/// <param name="subKeyName"></param>
		/// <param name="newSubKeyName"></param>
		/// <returns></returns>
		public static bool RenameSubKey(RegistryKey parentKey, string subKeyName, string newSubKeyName)
		{
			// The source is deleted only when every value and subkey was copied.
			if (!CopyKey(parentKey, subKeyName, newSubKeyName))
				return false;
			parentKey.DeleteSubKeyTree(subKeyName);
			return true;
		}

		/// <summary>
		/// General registry manipulation class function
		/// </summary>
		/// <param name="parentKey"></param>
		/// <param name="keyNameToCopy"></param>
		/// <param name="newKeyName"></param>
		/// <returns></returns>
		public static bool CopyKey(RegistryKey parentKey, string keyNameToCopy, string newKeyName)
		{
			//Create new key
			RegistryKey destinationKey = parentKey.CreateSubKey(newKeyName, RegistryKeyPermissionCheck.ReadWriteSubTree);

			//Open the sourceKey we are copying from
			RegistryKey sourceKey = parentKey.OpenSubKey(keyNameToCopy, RegistryKeyPermissionCheck.ReadWriteSubTree);

			return RecurseCopyKey(sourceKey, destinationKey);
		}

		/// <summary>
		/// General registry manipulation class function
		/// </summary>
		/// <param name="sourceKey"></param>
		/// <param name="destinationKey"></param>
		/// <returns>False when a value or subkey could not be copied</returns>
		private static bool RecurseCopyKey(RegistryKey sourceKey, RegistryKey destinationKey)
		{
			bool copied = true;
			foreach (string valueName in sourceKey.GetValueNames())
			{
				// A value that cannot be read or written is skipped so the rest of the tree is
				// still copied.
				try
				{
					object objValue = sourceKey.GetValue(valueName);
					RegistryValueKind valKind = sourceKey.GetValueKind(valueName);
					destinationKey.SetValue(valueName, objValue, valKind);
				}
				catch { copied = false; }
			}

			//Copy Sub keys
			foreach (string sourceSubKeyName in sourceKey.GetSubKeyNames())
			{
				try
				{
					RegistryKey sourceSubKey = sourceKey.OpenSubKey(sourceSubKeyName, RegistryKeyPermissionCheck.ReadSubTree);
					RegistryKey destSubKey = destinationKey.CreateSubKey(sourceSubKeyName, RegistryKeyPermissionCheck.ReadWriteSubTree);

					copied &= RecurseCopyKey(sourceSubKey, destSubKey);
				}
				catch { copied = false; }
			}
			return copied;
		}

		/// <summary>
		/// Opens the "Local Machine" SolteVo registry keys with default access rights
		/// </summary>
		/// <returns>The main key handle or null</returns>
		/// <remarks>If you open this key you must close it after use</remarks>
		public static RegistryKey OpenKey()
		{
			// A null machine name is passed to IsLocalAddress and used to select the local
			// registry.
			return OpenKey(null);
		}

		/// <summary>
		/// Opens SolteVo's private HKCU registry entry
		/// </summary>
		/// <returns></returns>
		///<remarks>If you open this key you must close it after use</remarks>
		public static RegistryKey OpenPrivateKey()
		{
			return OpenHiveKey(RegistryHive.CurrentUser, null);
		}

		/// <summary>
		/// Returns the installation directory
		/// </summary>
		public static string InstallationDir
		{
			get
			{
				RegistryKey key = null;
				try
				{
					key = OpenKey();
					if (key == null)
						return null;
					return (string)key.GetValue("InstallationDir", "");
				}
				finally { if (key != null) key.Close(); }
			}
		}

		/// <summary>
		/// Returns the encription key
		/// </summary>
		public static string EncryptionKey
		{
			get
			{
				RegistryKey key = null;
				try
				{
					key = OpenPrivateKey();
					if (key == null)
						return null;

					string ek = (string)key.GetValue("EncryptionKey", null);
					if (ek == null)
					{
						// A new GUID is created and saved on first access, so later reads for this
						// user return the same key.
						ek = Guid.NewGuid().ToString();
						key.SetValue("EncryptionKey", ek);
					}
					return ek;
				}
				finally { if (key != null) key.Close(); }
			}
		}

		/// <summary>
		/// SolteVo (SolteVo Technologies) get's instaked in multiple registry keys. This function returns the major and 
		/// minor version with the highest number (and therefore is probibly the newset version).
		/// 
		/// The value returned is either null if no record is found or is in the form "1.99"
		/// </summary>
		/// <param name="Machine">The name of the machine to open the key on</param>
		/// <returns></returns>
		public static string GetMaxFdVersion(string Machine)
		{
			RegistryKey topRegKey = null;
			RegistryKey rootKey = null;
			try
			{
				// open the HKLM key on a remote (or local) machine
				if (Net.Dns.IsLocalAddress(Machine))
					topRegKey = Microsoft.Win32.Registry.LocalMachine;
				else
					topRegKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);

				// Version keys are major.minor and are sorted by their numeric parts, so "1.10"
				// sorts after "1.9".
				Regex versionRegex = new Regex(@"^\d+\.\d+$");
				// The candidate roots are tried in a fixed order and the first one that exists
				// wins.
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\SolteVo Technologies\SolteVo", RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\TorbeLio\SolteVo", RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\Wow6432Node\SolteVo Technologies\SolteVo", RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\Wow6432Node\TorbeLio\SolteVo", RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					return null;

				List<string> versions = new List<string>();
				foreach (string key in rootKey.GetSubKeyNames())
					if (versionRegex.Match(key).Success)
						versions.Add(key);
				versions.Sort(CompareVersionStrings);
				if (versions.Count > 0)
					return versions[versions.Count - 1];
			}
			catch (Exception)
			{ }
			finally
			{
				if (rootKey != null)
					rootKey.Close();
				if (topRegKey != null)
					topRegKey.Close();
			}
			return null;
		}

		/// <summary>
		/// SolteVo (SolteVo Technologies) get's instaked in multiple registry keys. This function returns a specified
		/// registry key based on the provided version string.
		/// 
		/// Please supply the version string in the form "1.99"
		/// </summary>
		/// <param name="Machine">The name of the machine to open the key on</param>
		/// <param name="Version">The version string to obtain a registry key reference for</param>
		/// <returns></returns>
		public static RegistryKey OpenFdVersion(string Machine, string Version)
		{
			RegistryKey topRegKey = null;
			RegistryKey rootKey = null;
			try
			{
				// open the HKLM key on a remote (or local) machine
				if (Net.Dns.IsLocalAddress(Machine))
					topRegKey = Microsoft.Win32.Registry.LocalMachine;
				else
					topRegKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);

				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\SolteVo Technologies\SolteVo\" + Version, RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\TorbeLio\SolteVo\" + Version, RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\Wow6432Node\SolteVo Technologies\SolteVo\" + Version, RegistryKeyPermissionCheck.ReadSubTree);
				if (rootKey == null)
					rootKey = topRegKey.OpenSubKey(@"SOFTWARE\Wow6432Node\TorbeLio\SolteVo\" + Version, RegistryKeyPermissionCheck.ReadSubTree);
				// The returned version key remains open after the base key is closed and must be
				// closed by the caller.
				return rootKey;
			}
			catch { }
			finally { if (topRegKey != null) topRegKey.Close(); }
			return null;
		}
		private static int CompareVersionStrings(string a, string b)
		{
			return new System.Version(a).CompareTo(new System.Version(b));
		}

		private static Object updateMutex = new Object();
		private static bool updateCheck = true;
	}
}
