/*
 * Adapts lock counter samples from the WIN32 alias type in the WMI namespace into the
 * platform-independent model. The static GetData overloads chain down to the three-argument form,
 * which asks the WMI-layer GetData for its array and wraps each element with the converting
 * constructor. The result is always a non-null array, empty when the WMI layer returns null.
 */
using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using WIN32=SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32 {

	/// <summary>
	/// The Win32 namespace on these attributes keeps this type's serialized form separate from its
	/// urn:Platform.Independent base.
	/// </summary>
	[XmlType(Namespace = @"urn:Platform.Win32")]
	[Serializable]
	[SoapType(Namespace = @"urn:Platform.Win32")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks {

		/// <summary>
		/// The implicit base default constructor runs first, so numbers start at zero and strings
		/// at null.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks () {

		}

		/// <summary>
		/// Copies another instance of this same Win32 type field by field through the inherited
		/// setters. A null value throws a NullReferenceException.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks (PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) {

			this._AverageWaitTimems          = value._AverageWaitTimems;
			this._AverageWaitTimems_Base     = value._AverageWaitTimems_Base;
			this._Caption                    = value._Caption;
			this._Description                = value._Description;
			this._Frequency_Object           = value._Frequency_Object;
			this._Frequency_PerfTime         = value._Frequency_PerfTime;
			this._Frequency_Sys100NS         = value._Frequency_Sys100NS;
			this._LockRequestsPersec           = value._LockRequestsPersec;
			this._LockTimeoutsPersec           = value._LockTimeoutsPersec;
			this._LockTimeoutstimeout0Persec   = value._LockTimeoutstimeout0Persec;
			this._LockWaitsPersec              = value._LockWaitsPersec;
			this._LockWaitTimems             = value._LockWaitTimems;
			this._Name                       = value._Name;
			this._NumberofDeadlocksPersec      = value._NumberofDeadlocksPersec;
			this._Timestamp_Object           = value._Timestamp_Object;
			this._Timestamp_PerfTime         = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS         = value._Timestamp_Sys100NS;

		}

		/// <summary>
		/// Converts one WMI-layer object by reading its seventeen properties of the same names.
		/// This constructor is what GetData uses for each element, so a null element in that array
		/// would throw here.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks (WIN32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks value) {

			this._AverageWaitTimems          = value._AverageWaitTimems;
			this._AverageWaitTimems_Base     = value._AverageWaitTimems_Base;
			this._Caption                    = value._Caption;
			this._Description                = value._Description;
			this._Frequency_Object           = value._Frequency_Object;
			this._Frequency_PerfTime         = value._Frequency_PerfTime;
			this._Frequency_Sys100NS         = value._Frequency_Sys100NS;
			this._LockRequestsPersec           = value._LockRequestsPersec;
			this._LockTimeoutsPersec           = value._LockTimeoutsPersec;
			this._LockTimeoutstimeout0Persec   = value._LockTimeoutstimeout0Persec;
			this._LockWaitsPersec              = value._LockWaitsPersec;
			this._LockWaitTimems             = value._LockWaitTimems;
			this._Name                       = value._Name;
			this._NumberofDeadlocksPersec      = value._NumberofDeadlocksPersec;
			this._Timestamp_Object           = value._Timestamp_Object;
			this._Timestamp_PerfTime         = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS         = value._Timestamp_Sys100NS;

		}

		/// <summary>
		/// The body is empty. The base finalizer still runs afterwards and clears the three
		/// strings.
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks () {

		}

		/// <summary>
		/// Passes a null machine to the one-argument overload, which then passes null credentials
		/// as well.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks [] GetData () {

			return GetData(null);

		}

		/// <summary>
		/// Passes null username and password. How null values are treated is up to the WMI-layer
		/// GetData.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks [] GetData (string Machine) {

			return GetData(Machine, null, null);

		}

		/// <summary>
		/// Wraps every WMI-layer sample in a new object of this type and keeps the order of the
		/// source array.
		/// </summary>
		public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks [] GetData (string Machine, string Username, string Password) {

			List< PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks > output = new List< PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks >();
			WIN32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks [] events = WIN32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks.GetData(Machine, Username, Password);

			// A null result from the WMI layer becomes an empty array, so callers never receive
			// null.
			if (events == null) {
				return output.ToArray();
			}

			foreach (WIN32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks event1 in events) {
				output.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSLocks(event1));
			}

			// Returns a new array. Later changes to the list or the source array do not affect it.
			return output.ToArray();

		}

	}
}
