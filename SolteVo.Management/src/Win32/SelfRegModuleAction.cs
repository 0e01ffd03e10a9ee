/*
 * Windows-backed wrapper for SelfRegModuleAction records, with static GetData overloads that query
 * the Platform.Win32 layer and wrap each returned Platform.Independent record in a new instance of
 * this class. The zero- and one-argument overloads only supply null for the machine, user name and
 * password.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.SelfRegModuleAction"), System.Xml.Serialization.SoapType(TypeName="Win32.SelfRegModuleAction")]
	public class SelfRegModuleAction : SolteVo.Management.Abstract.SelfRegModuleAction
	{
		/// <summary>
		/// New instances get a fresh Platform.Win32 backing object; the other two constructors
		/// reuse the backing object they are given.
		/// </summary>
		public SelfRegModuleAction() : base(new SolteVo.Management.Platform.Win32.SelfRegModuleAction())
		{
		}
		
		public SelfRegModuleAction(SolteVo.Management.Abstract.SelfRegModuleAction value) : base(value)
		{
		}
		
		public SelfRegModuleAction(SolteVo.Management.Platform.Independent.SelfRegModuleAction value) : base(value)
		{
		}
		
		public static SolteVo.Management.Abstract.SelfRegModuleAction[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.SelfRegModuleAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.SelfRegModuleAction[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.SelfRegModuleAction> result = new List<SolteVo.Management.Abstract.SelfRegModuleAction>();
			
			SolteVo.Management.Platform.Independent.SelfRegModuleAction[] data = SolteVo.Management.Platform.Win32.SelfRegModuleAction.GetData(Machine, Username, Password);
			// Null from the platform becomes an empty array; otherwise one wrapper is added per
			// element, in the order returned.
			if (data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.SelfRegModuleAction item in data)
				{
					result.Add(new SolteVo.Management.Win32.SelfRegModuleAction(item));
				}
			}
			
			return result.ToArray();
		}
	}
}
