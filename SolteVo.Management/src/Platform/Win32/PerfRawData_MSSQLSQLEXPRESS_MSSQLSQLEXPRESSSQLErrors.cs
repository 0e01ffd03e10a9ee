/*
 * Converts WMI-side SQL error records into instances of the platform-independent SQL errors type.
 * Ten values are copied per record: Caption, Description, ErrorsPersec, Name and the three
 * frequency/timestamp pairs. The GetData overloads narrow to the three-argument form, which
 * fetches the WMI array, converts each element in order and returns a new array. That array is
 * empty when WMI returns null.
 */
using System;
using System.Collections.Generic;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The attributes qualify the serialized type with urn:Platform.Win32.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors : Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
    {
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
        }

        /// <summary>
        /// Copies the ten values from another instance through the properties without calling a
        /// base copy constructor. A property missing from this list keeps its default in the copy,
        /// and a null argument throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorsPersec = value._ErrorsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Makes the same ten assignments from the WMI record; keep this list identical to the one
        /// above when properties change.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value)
        {
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._ErrorsPersec = value._ErrorsPersec;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Does nothing itself; C# then calls any base class finalizer.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()
        {
        }

        /// <summary>
        /// Gets a collection of MSSQLSQLEXPRESSSQLErrors PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
        /// </summary>
        /// <returns>Property Value</returns>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData()
        {
            // Delegates with a null Machine; the next overload adds null credentials.
            return GetData(null);
        }

        /// <summary>
        /// Gets a collection of MSSQLSQLEXPRESSSQLErrors PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
        /// </summary>
        /// <param name="Machine">The computer to query.</param>
        /// <returns>Property Value</returns>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of MSSQLSQLEXPRESSSQLErrors PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
        /// </summary>
        /// <param name="Machine">The computer to query.</param>
        /// <param name="Username">The username to use.</param>
        /// <param name="Password">The password string to use.</param>
        /// <returns>Property Value</returns>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine, string Username, string Password)
        {
            List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors> collection = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors>();
            WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] _collection = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors.GetData(Machine, Username, Password);
            // A null WMI result returns an empty array rather than null; errors thrown by the WMI
            // call reach the caller unchanged.
            if (_collection == null)
            {
                return collection.ToArray();
            }
            // Elements are converted in WMI order; a null element throws NullReferenceException
            // from the constructor.
            foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors element in _collection)
            {
                collection.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(element));
            }
            // ToArray copies the list, so every call returns a fresh array that the caller owns.
            return collection.ToArray();
        }

    }
}
