/*
 * Concrete Win32 wrapper over the abstract data provider counter record. The static GetData
 * overloads collect records from the Platform.Win32 type and wrap each one. Overloads with fewer
 * arguments fill the missing machine and credentials with null and defer to the three-argument
 * form.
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
    [XmlType("Win32.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle")]
    [SoapType("Win32.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle")]
    public class PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle : Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle
    {
        #region Constructors
        /// <summary>
        /// XmlSerializer requires this public parameterless constructor. It also supplies a new
        /// Platform.Win32 record, so values can be set on a fresh or deserialized instance.
        /// </summary>
        public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle() : base(new SolteVo.Management.Platform.Win32.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle()) { }
        public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value) : base(value) { }
        /// <summary>
        /// Wraps the given record by reference. GetData uses this constructor for each fetched
        /// record.
        /// </summary>
        public PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value) : base(value) { }
        #endregion

        #region Static Methods
        public static Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle> dataValues = new List<SolteVo.Management.Abstract.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle>();
            // Written in full so the call goes to the platform type's GetData. The bare name would
            // resolve to this class, and the call would recurse.
            SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle[] instances = SolteVo.Management.Platform.Win32.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle.GetData(Machine, Username, Password);
            if (instances != null)
            {
                // One wrapper per record, in the platform array's order. A null element yields a
                // wrapper whose properties throw.
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle value in instances) dataValues.Add(new PerfRawData_NETDataProviderforOracle_NETDataProviderforOracle(value));
            }
            // Callers always get an array, which is empty when the platform call returned null.
            return dataValues.ToArray();
        }
        #endregion
    }
}
