using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Represents data from the Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
    {
        /// <summary>
        /// Creates an empty instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
            : base()
        {

        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
            : base()
        {
            // This is a field-for-field copy from another Win32 record. The field list must match
            // the base class or new fields will remain at their defaults.
            _Caption = value._Caption;
            _CLRExecution = value._CLRExecution;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
            : base()
        {
            // This copies from the WMI-layer record with identically named properties. A null
            // value throws before any field is set.
            _Caption = value._Caption;
            _CLRExecution = value._CLRExecution;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
        }
        /// <summary>
        /// Destroys an instance of type <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/>.
        /// </summary>
        ~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()
        {

        }

        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/> on the local machine.
        /// </summary>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData()
        {
            // A null machine name reads the local computer.
            return GetData(null);
        }
        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/> on the machine with the specified <paramref name="Machine"/> name.
        /// </summary>
        /// <param name="Machine">The name of the computer from which to retrieve the data.</param>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine)
        {
            // Null credentials connect with the caller's own identity.
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR"/> on the machine with the specified <paramref name="Machine"/> name, login credentials <paramref name="Username"/> and <paramref name="Password"/>.
        /// </summary>
        /// <param name="Machine">The name of the computer from which to retrieve the data.</param>
        /// <param name="Username">The login account to use when connecting to the computer.</param>
        /// <param name="Password">The login password to use when connecting to the computer.</param>
        public static PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, string Username, string Password)
        {
            // The list is created first so that every path returns an array rather than null.
            List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR> Local = new List<PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR>();

            // Connection or query errors raised by the WMI layer propagate unchanged, because
            // nothing here catches them.
            Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] Remote = Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData(Machine, Username, Password);

            // A null result from the WMI layer yields an empty array.
            if (Remote == null)
            {
                return Local.ToArray();
            }

            foreach (Platform.Win32.WMI.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR r in Remote)
            {
                // Each record is copied into a new object, keeping the results independent of the
                // WMI layer.
                Local.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(r));
            }

            return Local.ToArray();
        }
    }
}
