using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Represents data from the Win32_PerfRawData_PerfProc_ThreadDetails_Costly class.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class PerfRawData_PerfProc_ThreadDetails_Costly : Platform.Independent.PerfRawData_PerfProc_ThreadDetails_Costly
    {
        /// <summary>
        /// Creates an empty instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/>.
        /// </summary>
        public PerfRawData_PerfProc_ThreadDetails_Costly()
            : base()
        {

        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_PerfProc_ThreadDetails_Costly(PerfRawData_PerfProc_ThreadDetails_Costly value)
            : base()
        {
            // This copies field for field from another Win32 record. It must be kept in step with
            // the base class field list, or a new field will silently stay at its default.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UserPC = value._UserPC;
        }
        /// <summary>
        /// Creates an instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/> with the specified <paramref name="value"/>.
        /// </summary>
        public PerfRawData_PerfProc_ThreadDetails_Costly(Platform.Win32.WMI.PerfRawData_PerfProc_ThreadDetails_Costly value)
            : base()
        {
            // This copies from the WMI-layer record of the same name. A null value throws before
            // any field is set.
            _Caption = value._Caption;
            _Description = value._Description;
            _Frequency_Object = value._Frequency_Object;
            _Frequency_PerfTime = value._Frequency_PerfTime;
            _Frequency_Sys100NS = value._Frequency_Sys100NS;
            _Name = value._Name;
            _Timestamp_Object = value._Timestamp_Object;
            _Timestamp_PerfTime = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS = value._Timestamp_Sys100NS;
            _UserPC = value._UserPC;
        }
        /// <summary>
        /// Destroys an instance of type <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/>.
        /// </summary>
        ~PerfRawData_PerfProc_ThreadDetails_Costly()
        {

        }

        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/> on the local machine.
        /// </summary>
        public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData()
        {
            // Passing a null machine name means the local computer is read.
            return GetData(null);
        }
        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/> on the machine with the specified <paramref name="Machine"/> name.
        /// </summary>
        /// <param name="Machine">The name of the computer from which to retrieve the data.</param>
        public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(string Machine)
        {
            // Null credentials mean the connection uses the caller's own identity.
            return GetData(Machine, null, null);
        }
        /// <summary>
        /// Returns all instances of <see cref="PerfRawData_PerfProc_ThreadDetails_Costly"/> on the machine with the specified <paramref name="Machine"/> name, login credentials <paramref name="Username"/> and <paramref name="Password"/>.
        /// </summary>
        /// <param name="Machine">The name of the computer from which to retrieve the data.</param>
        /// <param name="Username">The login account to use when connecting to the computer.</param>
        /// <param name="Password">The login password to use when connecting to the computer.</param>
        public static PerfRawData_PerfProc_ThreadDetails_Costly[] GetData(string Machine, string Username, string Password)
        {
            // The list is created first so that a null result from the WMI layer still yields an
            // empty array rather than null.
            List<PerfRawData_PerfProc_ThreadDetails_Costly> Local = new List<PerfRawData_PerfProc_ThreadDetails_Costly>();

            // Failures inside the WMI layer, such as a bad machine name or bad credentials,
            // surface however that layer handles them. This method adds no catching of its own.
            Platform.Win32.WMI.PerfRawData_PerfProc_ThreadDetails_Costly[] Remote = Platform.Win32.WMI.PerfRawData_PerfProc_ThreadDetails_Costly.GetData(Machine, Username, Password);

            // A null result is treated the same as no instances. Callers can therefore always
            // iterate the return value without a null check.
            if (Remote == null)
            {
                return Local.ToArray();
            }

            foreach (Platform.Win32.WMI.PerfRawData_PerfProc_ThreadDetails_Costly r in Remote)
            {
                // Each WMI record is copied into a new object, so the returned array holds no
                // references to WMI-layer records.
                Local.Add(new PerfRawData_PerfProc_ThreadDetails_Costly(r));
            }

            // The order of the result follows the order returned by the WMI layer.
            return Local.ToArray();
        }
    }
}
