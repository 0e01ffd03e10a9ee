/*
 * Binds the abstract heap-counter wrapper to platform Win32 data, created empty or returned by a
 * query. Each shorter GetData overload passes nulls on to the three-argument one. That one queries
 * the platform Win32 layer and wraps every result in a new instance of this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable, XmlType ("Win32."+nameof (PerfRawData_PerfProc_Heap_Costly)), SoapType ("Win32."+nameof (PerfRawData_PerfProc_Heap_Costly))]
	public class PerfRawData_PerfProc_Heap_Costly : SolteVo.Management.Abstract.PerfRawData_PerfProc_Heap_Costly
	{
		/// <summary>
		/// Creates a fresh platform Win32 data object as the backing store, so properties work
		/// immediately.
		/// </summary>
		public PerfRawData_PerfProc_Heap_Costly () : base (new SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Heap_Costly ()) {}
		/// <summary>
		/// Shares value's data object through the base copy constructor.
		/// </summary>
		public PerfRawData_PerfProc_Heap_Costly (SolteVo.Management.Abstract.PerfRawData_PerfProc_Heap_Costly value) : base (value) {}
		public PerfRawData_PerfProc_Heap_Costly (SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_Heap_Costly value) : base (value) {}

		new public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Heap_Costly[] GetData ()
		{
			return GetData (null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Heap_Costly[] GetData (string Machine)
		{
			// Username and Password both go through as null.
			return GetData (Machine, null, null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_PerfProc_Heap_Costly[] GetData (string Machine, string Username, string Password)
		{
			var results = new List <SolteVo.Management.Abstract.PerfRawData_PerfProc_Heap_Costly> ();
			var query = SolteVo.Management.Platform.Win32.PerfRawData_PerfProc_Heap_Costly.GetData (Machine, Username, Password);
			// With a null query the loop is skipped and an empty array is returned; otherwise
			// order follows the query.
			if (query != null)
				foreach (var q in query)
					results.Add (new SolteVo.Management.Win32.PerfRawData_PerfProc_Heap_Costly (q));
			return results.ToArray ();
		}
	}
}
