/*
 * Turns WMI-side buffer-node records into instances of the platform-independent buffer-node type
 * by copying their sixteen values across. The GetData overloads chain down to the three-argument
 * form. That form asks the WMI type's own GetData for an array, wraps each element with the
 * converting constructor and returns the results as a new array, which is empty when WMI returns
 * null. Both copy constructors set the properties themselves rather than calling the base copy
 * constructor, so all three property lists must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
    {
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
        {
        }

        /// <summary>
        /// Copies from another Win32 instance; the base default constructor runs first, so any
        /// value the list leaves out stays 0 or null.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
        {
            this._Caption = value._Caption;
            this._Databasepages = value._Databasepages;
            this._Description = value._Description;
            this._Foreignpages = value._Foreignpages;
            this._Freepages = value._Freepages;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Pagelifeexpectancy = value._Pagelifeexpectancy;
            this._Stolenpages = value._Stolenpages;
            this._Targetpages = value._Targetpages;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._Totalpages = value._Totalpages;
        }

        /// <summary>
        /// Reads the sixteen same-named properties of the WMI record; value must not be null, or
        /// the first read throws NullReferenceException.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(Management.Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
        {
            this._Caption = value._Caption;
            this._Databasepages = value._Databasepages;
            this._Description = value._Description;
            this._Foreignpages = value._Foreignpages;
            this._Freepages = value._Freepages;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._Name = value._Name;
            this._Pagelifeexpectancy = value._Pagelifeexpectancy;
            this._Stolenpages = value._Stolenpages;
            this._Targetpages = value._Targetpages;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._Totalpages = value._Totalpages;
        }

        /// <summary>
        /// Empty, but C# chains finalizers, so the base class finalizer still runs afterwards and
        /// clears the three strings.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
        {
        }

        /// <summary>
        /// Gets a collection of MSSQLSQLEXPRESSBufferNode PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
        /// </summary>
        /// <returns>Property Value</returns>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData()
        {
            // Passes a null Machine, and through the next overload null credentials; what null
            // means is left to the WMI query.
            return GetData(null);
        }

        /// <summary>
        /// Gets a collection of MSSQLSQLEXPRESSBufferNode PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
        /// </summary>
        /// <param name="Machine">The computer to query.</param>
        /// <returns>Property Value</returns>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Gets a collection of MSSQLSQLEXPRESSBufferNode PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
        /// </summary>
        /// <param name="Machine">The computer to query.</param>
        /// <param name="Username">The username to use.</param>
        /// <param name="Password">The password string to use.</param>
        /// <returns>Property Value</returns>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password)
        {
            // The list receives converted elements in the same order as the WMI array.
            List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode> collection = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode>();
            WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] _collection = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode.GetData(Machine, Username, Password);
            // A null WMI result becomes an empty array, so callers can loop over the return value
            // without a null check; exceptions from the WMI call are not caught here.
            if (_collection == null)
            {
                return collection.ToArray();
            }
            foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode element in _collection)
            {
                // Each element goes through the converting constructor, so a null element in the
                // WMI array throws NullReferenceException and ends the whole call.
                collection.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(element));
            }
            return collection.ToArray();
        }

    }
}
