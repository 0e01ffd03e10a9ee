/*
 * Win32 concrete form of the backup device counter type. Its constructors decide which data object
 * the abstract base wraps. GetData asks the Platform.Win32 class of the same name for raw records
 * and wraps each record in this type. The shorter GetData overloads fill in null for missing
 * arguments and end in the three-argument version.
 */
using System;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
	[SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice
	{
        /// <summary>
        /// Gives a new instance its own freshly created Platform.Win32 data object instead of
        /// leaving it without one.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice()
            : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice())
        { }

        /// <summary>
        /// Builds from an existing wrapper. How much is shared with it is decided by the base
        /// constructor.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
            : base(value)
        { }

        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice value)
            : base(value)
        { }

        public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData()
        {
            return GetData(null);
        }

		public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine)
		{
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// If the platform call returns null, the result is an empty array, never null. Otherwise
        /// count and order are kept: for example, two platform records give a two-element array
        /// whose items are this Win32 type, typed as the abstract base.
        /// </summary>
        public static new SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice> result = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice>();

            // Machine, Username and Password reach the platform query unchanged, nulls included.
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice[] resultData = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice.GetData(Machine, Username, Password);
            if (resultData != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice item in resultData)
		            result.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBackupDevice(item));

            return result.ToArray();
        }
	}
}
