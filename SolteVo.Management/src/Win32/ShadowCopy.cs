/*
 * Exposes shadow copies through the abstract ShadowCopy type by wrapping platform-independent
 * records returned from the Platform.Win32 ShadowCopy class. The default constructor wraps a new
 * Platform.Win32 ShadowCopy. The other constructors hand their argument to the base constructor
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType (TypeName="Win32.ShadowCopy")]
	[System.Xml.Serialization.SoapType (TypeName="Win32.ShadowCopy")]
	public class ShadowCopy : SolteVo.Management.Abstract.ShadowCopy
	{
		public ShadowCopy ():base (new SolteVo.Management.Platform.Win32.ShadowCopy ())
		{
		}

		public ShadowCopy (SolteVo.Management.Abstract.ShadowCopy value):base (value)
		{
		}

		public ShadowCopy (SolteVo.Management.Platform.Independent.ShadowCopy value):base (value)
		{
		}

		public static SolteVo.Management.Abstract.ShadowCopy[] GetData ()
		{
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.ShadowCopy[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// Skips the loop when the Platform.Win32 call returns null, so the result is then an empty
		/// array. Otherwise it returns one wrapper per item, in order.
		/// </summary>
		public static SolteVo.Management.Abstract.ShadowCopy[] GetData (string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.ShadowCopy> objects = new List<SolteVo.Management.Abstract.ShadowCopy> ();
			SolteVo.Management.Platform.Independent.ShadowCopy[] items = SolteVo.Management.Platform.Win32.ShadowCopy.GetData (Machine, Username, Password);
			if (items != null) {
				foreach (SolteVo.Management.Platform.Independent.ShadowCopy item in items) {
					objects.Add (new ShadowCopy (item));
				}
			}
			
			return objects.ToArray ();
		}
	}
}
