/*
 * Concrete Win32 form of the abstract publish-component wrapper. Its constructors pass either a
 * data holder or another wrapper down to the base. The static GetData overloads collect platform
 * records and wrap each one.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.PublishComponentAction")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.PublishComponentAction")]
	public class PublishComponentAction : SolteVo.Management.Abstract.PublishComponentAction
	{
		/// <summary>
		/// The new platform Win32 object becomes the base's private holder. This gives any instance
		/// built without arguments, including one created by XmlSerializer, a holder before its
		/// properties are set.
		/// </summary>
		public PublishComponentAction() : base(new SolteVo.Management.Platform.Win32.PublishComponentAction())
		{
		}
		public PublishComponentAction(SolteVo.Management.Abstract.PublishComponentAction value) : base(value)
		{
		}
		public PublishComponentAction(SolteVo.Management.Platform.Independent.PublishComponentAction value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.PublishComponentAction[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.PublishComponentAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.PublishComponentAction[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PublishComponentAction> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.PublishComponentAction>();
			SolteVo.Management.Platform.Independent.PublishComponentAction[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.PublishComponentAction.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.PublishComponentAction PlatformIndependent_Item in PlatformIndependent_Data)
				{
					// The argument's type selects the constructor taking a platform-independent
					// record, so the base stores that record itself as its holder. A null element
					// is stored as the holder unchanged.
					Engine.Add(new PublishComponentAction(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
