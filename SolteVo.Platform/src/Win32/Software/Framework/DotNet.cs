/*
 * Lists the .NET Framework versions recorded under the registry NDP key of a local or remote
 * machine, each with its SP value as a service pack number.
 */
namespace SolteVo.Platform.Win32.Software.Framework
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Win32;

	public class DotNet
	{
		public class Descriptor
		{
			public string Version;
			public int ServicePack;
		}

		public static Descriptor[] GetInstalledVersions()
		{
			return GetInstalledVersions(null);
		}
		public static Descriptor[] GetInstalledVersions(string Machine)
		{
			RegistryKey rKey = null;
			RegistryKey ndpKey = null;

			try
			{
				if (Net.Dns.IsLocalAddress(Machine))
				{
					rKey = Registry.LocalMachine;
				}
				else
				{
					rKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, Machine);
				}
				ndpKey = rKey.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\");

				List<Descriptor> Descriptors = new List<Descriptor>();
				if (ndpKey != null)
					foreach (string versionKeyName in ndpKey.GetSubKeyNames())
					{
						RegistryKey versionKey = null;
						Descriptor descriptor = new Descriptor();
						descriptor.Version = versionKeyName;
						try
						{
							versionKey = ndpKey.OpenSubKey(versionKeyName);
							// A missing SP value gives 0. A value stored as a non-integer makes
							// the cast throw, so the empty catch skips that version instead of
							// adding it.
							descriptor.ServicePack = (int)versionKey.GetValue("SP", 0);
							Descriptors.Add(descriptor);
						}
						catch (Exception)
						{
						}
						finally
						{
							if (versionKey != null)
								versionKey.Close();
						}
					}

				return Descriptors.ToArray();
			}
			catch (Exception)
			{
			}
			finally
			{
				if (ndpKey != null)
					ndpKey.Close();
				if (rKey != null)
					rKey.Close();
			}
			// Reached only when an exception escapes the outer try, e.g. a remote machine that
			// can't be opened. A machine without the NDP key gives an empty array instead.
			return null;
		}
	}
}
