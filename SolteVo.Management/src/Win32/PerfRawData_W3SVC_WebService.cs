/*
 * Concrete Win32 form of the web service counter type. Its data comes from a freshly created
 * platform object or from a query result. GetData overloads pass nulls down to the three-argument
 * form. That form calls the platform Win32 query and wraps each item in a new instance of this
 * class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable, XmlType ("Win32."+nameof (PerfRawData_W3SVC_WebService)), SoapType ("Win32."+nameof (PerfRawData_W3SVC_WebService))]
	public class PerfRawData_W3SVC_WebService : SolteVo.Management.Abstract.PerfRawData_W3SVC_WebService
	{
		/// <summary>
		/// Backs the instance with a new platform Win32 data object rather than leaving it empty.
		/// </summary>
		public PerfRawData_W3SVC_WebService () : base (new SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService ()) {}
		public PerfRawData_W3SVC_WebService (SolteVo.Management.Abstract.PerfRawData_W3SVC_WebService value) : base (value) {}
		public PerfRawData_W3SVC_WebService (SolteVo.Management.Platform.Independent.PerfRawData_W3SVC_WebService value) : base (value) {}

		new public static SolteVo.Management.Abstract.PerfRawData_W3SVC_WebService[] GetData ()
		{
			// Null Machine is forwarded unchanged; the platform query decides its meaning.
			return GetData (null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_W3SVC_WebService[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_W3SVC_WebService[] GetData (string Machine, string Username, string Password)
		{
			var results = new List <SolteVo.Management.Abstract.PerfRawData_W3SVC_WebService> ();
			var query = SolteVo.Management.Platform.Win32.PerfRawData_W3SVC_WebService.GetData (Machine, Username, Password);
			// A null query yields an empty array; results keep the order the query enumerates them
			// in.
			if (query != null)
				foreach (var q in query)
					results.Add (new SolteVo.Management.Win32.PerfRawData_W3SVC_WebService (q));
			return results.ToArray ();
		}
	}
}
