/*
 * Presents the values of one private backing object as public read/write properties that forward
 * each get and set unchanged, with no validation or derived values. A subclass supplies the
 * backing object through the protected constructor, or a wrapper shares another wrapper's through
 * the public one. Shared wrappers read and write the same instance.
 */
namespace SolteVo.Management.Abstract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Makes the Win32 type known to XML and SOAP serialization, names the serialized type, and
    /// demands full trust from callers.
    /// </summary>
    [SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics))]
    [XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics))]
    [XmlType("Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]
    [SoapType("Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]
    [Serializable()]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics : object
    {
        
        /// <summary>
        /// Set only by the constructors. When it is null, any property access throws
        /// NullReferenceException.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics theData;
        
        /// <summary>
        /// Strings, null included, pass through exactly as given.
        /// </summary>
        public string _Caption
        {
            get {
                return theData._Caption;
            }
            set {
                theData._Caption = value;
            }
        }
        public string _Description
        {
            get {
                return theData._Description;
            }
            set {
                theData._Description = value;
            }
        }
        /// <summary>
        /// The call and query counters are independent ulong stores; none is summed into another.
        /// </summary>
        public ulong _DistributedQuery
        {
            get {
                return theData._DistributedQuery;
            }
            set {
                theData._DistributedQuery = value;
            }
        }
        public ulong _DTCcalls
        {
            get {
                return theData._DTCcalls;
            }
            set {
                theData._DTCcalls = value;
            }
        }
        public ulong _ExtendedProcedures
        {
            get {
                return theData._ExtendedProcedures;
            }
            set {
                theData._ExtendedProcedures = value;
            }
        }
        /// <summary>
        /// Frequency and timestamp values are stored as given and never combined with the counters
        /// here.
        /// </summary>
        public ulong _Frequency_Object
        {
            get {
                return theData._Frequency_Object;
            }
            set {
                theData._Frequency_Object = value;
            }
        }
        public ulong _Frequency_PerfTime
        {
            get {
                return theData._Frequency_PerfTime;
            }
            set {
                theData._Frequency_PerfTime = value;
            }
        }
        public ulong _Frequency_Sys100NS
        {
            get {
                return theData._Frequency_Sys100NS;
            }
            set {
                theData._Frequency_Sys100NS = value;
            }
        }
        public string _Name
        {
            get {
                return theData._Name;
            }
            set {
                theData._Name = value;
            }
        }
        public ulong _OLEDBcalls
        {
            get {
                return theData._OLEDBcalls;
            }
            set {
                theData._OLEDBcalls = value;
            }
        }
        public ulong _Timestamp_Object
        {
            get {
                return theData._Timestamp_Object;
            }
            set {
                theData._Timestamp_Object = value;
            }
        }
        public ulong _Timestamp_PerfTime
        {
            get {
                return theData._Timestamp_PerfTime;
            }
            set {
                theData._Timestamp_PerfTime = value;
            }
        }
        public ulong _Timestamp_Sys100NS
        {
            get {
                return theData._Timestamp_Sys100NS;
            }
            set {
                theData._Timestamp_Sys100NS = value;
            }
        }
        
        /// <summary>
        /// Creates a wrapper with no backing object, on which every property throws.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics() { }
        
        /// <summary>
        /// Shares value's backing object rather than copying it, so setting _DTCcalls to 2 through
        /// one wrapper makes the other return 2. A null value throws NullReferenceException.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
        {
            theData = value.theData;
        }
        
        /// <summary>
        /// Drops only this wrapper's reference at finalization.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()
        {
            theData = null;
        }
        
        /// <summary>
        /// Lets a subclass attach the backing object. The reference is kept without a null check,
        /// so null yields a wrapper whose properties throw.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value)
        {
            theData = value;
        }
         
    }
}
