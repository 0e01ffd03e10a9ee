/*
 * Wraps the cursor-manager records returned by the same-named class in the WMI namespace as
 * objects of this Win32 class, which stores every value through the platform-independent base it
 * extends. The GetData overloads fill in nulls and end at the three-argument form. That form
 * fetches the WMI array and turns each element into an instance through the initializing
 * constructor. The copy constructor makes the same twelve assignments from another Win32 instance.
 */
namespace SolteVo.Management.Platform.Win32
{
using System;
using SolteVo.Core;
using System.Collections.Generic;
using SolteVo.Core.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using SolteVo.Management.Platform.Independent;

    /// <summary>
    /// No fields are declared here, so XML or SOAP serialization under the Win32 namespace writes
    /// out only what the base class holds.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal : SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal
    {
    
        //
        // Public constructor for the PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal class.
        //
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
        {
        }
            
        //
        // Constructor which copies from another instance.
        //
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
        {
            // A null value throws NullReferenceException on this first read. The base's
            // parameterless constructor has already run, so any base member missing from this list
            // keeps its default. A member added to the base has to be added both here and in the
            // initializing constructor.
            _Asyncpopulationcount = value._Asyncpopulationcount;
            _Caption = value._Caption;
            _Cursorconversionrate = value._Cursorconversionrate;
            _Cursorflushes = value._Cursorflushes;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        
        //
        // Initializing constructor.
        //
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal value)
        {
            // These are the same twelve members, in the same order, as in the copy constructor,
            // but they are read from the WMI-layer object instead of another instance of this
            // class.
            _Asyncpopulationcount = value._Asyncpopulationcount;
            _Caption = value._Caption;
            _Cursorconversionrate = value._Cursorconversionrate;
            _Cursorflushes = value._Cursorflushes;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        //
        // Destructor
        //
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal()
        {
        }



        /// <summary>
        /// <para> Returns collection of all  </para>
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData()
        {
            // A null machine name is passed on unchanged, and the WMI layer decides which computer
            // is then queried.
            return GetData(null);
        }

        /// <summary>
        /// <para> Allows you to query on a named machine   </para>
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData( string Machine )
        {
            // Both credentials are passed down as null.
            return GetData(Machine, null, null);
        }

        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] GetData( string Machine, string Username, string Password )
        {
            List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal> DataList = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal>();
            WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal[] list = WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal.GetData(Machine, Username, Password);
		    // A null array from the WMI layer becomes an empty array, so callers can loop over the
		    // result without checking for null.
		    if (list == null)
		    {
		        return DataList.ToArray();
		    }
		    foreach (WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal obj in list)
		    {
			    // Elements are wrapped in order, so three WMI results give a three-element array
			    // copying results 0, 1 and 2. A null element would throw inside the constructor.
			    DataList.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerTotal(obj));
		    }
            // ToArray builds a new array on each call, separate from the local list.
            return DataList.ToArray();
        } 
    }
}
