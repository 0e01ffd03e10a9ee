/*
 * Presents the formatted transport performance counters returned by
 * WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData as instances of
 * this Win32 subclass of the Platform.Independent type with the same name. The three-argument
 * GetData runs the WMI query and passes each record through the WMI constructor. The parameterless
 * and one-argument overloads forward with null machine name or credentials. The copy and WMI
 * constructors assign the same 29 members into the inherited fields one by one, without conversion
 * or checks.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    #region User code (main class)
#pragma warning disable 1591 // xmldoc warnings -- Makes the compiler Ignore any missing Xml comment tags on any method/variable/structure declarations

    /// <summary>
    /// Serializable allows binary serialization. The SoapType and XmlType attributes place the type
    /// in the urn:Platform.Win32 namespace when serialized to XML.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport
    {
        /// <summary>
        /// Default constructor (optional)
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
            : base()
        {
        }        

        /// <summary>
        /// Copy constructor (required)
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
            : base()
        {
            // Copies all 29 members from another instance, so value must not be null or reading
            // value._Caption throws NullReferenceException. Each assignment stands alone, so their
            // order does not matter. Any member added to the base class must be listed here and in
            // the WMI constructor, or it keeps its default.
            _Caption = value._Caption;
            _CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
            _CurrentBytesforSendIO = value._CurrentBytesforSendIO;
            _CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
            _MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
            // The average-size members are copied as stored, not recomputed from the byte and
            // fragment counts next to them.
            _MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
            _MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
            _Name = value._Name;
            _OpenConnectionCount = value._OpenConnectionCount;
            _PendingBytesforRecvIO = value._PendingBytesforRecvIO;
            _PendingBytesforSendIO = value._PendingBytesforSendIO;
            _PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
            _PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
            // Per-second and average I/O values are plain copies. No counter arithmetic takes
            // place in this constructor.
            _ReceiveIObytesPersec = value._ReceiveIObytesPersec;
            _ReceiveIOLenAvg = value._ReceiveIOLenAvg;
            _ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
            _RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
            _RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
            _SendIObytesPersec = value._SendIObytesPersec;
            _SendIOLenAvg = value._SendIOLenAvg;
            _SendIPerOsPersec = value._SendIPerOsPersec;
            // Timestamps are copied unchanged alongside the Frequency_ members. Nothing here
            // combines them into a rate.
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// WMI constructor (required)
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value)
            : base()
        {
            // Reads the same 29 members from a WMI record. A null record throws on the first read.
            // Keeping this list in step with the copy constructor means a copy of a wrapped record
            // matches it member for member.
            _Caption = value._Caption;
            _CurrentBytesforRecvIO = value._CurrentBytesforRecvIO;
            _CurrentBytesforSendIO = value._CurrentBytesforSendIO;
            _CurrentMsgFragsforSendIO = value._CurrentMsgFragsforSendIO;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _MessageFragmentReceivesPersec = value._MessageFragmentReceivesPersec;
            _MessageFragmentSendsPersec = value._MessageFragmentSendsPersec;
            _MsgFragmentRecvSizeAvg = value._MsgFragmentRecvSizeAvg;
            _MsgFragmentSendSizeAvg = value._MsgFragmentSendSizeAvg;
            _Name = value._Name;
            _OpenConnectionCount = value._OpenConnectionCount;
            _PendingBytesforRecvIO = value._PendingBytesforRecvIO;
            _PendingBytesforSendIO = value._PendingBytesforSendIO;
            _PendingMsgFragsforRecvIO = value._PendingMsgFragsforRecvIO;
            _PendingMsgFragsforSendIO = value._PendingMsgFragsforSendIO;
            _ReceiveIObytesPersec = value._ReceiveIObytesPersec;
            _ReceiveIOLenAvg = value._ReceiveIOLenAvg;
            _ReceiveIPerOsPersec = value._ReceiveIPerOsPersec;
            _RecvIOBufferCopiesbytesPersec = value._RecvIOBufferCopiesbytesPersec;
            _RecvIOBufferCopiesCount = value._RecvIOBufferCopiesCount;
            _SendIObytesPersec = value._SendIObytesPersec;
            _SendIOLenAvg = value._SendIOLenAvg;
            _SendIPerOsPersec = value._SendIPerOsPersec;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }

        /// <summary>
        /// Destructor (optional)
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport()
        {
        }

        #region "Auto-generated code: DO NOT CHANGE"

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class.
        /// </summary>
        ///
        public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData()
        {
            // Forwards a null machine name. How null is handled is decided by the WMI class's
            // GetData.
            return GetData(null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name.
        /// </summary>
        ///
        public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine)
        {
            // Supplies null user name and password to the three-argument overload.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns data for an instance of, or all instances of, the requested WMI class,
        /// on the local or remote computer matching the Machine name, as the specified user.
        /// </summary>
        ///
        public static new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] GetData(string Machine, string Username, string Password)
        {
            // Builds the result one wrapped record at a time and converts it to an array at either
            // return.
            List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport> ManagementInstances = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport>();

            // Exceptions from the WMI query are not caught and reach the caller.
            WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport[] wmiInstances = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.GetData(Machine, Username, Password);

            // A null result from WMI becomes an empty array, so this method never returns null.
            if (wmiInstances == null)
            {
                return ManagementInstances.ToArray();
            }

            // Keeps WMI order, so four records give a four-element array in the same order. A null
            // element in the WMI array makes the constructor throw NullReferenceException.
            foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value in wmiInstances)
            {
                ManagementInstances.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(value));
            }

            return ManagementInstances.ToArray();
        }
        #endregion
    }

#pragma warning restore 1591
    #endregion
}
