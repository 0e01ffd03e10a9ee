/*
 * Turns SQL Server Express database mirroring counter rows from the WMI layer into Win32 objects
 * that extend the platform-independent base. Callers pick a GetData overload, and each shorter
 * form passes nulls on to the three-argument form. That form queries the WMI type and builds one
 * object for each returned row, in the same order. A null WMI result gives an empty array.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Returns database mirroring performance information.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring
    {
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring() : base()
        { }
        
        /// <summary>
        /// The base copy constructor copies all 21 properties; a null argument fails there when its
        /// members are read.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value) : base(value)
        { }
        
        /// <summary>
        /// Copies the 21 properties one by one from the WMI row; string properties point to the
        /// same instances as the WMI row, and since strings are immutable the values cannot change
        /// through either object.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value)
        {
            this._BytesReceivedPersec = value._BytesReceivedPersec;
            this._BytesSentPersec = value._BytesSentPersec;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Frequency_Object = value._Frequency_Object;
            this._Frequency_PerfTime = value._Frequency_PerfTime;
            this._Frequency_Sys100NS = value._Frequency_Sys100NS;
            this._LogBytesReceivedPersec = value._LogBytesReceivedPersec;
            this._LogBytesSentPersec = value._LogBytesSentPersec;
            this._LogSendQueueKB = value._LogSendQueueKB;
            this._Name = value._Name;
            this._PagesSentPersec = value._PagesSentPersec;
            this._ReceivesPersec = value._ReceivesPersec;
            this._RedoBytesPersec = value._RedoBytesPersec;
            this._RedoQueueKB = value._RedoQueueKB;
            this._SendPerReceiveAckTime = value._SendPerReceiveAckTime;
            this._SendsPersec = value._SendsPersec;
            this._Timestamp_Object = value._Timestamp_Object;
            this._Timestamp_PerfTime = value._Timestamp_PerfTime;
            this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            this._TransactionDelay = value._TransactionDelay;
        }

        /// <summary>
        /// This finalizer is empty; the base finalizer runs after it and sets Caption, Description
        /// and Name to null.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
        { }
        
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData()
        {
            return GetData(null);
        }

        /// <summary>
        /// Passes null for username and password, so the WMI call receives null credentials.
        /// </summary>
        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine) 
        {
            return GetData(Machine, null, null);
        }

        public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] GetData(string Machine, string Username, string Password) 
        {
            List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring> ret = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring>();

            SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring[] values = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring.GetData(Machine, Username, Password);
            if (values == null) {
                return ret.ToArray();
            }

            // Each WMI row must not be null, because the constructor reads its members without a
            // check; three rows give a three-element result.
            foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value in values) {
                ret.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring(value));
            }

            return ret.ToArray();
        }
    }
}
