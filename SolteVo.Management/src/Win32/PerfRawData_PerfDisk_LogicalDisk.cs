/*
 * Provides concrete Win32 wrappers for logical-disk raw data and for
 * PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors data, each with static GetData methods. The
 * shorter GetData overloads fill the missing arguments with null and call the three-argument form.
 * That form asks the matching Platform.Win32 class for an array of platform-independent data
 * objects and wraps each one in a new instance of this class. Callers get an array typed as the
 * abstract base, in the order the platform call returned it, and empty rather than null when that
 * call returns null.
 */
namespace SolteVo.Management.Win32
{
	#region Using Directives

	using System;
    using System.Collections.Generic;
    using SolteVo.Management;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// No XmlInclude is needed here: the abstract base already lists this class, and the public
    /// parameterless constructor below lets the XML serializer create instances when reading.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "Win32.PerfRawData_PerfDisk_LogicalDisk")]
    [SoapType(TypeName = "Win32.PerfRawData_PerfDisk_LogicalDisk")]
    public class PerfRawData_PerfDisk_LogicalDisk : SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk
    {
        #region Constructors
        /// <summary>
        /// Creates a fresh Platform.Win32 data object and hands it to the base as the wrapped data,
        /// so a newly constructed instance is usable at once and is not shared with any other
        /// wrapper.
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk() : base(new SolteVo.Management.Platform.Win32.PerfRawData_PerfDisk_LogicalDisk()) { } 
        /// <summary>
        /// Shares value's data object through the base copy constructor; writes through either
        /// wrapper are seen by both, and a null value throws NullReferenceException.
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk(SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk value) : base(value) { }
        /// <summary>
        /// Wraps an existing data object without copying it; GetData uses this constructor for each
        /// result.
        /// </summary>
        public PerfRawData_PerfDisk_LogicalDisk(SolteVo.Management.Platform.Independent.PerfRawData_PerfDisk_LogicalDisk value) : base(value) { }        
		#endregion
		
		#region Methods
        
        /// <summary>
        /// Passes null as the machine, and the three-argument overload then passes null credentials
        /// as well; how null is treated is decided by the Platform.Win32 GetData.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk[] GetData()
        {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Builds a new list on every call, so each call returns its own array; the wrappers inside
        /// it share the data objects the platform call produced.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk[] GetData(String Machine, String Username, String Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk> theList = new List<SolteVo.Management.Abstract.PerfRawData_PerfDisk_LogicalDisk>();
            
            SolteVo.Management.Platform.Independent.PerfRawData_PerfDisk_LogicalDisk[] results = SolteVo.Management.Platform.Win32.PerfRawData_PerfDisk_LogicalDisk.GetData(Machine, Username, Password);
            
            // A null result from the platform call is turned into an empty array, so callers can
            // iterate the return value without a null check.
            if(results != null)
            {
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_PerfDisk_LogicalDisk aResult in results)
                {
                    // Each data object is wrapped in this Win32 subclass, so elements of the
                    // abstract-typed array can be cast back to this class.
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_PerfDisk_LogicalDisk(aResult));
                    }
                }
            
            return theList.ToArray();
        }
        
		#endregion
    }
}

namespace SolteVo.Management.Win32
{
	#region Using Directives

	using System;
    using System.Collections.Generic;
    using SolteVo.Management;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// Follows the same pattern as the logical-disk wrapper: its parameterless constructor attaches
    /// a new Platform.Win32 data object, and the other two pass their argument to the base.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
    {
        #region Constructors
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors() : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()) { } 
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) : base(value) { }
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) : base(value) { }        
		#endregion
		
		#region Methods
        
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData()
        {
            return GetData(null);
        }
        
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }
        
        /// <summary>
        /// Mirrors the logical-disk GetData: one call to the Platform.Win32 class, a null result
        /// becomes an empty array, and each element is wrapped in a new instance of this class in
        /// order.
        /// </summary>
        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(String Machine, String Username, String Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors> theList = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors>();
            
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] results = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors.GetData(Machine, Username, Password);
            
            if(results != null)
            {
                foreach(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors aResult in results)
                {
                    theList.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(aResult));
                    }
                }
            
            return theList.ToArray();
        }
        
		#endregion
    }
}
