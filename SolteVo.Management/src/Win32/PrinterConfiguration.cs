/*
 * Concrete Win32 printer-configuration wrapper, backed by a newly created platform object or by
 * query results. GetData overloads fill missing arguments with null. The three-argument form wraps
 * each item from the platform Win32 query in a new instance of this class and returns them as the
 * abstract type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable, XmlType ("Win32."+nameof (PrinterConfiguration)), SoapType ("Win32."+nameof (PrinterConfiguration))]
	public class PrinterConfiguration : SolteVo.Management.Abstract.PrinterConfiguration
	{
		/// <summary>
		/// Uses a fresh platform Win32 data object so the instance has backing data from the start.
		/// </summary>
		public PrinterConfiguration () : base (new SolteVo.Management.Platform.Win32.PrinterConfiguration ()) {}
		public PrinterConfiguration (SolteVo.Management.Abstract.PrinterConfiguration value) : base (value) {}
		public PrinterConfiguration (SolteVo.Management.Platform.Independent.PrinterConfiguration value) : base (value) {}

		new public static SolteVo.Management.Abstract.PrinterConfiguration[] GetData ()
		{
			// Null Machine goes to the platform query as is.
			return GetData (null);
		}

		new public static SolteVo.Management.Abstract.PrinterConfiguration[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		new public static SolteVo.Management.Abstract.PrinterConfiguration[] GetData (string Machine, string Username, string Password)
		{
			var results = new List <SolteVo.Management.Abstract.PrinterConfiguration> ();
			var query = SolteVo.Management.Platform.Win32.PrinterConfiguration.GetData (Machine, Username, Password);
			// If the query returns null, an empty array is returned; otherwise items keep their
			// enumeration order.
			if (query != null)
				foreach (var q in query)
					results.Add (new SolteVo.Management.Win32.PrinterConfiguration (q));
			return results.ToArray ();
		}
	}
}
