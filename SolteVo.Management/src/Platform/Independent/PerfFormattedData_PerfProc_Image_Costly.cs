/*
 * Holds one snapshot of image memory counters as an abstract serializable data object. Each public
 * underscore-prefixed property reads or writes its private m_ field unchanged. The copy
 * constructor reads every property of a source instance and writes it here, and the finalizer
 * nulls the three string properties. Binary formatters use the m_ field names, while XmlSerializer
 * uses the property names under the urn:Platform.Independent namespace.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class PerfFormattedData_PerfProc_Image_Costly
    : Core.Licensing.Object
    {
        /// <summary>
        /// One of the three string fields, along with Description and Name. All three are null by
        /// default and are cleared by the finalizer.
        /// </summary>
        private String m_Caption;

        private String m_Description;

        /// <summary>
        /// The Exec*, NoAccess, ReadOnly, ReadPerWrite and WriteCopy counters are independent
        /// UInt64 values. Nothing here keeps any of them consistent with a total, so 0 is a valid
        /// stored value for each.
        /// </summary>
        private UInt64 m_ExecReadOnly;

        private UInt64 m_ExecReadPerWrite;

        private UInt64 m_Executable;

        private UInt64 m_ExecWriteCopy;

        private UInt64 m_Frequency_Object;

        private UInt64 m_Frequency_PerfTime;

        private UInt64 m_Frequency_Sys100NS;

        private String m_Name;

        private UInt64 m_NoAccess;

        private UInt64 m_ReadOnly;

        private UInt64 m_ReadPerWrite;

        private UInt64 m_Timestamp_Object;

        private UInt64 m_Timestamp_PerfTime;

        private UInt64 m_Timestamp_Sys100NS;

        private UInt64 m_WriteCopy;

        #region Public Instance Constructors
        /// <summary>
        /// Leaves every counter at 0 and every string at null, so a derived type that chains here
        /// starts from an empty snapshot.
        /// </summary>
        public
        PerfFormattedData_PerfProc_Image_Costly()
        {}

        /// <summary>
        /// A null value throws NullReferenceException before anything is written. Only members of
        /// this class are copied, not those a derived type adds.
        /// </summary>
        public
        PerfFormattedData_PerfProc_Image_Costly(
            PerfFormattedData_PerfProc_Image_Costly value
            )
        {
            // Each line reads value's property and writes the same one here, so the order doesn't
            // matter. With value._ReadOnly at 4096, the copy holds 4096 regardless of later
            // changes to value.
            _Caption               = value._Caption;
            _Description           = value._Description;
            _ExecReadOnly          = value._ExecReadOnly;
            _ExecReadPerWrite      = value._ExecReadPerWrite;
            _Executable            = value._Executable;
            _ExecWriteCopy         = value._ExecWriteCopy;
            _Frequency_Object      = value._Frequency_Object;
            _Frequency_PerfTime    = value._Frequency_PerfTime;
            _Frequency_Sys100NS    = value._Frequency_Sys100NS;
            _Name                  = value._Name;
            _NoAccess              = value._NoAccess;
            _ReadOnly              = value._ReadOnly;
            _ReadPerWrite          = value._ReadPerWrite;
            _Timestamp_Object      = value._Timestamp_Object;
            _Timestamp_PerfTime    = value._Timestamp_PerfTime;
            _Timestamp_Sys100NS    = value._Timestamp_Sys100NS;
            _WriteCopy             = value._WriteCopy;
        }

        /// <summary>
        /// Clears Caption, Description and Name through their setters during finalization. The
        /// counters keep their values.
        /// </summary>
        ~PerfFormattedData_PerfProc_Image_Costly()
        {
            _Caption     = null;
            _Description = null;
            _Name        = null;
        }
        #endregion

        #region Public Instance Properties
        public String
        _Caption
        {
            get
            {
                return m_Caption;
            }
            set
            {
                m_Caption
                = value;
            }
        }

        public String
        _Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description
                = value;
            }
        }

        /// <summary>
        /// No range check: any UInt64 from 0 to 18446744073709551615 is stored as given.
        /// </summary>
        public UInt64
        _ExecReadOnly
        {
            get
            {
                return m_ExecReadOnly;
            }
            set
            {
                m_ExecReadOnly
                = value;
            }
        }

        public UInt64
        _ExecReadPerWrite
        {
            get
            {
                return m_ExecReadPerWrite;
            }
            set
            {
                m_ExecReadPerWrite
                = value;
            }
        }

        public UInt64
        _Executable
        {
            get
            {
                return m_Executable;
            }
            set
            {
                m_Executable
                = value;
            }
        }

        public UInt64
        _ExecWriteCopy
        {
            get
            {
                return m_ExecWriteCopy;
            }
            set
            {
                m_ExecWriteCopy
                = value;
            }
        }

        public UInt64
        _Frequency_Object
        {
            get
            {
                return m_Frequency_Object;
            }
            set
            {
                m_Frequency_Object
                = value;
            }
        }

        public UInt64
        _Frequency_PerfTime
        {
            get
            {
                return m_Frequency_PerfTime;
            }
            set
            {
                m_Frequency_PerfTime
                = value;
            }
        }

        public UInt64
        _Frequency_Sys100NS
        {
            get
            {
                return m_Frequency_Sys100NS;
            }
            set
            {
                m_Frequency_Sys100NS
                = value;
            }
        }

        public String
        _Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name
                = value;
            }
        }

        public UInt64
        _NoAccess
        {
            get
            {
                return m_NoAccess;
            }
            set
            {
                m_NoAccess
                = value;
            }
        }

        /// <summary>
        /// Same store-and-return shape as the other counters. Nothing here relates it to
        /// ReadPerWrite or ExecReadOnly.
        /// </summary>
        public UInt64
        _ReadOnly
        {
            get
            {
                return m_ReadOnly;
            }
            set
            {
                m_ReadOnly
                = value;
            }
        }

        public UInt64
        _ReadPerWrite
        {
            get
            {
                return m_ReadPerWrite;
            }
            set
            {
                m_ReadPerWrite
                = value;
            }
        }

        public UInt64
        _Timestamp_Object
        {
            get
            {
                return m_Timestamp_Object;
            }
            set
            {
                m_Timestamp_Object
                = value;
            }
        }

        public UInt64
        _Timestamp_PerfTime
        {
            get
            {
                return m_Timestamp_PerfTime;
            }
            set
            {
                m_Timestamp_PerfTime
                = value;
            }
        }

        public UInt64
        _Timestamp_Sys100NS
        {
            get
            {
                return m_Timestamp_Sys100NS;
            }
            set
            {
                m_Timestamp_Sys100NS
                = value;
            }
        }

        /// <summary>
        /// Last property of the class. A new counter needs a field, a property and a
        /// copy-constructor line to survive copying.
        /// </summary>
        public UInt64
        _WriteCopy
        {
            get
            {
                return m_WriteCopy;
            }
            set
            {
                m_WriteCopy
                = value;
            }
        }
        #endregion
    }
}
