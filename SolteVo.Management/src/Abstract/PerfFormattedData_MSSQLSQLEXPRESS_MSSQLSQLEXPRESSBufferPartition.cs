/*
 * Wraps one Platform.Independent buffer-partition record in a serializable abstract type whose
 * public properties read and write straight through to that record. The record is held in the
 * private theData field, and no property keeps a copy of its own, so every value is fetched from
 * or stored into the backing object at the moment of access. Subclasses attach a record through
 * the protected constructor, and the public copy constructor builds a second wrapper over the same
 * record.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// XmlType and SoapType give this type the name "Abstract." plus the class name, and XmlInclude
    /// and SoapInclude register the Win32 subclass so the serializers accept it where this abstract
    /// type is declared. The FullTrust demand makes code access security check every caller on the
    /// stack.
    /// </summary>
    [Serializable]
    [XmlType("Abstract." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition))]
    [XmlInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition))]
    // ReSharper disable once InconsistentNaming
    [System.Xml.Serialization.SoapType(TypeName = "Abstract." + nameof(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition))]
    [SoapInclude(typeof(Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition))]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition
    {
        // ReSharper disable once InconsistentNaming
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition theData;

        public string _Caption
        {
            // The getter dereferences theData, so a wrapper built by the parameterless constructor
            // needs a record attached before any property is used.
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }

        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }

        public ulong _FreelistemptyPersec
        {
            get { return theData._FreelistemptyPersec; }
            set { theData._FreelistemptyPersec = value; }
        }

        public ulong _FreelistrequestsPersec
        {
            get { return theData._FreelistrequestsPersec; }
            set { theData._FreelistrequestsPersec = value; }
        }

        public ulong _Freepages
        {
            get { return theData._Freepages; }
            set { theData._Freepages = value; }
        }

        public ulong _Frequency_Object
        {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
        }

        public ulong _Frequency_PerfTime
        {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
        }

        public ulong _Frequency_Sys100NS
        {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
        }

        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }

        public ulong _Timestamp_Object
        {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
        }

        public ulong _Timestamp_PerfTime
        {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
        }

        public ulong _Timestamp_Sys100NS
        {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
        }

        /// <summary>
        /// Leaves theData null, and nothing in this class assigns it afterwards.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
        {
        }

        /// <summary>
        /// Shares the reference rather than cloning the record, so a setter called through either
        /// wrapper changes what both report. A null value throws at value.theData.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(
            PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the wrapper and only drops this wrapper's
        /// reference to the record.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition()
        {
            theData = null;
        }

        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition(
            Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferPartition value)
        {
            // Stores the given record as is, without a null check.
            theData = value;
        }
    }
}
