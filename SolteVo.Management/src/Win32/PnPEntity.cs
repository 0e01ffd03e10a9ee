/*
 * Exposes Platform.Win32 PnP entity records through Abstract.PnPEntity. GetData wraps each record
 * returned by Platform.Win32.PnPEntity.GetData. The constructors build from a fresh Win32 record,
 * another abstract instance or a platform record.
 */
using System;
using System.Security.Permissions;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="Win32.PnPEntity")]
	[System.Xml.Serialization.SoapTypeAttribute(TypeName="Win32.PnPEntity")]
	public class PnPEntity : Abstract.PnPEntity
	{
		public PnPEntity() : base (new Platform.Win32.PnPEntity()) { }
		
		public PnPEntity(Abstract.PnPEntity value) : base (value) { }
		
		public PnPEntity(Platform.Independent.PnPEntity value) : base (value) { }

		public static new Abstract.PnPEntity[] GetData() { return GetData(null); }

		public static new Abstract.PnPEntity[] GetData(string Machine) { return GetData(Machine, null, null); }

		public static new Abstract.PnPEntity[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PnPEntity> a = new List<Abstract.PnPEntity>();
			Platform.Independent.PnPEntity[] b = Platform.Win32.PnPEntity.GetData(Machine, Username, Password);
			// A null platform result gives an empty array; otherwise there is one wrapper per
			// record, in order.
			if (b != null) foreach (Platform.Independent.PnPEntity c in b) a.Add(new PnPEntity(c));
			return a.ToArray();
		}
	}
}
