/*
 * Concrete Win32 wrapper over the abstract database mirroring record. Its static GetData overloads
 * return one wrapper for each record that the Platform.Win32 type yields. The zero- and
 * one-argument overloads forward with null machine, user name and password to the three-argument
 * one, which does the fetching and wrapping.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
    [global::System.Serializable]
    [XmlType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring")]
    [SoapType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring
    {
        #region Constructors
        /// <summary>
        /// The public parameterless constructor XmlSerializer requires. It attaches a new
        /// Platform.Win32 record so the inherited property setters work on a deserialized object.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()) { }
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value) : base(value) { }
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value) : base(value) { }
        #endregion

        #region Static Methods
        public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring> dataValues = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring>();
            // The full name picks the platform type's GetData; the bare name would resolve to this
            // class. The machine and credentials are passed on as received.
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] instances = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.GetData(Machine, Username, Password);
            if (instances != null)
            {
                // A null element in instances is passed to the record-taking constructor, which
                // stores it. The wrapper is created without error, but any property read on it
                // throws NullReferenceException.
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value in instances) dataValues.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(value));
            }
            // Empty array when the platform call returned null. Otherwise the wrappers keep the
            // platform array's order.
            return dataValues.ToArray();
        }
        #endregion
    }
}
