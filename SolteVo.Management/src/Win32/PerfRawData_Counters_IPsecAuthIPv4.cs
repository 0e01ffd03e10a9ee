/*
 * Concrete Win32 wrapper over the abstract IPsec counter record, with static GetData overloads
 * that fetch records from the Platform.Win32 type and wrap each one. The shorter overloads pass
 * null for the machine and credentials and end in the three-argument overload.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32;

namespace SolteVo.Management.Win32
{
    [global::System.Serializable]
    [XmlType("Win32.PerfRawData_Counters_IPsecAuthIPv4")]
    [SoapType("Win32.PerfRawData_Counters_IPsecAuthIPv4")]
    public class PerfRawData_Counters_IPsecAuthIPv4 : Abstract.PerfRawData_Counters_IPsecAuthIPv4
    {
        #region Constructors
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This one also attaches a new
        /// Platform.Win32 record, so property setters have a target during deserialization.
        /// </summary>
        public PerfRawData_Counters_IPsecAuthIPv4() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Counters_IPsecAuthIPv4()) { }
        public PerfRawData_Counters_IPsecAuthIPv4(Abstract.PerfRawData_Counters_IPsecAuthIPv4 value) : base(value) { }
        public PerfRawData_Counters_IPsecAuthIPv4(SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv4 value) : base(value) { }
        #endregion

        #region Static Methods
        public static Abstract.PerfRawData_Counters_IPsecAuthIPv4[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfRawData_Counters_IPsecAuthIPv4[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfRawData_Counters_IPsecAuthIPv4[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv4> dataValues = new List<SolteVo.Management.Abstract.PerfRawData_Counters_IPsecAuthIPv4>();
            // Fully qualified because the bare name here means this class, whose own GetData this
            // is. Every argument, nulls included, is passed through unchanged.
            SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv4[] instances = SolteVo.Management.Platform.Win32.PerfRawData_Counters_IPsecAuthIPv4.GetData(Machine, Username, Password);
            if (instances != null)
            {
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Counters_IPsecAuthIPv4 value in instances) dataValues.Add(new PerfRawData_Counters_IPsecAuthIPv4(value));
            }
            // A null platform result becomes an empty array, never null. Otherwise the array holds
            // one wrapper per record, in the same order.
            return dataValues.ToArray();
        }
        #endregion
    }
}
