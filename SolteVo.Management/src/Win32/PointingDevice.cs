/*
 * Exposes pointing devices through the abstract PointingDevice type, building each one around a
 * platform-independent record from the Platform.Win32 PointingDevice class. The parameterless
 * constructor starts from a new Platform.Win32 record. The other two constructors pass their
 * argument straight to the base.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType (TypeName="Win32.PointingDevice")]
	[System.Xml.Serialization.SoapType (TypeName="Win32.PointingDevice")]
	public class PointingDevice : SolteVo.Management.Abstract.PointingDevice
	{
		public PointingDevice ():base (new SolteVo.Management.Platform.Win32.PointingDevice ())
		{
		}

		public PointingDevice (SolteVo.Management.Abstract.PointingDevice value):base (value)
		{
		}

		public PointingDevice (SolteVo.Management.Platform.Independent.PointingDevice value):base (value)
		{
		}

		public static SolteVo.Management.Abstract.PointingDevice[] GetData ()
		{
			return GetData (null);
		}

		public static SolteVo.Management.Abstract.PointingDevice[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// Items are typed as platform-independent records, and each is wrapped by the constructor
		/// that takes that type. A null array gives an empty result.
		/// </summary>
		public static SolteVo.Management.Abstract.PointingDevice[] GetData (string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.PointingDevice> objects = new List<SolteVo.Management.Abstract.PointingDevice> ();
			SolteVo.Management.Platform.Independent.PointingDevice[] items = SolteVo.Management.Platform.Win32.PointingDevice.GetData (Machine, Username, Password);
			if (items != null) {
				foreach (SolteVo.Management.Platform.Independent.PointingDevice item in items) {
					objects.Add (new PointingDevice (item));
				}
			}
			
			return objects.ToArray ();
		}
	}
}
