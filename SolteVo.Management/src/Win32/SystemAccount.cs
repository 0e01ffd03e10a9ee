/*
 * Turns the abstract system-account type into a Win32 class. It adds a static lookup that converts
 * platform Win32 system-account records into abstract system-account objects, one wrapper per
 * record in platform order.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.SystemAccount")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.SystemAccount")]
	public class SystemAccount : SolteVo.Management.Abstract.SystemAccount
	{
		/// <summary>
		/// Gives an instance built without arguments, such as one made by a serializer, its own new
		/// platform Win32 record as base data.
		/// </summary>
		public SystemAccount() : base(new SolteVo.Management.Platform.Win32.SystemAccount())
		{
		}
		public SystemAccount(SolteVo.Management.Abstract.SystemAccount value) : base(value)
		{
		}
		public SystemAccount(SolteVo.Management.Platform.Independent.SystemAccount value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.SystemAccount[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.SystemAccount[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.SystemAccount[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.SystemAccount> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.SystemAccount>();
			SolteVo.Management.Platform.Independent.SystemAccount[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.SystemAccount.GetData(Machine, Username, Password);
			// A null array from the platform is treated the same as an empty one. Each element of
			// a non-null array, null elements included, is passed to the wrapping constructor as
			// it is.
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.SystemAccount PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new SystemAccount(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
