/*
 * Presents a WMI performance-counter record for an SQL Server Express plan cache as an abstract,
 * serializable wrapper. All of its public properties get and set members of one private
 * Platform.Independent object, so the wrapper holds no values of its own. That object arrives
 * through the protected mapping constructor in a derived class, or is shared from another wrapper
 * by the copy constructor. XmlInclude and SoapInclude register the Win32 subclass for XML and SOAP
 * serialization, and the class demands the FullTrust permission set.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Convert WMI Class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache into an abstract C# class. Inherits from Object, the base of all .NET classes.
    /// </summary>
    [XmlType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache"), SoapType(TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache"),
    XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache)),
    SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable]
    public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache : System.Object
    {
        #region Private Variables

        // Private instance of the platform independant class.
        // Actual class will be instantiated in derived classes.
        private Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache theData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Each property here forwards directly to the same-named member of theData, with no checks
        /// or conversion. A null theData makes every get and set throw NullReferenceException.
        /// </summary>
        public ulong _CacheHitRatio { get { return this.theData._CacheHitRatio; } set { this.theData._CacheHitRatio = value; } }

        public ulong _CacheObjectCounts { get { return this.theData._CacheObjectCounts; } set { this.theData._CacheObjectCounts = value; } }

        public ulong _CacheObjectsinuse { get { return this.theData._CacheObjectsinuse; } set { this.theData._CacheObjectsinuse = value; } }

        /// <summary>
        /// All numeric counters in this class are ulong, so values from 0 to 18446744073709551615
        /// pass through unchanged.
        /// </summary>
        public ulong _CachePages { get { return this.theData._CachePages; } set { this.theData._CachePages = value; } }

        public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }

        public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }

        public ulong _Frequency_Object { get { return this.theData._Frequency_Object; } set { this.theData._Frequency_Object = value; } }

        public ulong _Frequency_PerfTime { get { return this.theData._Frequency_PerfTime; } set { this.theData._Frequency_PerfTime = value; } }

        public ulong _Frequency_Sys100NS { get { return this.theData._Frequency_Sys100NS; } set { this.theData._Frequency_Sys100NS = value; } }

        /// <summary>
        /// _Name, _Caption and _Description are strings that this wrapper hands to theData
        /// unchanged, null included.
        /// </summary>
        public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }

        public ulong _Timestamp_Object { get { return this.theData._Timestamp_Object; } set { this.theData._Timestamp_Object = value; } }

        public ulong _Timestamp_PerfTime { get { return this.theData._Timestamp_PerfTime; } set { this.theData._Timestamp_PerfTime = value; } }

        public ulong _Timestamp_Sys100NS { get { return this.theData._Timestamp_Sys100NS; } set { this.theData._Timestamp_Sys100NS = value; } }

        #endregion

        #region Constructors and Destructor

        /// <summary>
        ///  Constructor for serialization. DO NOT USE.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
        {
            
        }

        /// <summary>
        ///  Copy constructor. Use this in derived classes.
        /// </summary>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
        {
            // This shares the source wrapper's object instead of copying it, so a set on either
            // wrapper shows up in both. A null argument throws when value.theData is read.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor. Derived classes should have destructors that do nothing.
        /// </summary>
        ~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache()
        {
            // This runs only when the garbage collector finalizes this wrapper. It drops this
            // wrapper's reference alone.
            theData = null;
        }

        /// <summary>
        /// Constructor for the derived classes to use to perform mappings.
        /// </summary>
        protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache(Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSPlanCache value)
        {
            // This stores the given object by reference, without a null check. A null value is
            // only noticed when a property is first used.
            theData = value;
        }

        #endregion
    }
}
