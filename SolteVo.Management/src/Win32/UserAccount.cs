/*
 * Concrete Win32 user-account class. Its constructors feed the abstract base, whose properties
 * read and write through the record held there, and GetData lists platform Win32 user accounts as
 * such wrappers.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.UserAccount")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.UserAccount")]
	public class UserAccount : SolteVo.Management.Abstract.UserAccount
	{
		public UserAccount() : base(new SolteVo.Management.Platform.Win32.UserAccount())
		{
		}
		public UserAccount(SolteVo.Management.Abstract.UserAccount value) : base(value)
		{
		}
		/// <summary>
		/// Hands the record to the base's protected constructor, which keeps that record itself as
		/// the data every property uses.
		/// </summary>
		public UserAccount(SolteVo.Management.Platform.Independent.UserAccount value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.UserAccount[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.UserAccount[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.UserAccount[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.UserAccount> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.UserAccount>();
			SolteVo.Management.Platform.Independent.UserAccount[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.UserAccount.GetData(Machine, Username, Password);
			// Skipping the loop on null makes the return value a zero-length array instead of
			// null. Any exception from the platform query is not caught here.
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.UserAccount PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new UserAccount(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
