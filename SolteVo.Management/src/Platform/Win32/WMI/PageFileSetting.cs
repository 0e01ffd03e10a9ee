using System;
using System.Management;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Plain data copy of one Win32_PageFileSetting instance, filled from WMI by GetData.
	/// </summary>
	[Serializable]
	public class PageFileSetting
	{
		private string m_Caption;
		private string m_Description;
		private uint m_InitialSize;
		private uint m_MaximumSize;
		private string m_Name;
		private string m_SettingID;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _InitialSize
		{
			get { return m_InitialSize; }
			set { m_InitialSize = value; }
		}

		public uint _MaximumSize
		{
			get { return m_MaximumSize; }
			set { m_MaximumSize = value; }
		}

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		/// <summary>
		/// A null machine means the local machine. Rethrows the error when the query fails.
		/// </summary>
		public static PageFileSetting[] GetData(string Machine, string Username, string Password)
		{
			ConnectionOptions cnOptions = new ConnectionOptions();
			cnOptions.Username = Username;
			cnOptions.Password = Password;
			ManagementScope Scope = new ManagementScope("\\\\" + (Machine != null ? Machine : "127.0.0.1") + "\\root\\cimv2", cnOptions);
			ObjectQuery Query = new ObjectQuery("Select * from Win32_PageFileSetting");
			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Collection = Searcher.Get();
				PageFileSetting[] value = new PageFileSetting[Collection.Count];
				int i = 0;
				foreach (ManagementObject m in Collection)
				{
					PageFileSetting o = new PageFileSetting();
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

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["InitialSize"];
			if (value != null) _InitialSize = (uint)value;

			value = classInstance["MaximumSize"];
			if (value != null) _MaximumSize = (uint)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["SettingID"];
			if (value != null) _SettingID = (string)value;
		}
	}
}
