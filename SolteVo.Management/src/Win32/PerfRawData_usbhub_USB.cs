/*
 * Concrete Win32 form of the USB counter wrapper, backed by a new or queried platform data object.
 * The GetData overloads default to nulls and end in the three-argument form. That form wraps each
 * platform Win32 query result in a new instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable, XmlType ("Win32."+nameof (PerfRawData_usbhub_USB)), SoapType ("Win32."+nameof (PerfRawData_usbhub_USB))]
	public class PerfRawData_usbhub_USB : SolteVo.Management.Abstract.PerfRawData_usbhub_USB
	{
		/// <summary>
		/// Starts with a new platform Win32 data object as backing.
		/// </summary>
		public PerfRawData_usbhub_USB () : base (new SolteVo.Management.Platform.Win32.PerfRawData_usbhub_USB ()) {}
		/// <summary>
		/// Shares value's data object via the base copy constructor.
		/// </summary>
		public PerfRawData_usbhub_USB (SolteVo.Management.Abstract.PerfRawData_usbhub_USB value) : base (value) {}
		public PerfRawData_usbhub_USB (SolteVo.Management.Platform.Independent.PerfRawData_usbhub_USB value) : base (value) {}

		new public static SolteVo.Management.Abstract.PerfRawData_usbhub_USB[] GetData ()
		{
			return GetData (null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_usbhub_USB[] GetData (string Machine)
		{
			// Username and Password are passed as null.
			return GetData (Machine, null, null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_usbhub_USB[] GetData (string Machine, string Username, string Password)
		{
			var results = new List <SolteVo.Management.Abstract.PerfRawData_usbhub_USB> ();
			var query = SolteVo.Management.Platform.Win32.PerfRawData_usbhub_USB.GetData (Machine, Username, Password);
			// A null query skips the loop, so the caller gets an empty array, never null.
			if (query != null)
				foreach (var q in query)
					results.Add (new SolteVo.Management.Win32.PerfRawData_usbhub_USB (q));
			return results.ToArray ();
		}
	}
}
