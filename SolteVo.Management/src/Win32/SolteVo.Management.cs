/*
 * Wraps platform-level management data objects in public types on two layers: an abstract layer
 * whose instances hold a reference to a Platform.Independent data object, and a Win32 layer that
 * creates or receives those objects and builds arrays of wrappers. Each Win32 class follows one
 * path: GetData() passes a null machine to GetData(Machine), which passes null credentials to the
 * three-argument overload, which calls the matching Platform.Win32 GetData and wraps each returned
 * item. The abstract FloppyDrive forwards every property get and set to its shared theData object,
 * so wrappers holding the same data object see each other's changes. XmlType and SoapType
 * attributes give each type a serializer name prefixed by its layer.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Representing WMI Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics")]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
    {

        /// <remarks/>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics() : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()) { }

        /// <remarks/>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value) : base(value) { }

        /// <remarks/>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData()
        {
            // Passing null as the machine makes this the same call as GetData(null, null, null);
            // the null is forwarded unchanged, and what it selects is left to the Platform.Win32
            // GetData.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine)
        {
            // Credentials default to null here, so only the machine can be chosen through this
            // overload; a caller needing a user name and password must use the three-argument
            // form.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password)
        {
            // The list exists before the query, so the method returns an empty array rather than
            // null when nothing comes back.
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics> __results = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics>();
            // Machine, user name and password reach the platform query exactly as given; nothing
            // here catches an exception from it, so any failure propagates to the caller.
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] __sourceResults = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics.GetData(Machine, Username, Password);
            // A null source array is treated like an empty one: the loop is skipped. For example,
            // three source items yield three wrappers in the same order, and null yields zero.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics item in __sourceResults)
                    __results.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(item));

            // ToArray copies the list into a new array whose declared element type is the abstract
            // class, while each element's runtime type is this Win32 class.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR
    {

        /// <remarks/>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR() : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR()) { }

        /// <remarks/>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value) : base(value) { }

        /// <remarks/>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData()
        {
            // Starts the same chain as the other Win32 classes: null machine, then null
            // credentials, then the platform query.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine)
        {
            // The machine string is neither checked nor trimmed here; it goes on with a null user
            // name and a null password.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] GetData(string Machine, string Username, string Password)
        {
            // The list is typed by the abstract class so that the final ToArray matches the
            // declared return type without a cast.
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR> __results = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR>();
            // The platform call is made through the Platform.Win32 type but returns
            // Platform.Independent objects, which is why the wrapping below uses the constructor
            // taking a Platform.Independent value.
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR[] __sourceResults = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR.GetData(Machine, Username, Password);
            // The null check guards the foreach, which would throw NullReferenceException on a
            // null array; an empty array simply runs zero iterations.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR item in __sourceResults)
                    __results.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(item));

            // Two source items give a two-element result; a null source gives an empty array,
            // never null.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_PerfRawData_MSDTC_DistributedTransactionCoordinator
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfRawData_MSDTC_DistributedTransactionCoordinator")]
    [SoapType(TypeName = "Win32.PerfRawData_MSDTC_DistributedTransactionCoordinator")]
    public class PerfRawData_MSDTC_DistributedTransactionCoordinator : SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator
    {

        /// <remarks/>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator() : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSDTC_DistributedTransactionCoordinator()) { }

        /// <remarks/>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator value) : base(value) { }

        /// <remarks/>
        public PerfRawData_MSDTC_DistributedTransactionCoordinator(SolteVo.Management.Platform.Independent.PerfRawData_MSDTC_DistributedTransactionCoordinator value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData()
        {
            // Equivalent to calling GetData(null, null, null) directly.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine)
        {
            // Forwards the machine with both credentials set to null.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator[] GetData(string Machine, string Username, string Password)
        {
            // A fresh list is made on each call, so arrays returned by separate calls never share
            // storage.
            List<SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator> __results = new List<SolteVo.Management.Abstract.PerfRawData_MSDTC_DistributedTransactionCoordinator>();
            // Passing a user name with a null password is not rejected here; the three values go
            // to the platform layer together.
            SolteVo.Management.Platform.Independent.PerfRawData_MSDTC_DistributedTransactionCoordinator[] __sourceResults = SolteVo.Management.Platform.Win32.PerfRawData_MSDTC_DistributedTransactionCoordinator.GetData(Machine, Username, Password);
            // Items are wrapped one by one in source order; a null source or an empty one leaves
            // the list empty.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSDTC_DistributedTransactionCoordinator item in __sourceResults)
                    __results.Add(new PerfRawData_MSDTC_DistributedTransactionCoordinator(item));

            // The returned array is separate from the list, and the list is not reachable after
            // return.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_PerfFormattedData_PerfOS_Processor
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfFormattedData_PerfOS_Processor")]
    [SoapType(TypeName = "Win32.PerfFormattedData_PerfOS_Processor")]
    public class PerfFormattedData_PerfOS_Processor : SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor
    {

        /// <remarks/>
        public PerfFormattedData_PerfOS_Processor() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Processor()) { }

        /// <remarks/>
        public PerfFormattedData_PerfOS_Processor(SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor value) : base(value) { }

        /// <remarks/>
        public PerfFormattedData_PerfOS_Processor(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor[] GetData()
        {
            // The shortest entry point; its null machine flows through both other overloads
            // unchanged.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor[] GetData(string Machine)
        {
            // Same defaulting as the other classes: credentials become null, the machine is kept.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor[] GetData(string Machine, string Username, string Password)
        {
            // Collects wrappers typed by the abstract processor class.
            List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor> __results = new List<SolteVo.Management.Abstract.PerfFormattedData_PerfOS_Processor>();
            // The only step that talks to the platform layer; the rest of the method only converts
            // its output.
            SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor[] __sourceResults = SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_Processor.GetData(Machine, Username, Password);
            // Without this check a null result would make the foreach throw; with it, the method
            // returns an empty array.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_Processor item in __sourceResults)
                    __results.Add(new PerfFormattedData_PerfOS_Processor(item));

            // For a source of n items the result has n elements, each a new Win32 wrapper around
            // one source item.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
    [SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors
    {

        /// <remarks/>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors()) { }

        /// <remarks/>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) : base(value) { }

        /// <remarks/>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData()
        {
            // Delegates with a null machine; no state is kept between calls.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine)
        {
            // Credentials are fixed to null in this overload.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] GetData(string Machine, string Username, string Password)
        {
            // List of wrappers typed by the abstract SQL errors class.
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors> __results = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors>();
            // Source objects come from the Platform.Win32 query and are typed as
            // Platform.Independent.
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors[] __sourceResults = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors.GetData(Machine, Username, Password);
            // Null and empty source arrays both lead to an empty result.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors item in __sourceResults)
                    __results.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSSQLErrors(item));

            // Returns a new array; callers may modify it without affecting later calls.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]
    [SoapType(TypeName = "Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics")]
    public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics : SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics
    {

        /// <remarks/>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics()) { }

        /// <remarks/>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value) : base(value) { }

        /// <remarks/>
        public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData()
        {
            // Same as GetData(null, null, null).
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine)
        {
            // The machine passes through; user name and password are null.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] GetData(string Machine, string Username, string Password)
        {
            // Result list typed by the abstract statistics class.
            List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics> __results = new List<SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics>();
            // Arguments are forwarded unchanged to the platform query.
            SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics[] __sourceResults = SolteVo.Management.Platform.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics.GetData(Machine, Username, Password);
            // Guarded loop: no wrapping happens when the source is null.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics item in __sourceResults)
                    __results.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSExecStatistics(item));

            // The result length always equals the number of source items, or zero for a null
            // source.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_PerfFormattedData_ASPNET2050727_ASPNETv2050727
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.PerfFormattedData_ASPNET2050727_ASPNETv2050727")]
    [SoapType(TypeName = "Win32.PerfFormattedData_ASPNET2050727_ASPNETv2050727")]
    public class PerfFormattedData_ASPNET2050727_ASPNETv2050727 : SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727
    {

        /// <remarks/>
        public PerfFormattedData_ASPNET2050727_ASPNETv2050727() : base(new SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET2050727_ASPNETv2050727()) { }

        /// <remarks/>
        public PerfFormattedData_ASPNET2050727_ASPNETv2050727(SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727 value) : base(value) { }

        /// <remarks/>
        public PerfFormattedData_ASPNET2050727_ASPNETv2050727(SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727 value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData()
        {
            // Starts the null-machine path of the overload chain.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine)
        {
            // Null credentials are supplied here so the three-argument overload holds the single
            // implementation.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727[] GetData(string Machine, string Username, string Password)
        {
            // Fresh list per call, typed by the abstract class.
            List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727> __results = new List<SolteVo.Management.Abstract.PerfFormattedData_ASPNET2050727_ASPNETv2050727>();
            // The platform layer decides how the machine and credentials are used; this method
            // adds no defaults beyond the nulls from the shorter overloads.
            SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727[] __sourceResults = SolteVo.Management.Platform.Win32.PerfFormattedData_ASPNET2050727_ASPNETv2050727.GetData(Machine, Username, Password);
            // Each source item becomes one wrapper; none is skipped or filtered.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.PerfFormattedData_ASPNET2050727_ASPNETv2050727 item in __sourceResults)
                    __results.Add(new PerfFormattedData_ASPNET2050727_ASPNETv2050727(item));

            // Converts to an array of the abstract type, empty when the source was null.
            return __results.ToArray();
        }
        #endregion
    }
}
namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Representing data from the WMI Win32_FloppyDrive class
    /// </summary>
    [System.Serializable]
    [XmlInclude(typeof(SolteVo.Management.Win32.FloppyDrive))]
    [XmlType(TypeName = "Abstract.FloppyDrive")]
    [SoapType(TypeName = "Abstract.FloppyDrive")]
    [SoapInclude(typeof(SolteVo.Management.Win32.FloppyDrive))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public abstract class FloppyDrive : Object
    {
        /// <summary>
        /// The single store behind every property in this class; only the constructors set it, and
        /// they store a reference rather than a copy, so wrappers built from the same data object
        /// or through the copy constructor share all values. Each accessor dereferences it, so it
        /// must be non-null before any property is used.
        /// </summary>
        private SolteVo.Management.Platform.Independent.FloppyDrive theData;

        #region Properties
        /// <remarks/>
        public ushort _Availability
        {
            // Reads straight from theData on each call; the wrapper caches nothing, so the value
            // reflects the latest set through any wrapper sharing that data object.
            get { return this.theData._Availability; }
            // Writes through to theData; a wrapper made from this one with the copy constructor
            // sees the new value at once, because both hold the same reference.
            set { this.theData._Availability = value; }
        }

        /// <remarks/>
        public ushort[] _Capabilities
        {
            // Returns whatever array theData gives back; the wrapper adds no copy of its own.
            get { return this.theData._Capabilities; }
            // The caller's array is handed to theData's setter as is; a null array is passed along
            // without a check here.
            set { this.theData._Capabilities = value; }
        }

        /// <remarks/>
        public string[] _CapabilityDescriptions
        {
            get { return this.theData._CapabilityDescriptions; }
            set { this.theData._CapabilityDescriptions = value; }
        }

        /// <remarks/>
        public string _Caption
        {
            // Like every property here, a pure pass-through with no validation or trimming of the
            // string.
            get { return this.theData._Caption; }
            set { this.theData._Caption = value; }
        }
        /// <remarks/>
        public string _CompressionMethod
        {
            get { return this.theData._CompressionMethod; }
            set { this.theData._CompressionMethod = value; }
        }

        /// <remarks/>
        public uint _ConfigManagerErrorCode
        {
            // No range check in the wrapper; any uint value is stored.
            get { return this.theData._ConfigManagerErrorCode; }
            set { this.theData._ConfigManagerErrorCode = value; }
        }

        /// <remarks/>
        public bool _ConfigManagerUserConfig
        {
            get { return this.theData._ConfigManagerUserConfig; }
            set { this.theData._ConfigManagerUserConfig = value; }
        }

        /// <remarks/>
        public string _CreationClassName
        {
            get { return this.theData._CreationClassName; }
            set { this.theData._CreationClassName = value; }
        }

        /// <remarks/>
        public ulong _DefaultBlockSize
        {
            // Block and media sizes are ulong on both sides, so no conversion or truncation
            // happens in the wrapper.
            get { return this.theData._DefaultBlockSize; }
            set { this.theData._DefaultBlockSize = value; }
        }
        /// <remarks/>
        public string _Description
        {
            get { return this.theData._Description; }
            set { this.theData._Description = value; }
        }
        /// <remarks/>
        public string _DeviceID
        {
            get { return this.theData._DeviceID; }
            // Setting the identifier changes it for every wrapper sharing this theData.
            set { this.theData._DeviceID = value; }
        }

        /// <remarks/>
        public bool _ErrorCleared
        {
            get { return this.theData._ErrorCleared; }
            set { this.theData._ErrorCleared = value; }
        }

        /// <remarks/>
        public string _ErrorDescription
        {
            get { return this.theData._ErrorDescription; }
            set { this.theData._ErrorDescription = value; }
        }

        /// <remarks/>
        public string _ErrorMethodology
        {
            get { return this.theData._ErrorMethodology; }
            set { this.theData._ErrorMethodology = value; }
        }

        /// <remarks/>
        public DateTime _InstallDate
        {
            // DateTime is a value type, so the getter returns a copy; changing the date needs an
            // assignment through the setter.
            get { return this.theData._InstallDate; }
            set { this.theData._InstallDate = value; }
        }

        /// <remarks/>
        public uint _LastErrorCode
        {
            get { return this.theData._LastErrorCode; }
            set { this.theData._LastErrorCode = value; }
        }
        /// <remarks/>
        public string _Manufacturer
        {
            get { return this.theData._Manufacturer; }
            set { this.theData._Manufacturer = value; }
        }

        /// <remarks/>
        public ulong _MaxBlockSize
        {
            // Read from theData on each access, like the other size properties.
            get { return this.theData._MaxBlockSize; }
            set { this.theData._MaxBlockSize = value; }
        }

        /// <remarks/>
        public ulong _MaxMediaSize
        {
            get { return this.theData._MaxMediaSize; }
            set { this.theData._MaxMediaSize = value; }
        }

        /// <remarks/>
        public ulong _MinBlockSize
        {
            get { return this.theData._MinBlockSize; }
            set { this.theData._MinBlockSize = value; }
        }
        /// <remarks/>
        public string _Name
        {
            get { return this.theData._Name; }
            set { this.theData._Name = value; }
        }

        /// <remarks/>
        public bool _NeedsCleaning
        {
            get { return this.theData._NeedsCleaning; }
            set { this.theData._NeedsCleaning = value; }
        }

        /// <remarks/>
        public uint _NumberOfMediaSupported
        {
            get { return this.theData._NumberOfMediaSupported; }
            set { this.theData._NumberOfMediaSupported = value; }
        }
        /// <remarks/>
        public string _PNPDeviceID
        {
            get { return this.theData._PNPDeviceID; }
            set { this.theData._PNPDeviceID = value; }
        }

        /// <remarks/>
        public ushort[] _PowerManagementCapabilities
        {
            // Returns the array held by theData; changing its elements changes what every sharing
            // wrapper reads.
            get { return this.theData._PowerManagementCapabilities; }
            set { this.theData._PowerManagementCapabilities = value; }
        }

        /// <remarks/>
        public bool _PowerManagementSupported
        {
            get { return this.theData._PowerManagementSupported; }
            set { this.theData._PowerManagementSupported = value; }
        }
        /// <remarks/>
        public string _Status
        {
            // String values are forwarded unchanged in both directions.
            get { return this.theData._Status; }
            set { this.theData._Status = value; }
        }

        /// <remarks/>
        public ushort _StatusInfo
        {
            get { return this.theData._StatusInfo; }
            set { this.theData._StatusInfo = value; }
        }
        /// <remarks/>
        public string _SystemCreationClassName
        {
            get { return this.theData._SystemCreationClassName; }
            set { this.theData._SystemCreationClassName = value; }
        }
        /// <remarks/>
        public string _SystemName
        {
            get { return this.theData._SystemName; }
            // Last forwarded property; the class keeps no state besides theData.
            set { this.theData._SystemName = value; }
        }
        #endregion

        /// <remarks/>
        protected FloppyDrive()
        {
        }

        /// <remarks/>
        public FloppyDrive(FloppyDrive value)
        {
            // Copies only the reference, so the new wrapper and value share one data object; a
            // null value throws NullReferenceException here because value.theData is read.
            this.theData = value.theData;
        }

        /// <remarks/>
        ~FloppyDrive()
        {
            this.theData = null;
        }

        /// <remarks/>
        protected FloppyDrive(SolteVo.Management.Platform.Independent.FloppyDrive value) { this.theData = value; }
    }
}
namespace SolteVo.Management.Win32
{
    /// <summary>
    /// Representing WMI Win32_FloppyDrive
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.FloppyDrive")]
    [SoapType(TypeName = "Win32.FloppyDrive")]
    public class FloppyDrive : SolteVo.Management.Abstract.FloppyDrive
    {

        /// <remarks/>
        public FloppyDrive() : base(new SolteVo.Management.Platform.Win32.FloppyDrive()) { }

        /// <remarks/>
        public FloppyDrive(SolteVo.Management.Abstract.FloppyDrive value) : base(value) { }

        /// <remarks/>
        public FloppyDrive(SolteVo.Management.Platform.Independent.FloppyDrive value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public static SolteVo.Management.Abstract.FloppyDrive[] GetData()
        {
            // Declared without new, unlike the other Win32 classes here, because the abstract
            // FloppyDrive above defines no GetData to hide.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public static SolteVo.Management.Abstract.FloppyDrive[] GetData(string Machine)
        {
            // Fills in null user name and password and keeps the given machine.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public static SolteVo.Management.Abstract.FloppyDrive[] GetData(string Machine, string Username, string Password)
        {
            // Result list typed by the abstract FloppyDrive.
            List<SolteVo.Management.Abstract.FloppyDrive> __results = new List<SolteVo.Management.Abstract.FloppyDrive>();
            // The platform query returns Platform.Independent.FloppyDrive objects, or null.
            SolteVo.Management.Platform.Independent.FloppyDrive[] __sourceResults = SolteVo.Management.Platform.Win32.FloppyDrive.GetData(Machine, Username, Password);
            // Each item picks the constructor taking a Platform.Independent.FloppyDrive, which
            // stores the item itself as theData, so each wrapper shares its data object with the
            // array the platform call returned.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.FloppyDrive item in __sourceResults)
                    __results.Add(new FloppyDrive(item));

            // Empty when the source was null or empty; otherwise one wrapper per source item, in
            // order.
            return __results.ToArray();
        }
        #endregion
    }

    /// <summary>
    /// Representing WMI Win32_DeviceMemoryAddress
    /// </summary>
    [System.Serializable]
    [XmlType(TypeName = "Win32.DeviceMemoryAddress")]
    [SoapType(TypeName = "Win32.DeviceMemoryAddress")]
    public class DeviceMemoryAddress : SolteVo.Management.Abstract.DeviceMemoryAddress
    {

        /// <remarks/>
        public DeviceMemoryAddress() : base(new SolteVo.Management.Platform.Win32.DeviceMemoryAddress()) { }

        /// <remarks/>
        public DeviceMemoryAddress(SolteVo.Management.Abstract.DeviceMemoryAddress value) : base(value) { }

        /// <remarks/>
        public DeviceMemoryAddress(SolteVo.Management.Platform.Independent.DeviceMemoryAddress value) : base(value) { }

        #region Method: GetData(String)
        /// <remarks/>
        public new static SolteVo.Management.Abstract.DeviceMemoryAddress[] GetData()
        {
            // Same null-machine entry point as the other Win32 classes.
            return GetData(null);
        }

        /// <summary>
        /// Method GetData(String)
        /// </summary>
        public new static SolteVo.Management.Abstract.DeviceMemoryAddress[] GetData(string Machine)
        {
            // Forwards with both credentials null.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Method GetData(String, String, String)
        /// </summary>
        public new static SolteVo.Management.Abstract.DeviceMemoryAddress[] GetData(string Machine, string Username, string Password)
        {
            // Fresh list per call, typed by the abstract DeviceMemoryAddress.
            List<SolteVo.Management.Abstract.DeviceMemoryAddress> __results = new List<SolteVo.Management.Abstract.DeviceMemoryAddress>();
            // Machine and credentials go unchanged to the platform query; its exceptions are not
            // caught here.
            SolteVo.Management.Platform.Independent.DeviceMemoryAddress[] __sourceResults = SolteVo.Management.Platform.Win32.DeviceMemoryAddress.GetData(Machine, Username, Password);
            // A null source skips the loop instead of throwing; an empty one runs zero iterations.
            if (__sourceResults != null)
                foreach (SolteVo.Management.Platform.Independent.DeviceMemoryAddress item in __sourceResults)
                    __results.Add(new DeviceMemoryAddress(item));

            // For example, four source items give a four-element array of Win32 wrappers; a null
            // source gives length zero.
            return __results.ToArray();
        }
        #endregion
    }
}
