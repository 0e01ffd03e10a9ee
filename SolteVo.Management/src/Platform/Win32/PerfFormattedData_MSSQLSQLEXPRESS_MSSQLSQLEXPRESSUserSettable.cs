using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Serializable wrapper over the Win32.WMI record of the same name, copying its values so the
    /// result no longer depends on that record.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
        {
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value)
        {
            // Every property is copied one by one, so a property added to the base class stays at
            // its default in clones unless a line is added here.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Query = value._Query;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary>
        /// Cloning constructor
        /// </summary>
        /// <param name="value">Value to clone</param>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value)
        {
            // Takes the same property set from the WMI record; this list must match the base
            // class's properties or a value is silently left at its default.
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Query = value._Query;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        /// <summary>
        /// Destructor
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()
        {
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData()
        {
            // A null machine name is passed on for the local computer, per the overload's
            // parameter note.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData(null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using current credentials
        /// </summary>
        /// <returns>An array of objects from the computer</returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine)
        {
            // Null username and password mean the call runs under the current credentials.
            return PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Retrieves data from a computer using specified credentials
        /// </summary>
        /// <param name="Machine">Name of computer or null for local</param>
        /// <param name="Username">Username or null for no authentication</param>
        /// <param name="Password">Password for specified Username</param>
        /// <returns>An array of objects from the computer and credentials</returns>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password)
        {
            List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable> results = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable>();
            // The WMI layer may return null; that is treated the same as no instances.
            Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] objs = Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData(Machine, Username, Password);
            if (objs == null)
            {
                // Callers always get an array, empty rather than null, when nothing was returned.
                return results.ToArray();
            }
            foreach (Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable obj in objs)
            {
                // Each WMI record is copied into a new wrapper, so the returned objects hold
                // values only.
                results.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(obj));
            }
            return results.ToArray();
        }
        
    }
}
