using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_SecurityDescriptorHelper instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class SecurityDescriptorHelper
	{

		/// <summary>
		/// A null machine means the local machine. Rethrows the error when the query fails.
		/// </summary>
		public static SecurityDescriptorHelper[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_SecurityDescriptorHelper");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				SecurityDescriptorHelper[] value = new SecurityDescriptorHelper[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					SecurityDescriptorHelper o = new SecurityDescriptorHelper();
					o.PopulateMembers(m);
					value[i++] = o;
				}
				return value;
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}

		/// <summary>
		/// Copies each property that WMI returns non-null; the others keep their defaults.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value = null;
		}
	}
}
