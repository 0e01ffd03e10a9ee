/*
 * Binds the abstract transaction-counter wrapper to platform Win32 data. Its data is either
 * created empty or taken from a query. The GetData overloads fill in nulls and funnel into the
 * three-argument form. That form asks the platform Win32 layer for results and wraps each one in a
 * new instance of this class, returned as the abstract type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable, XmlType ("Win32."+nameof (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions)), SoapType ("Win32."+nameof (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions))]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions
	{
		/// <summary>
		/// Supplies a new platform Win32 data object, so properties do not hit a null backing
		/// object.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions () : base (new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions ()) {}
		/// <summary>
		/// Goes to the base copy constructor, so the new instance shares value's data object.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions (SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value) : base (value) {}
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions value) : base (value) {}

		new public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData ()
		{
			// Passes null for Machine; how null is treated is left to the platform query.
			return GetData (null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		new public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions[] GetData (string Machine, string Username, string Password)
		{
			var results = new List <SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions> ();
			var query = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions.GetData (Machine, Username, Password);
			// A null query result gives an empty array, never null. Items keep the query's
			// enumeration order.
			if (query != null)
				foreach (var q in query)
					results.Add (new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSTransactions (q));
			return results.ToArray ();
		}
	}
}
