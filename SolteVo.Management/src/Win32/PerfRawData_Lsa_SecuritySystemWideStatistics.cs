/*
 * Concrete Win32 wrapper over the abstract security statistics record. Its static GetData
 * overloads load records through the Platform.Win32 type and return them wrapped. GetData() calls
 * GetData(null), which calls the three-argument form with null credentials.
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
    [XmlType("Win32.PerfRawData_Lsa_SecuritySystemWideStatistics")]
    [SoapType("Win32.PerfRawData_Lsa_SecuritySystemWideStatistics")]
    public class PerfRawData_Lsa_SecuritySystemWideStatistics : Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics
    {
        #region Constructors
        /// <summary>
        /// Gives XmlSerializer the public parameterless constructor it needs. It also attaches a
        /// new Platform.Win32 record so that properties can be set.
        /// </summary>
        public PerfRawData_Lsa_SecuritySystemWideStatistics() : base(new SolteVo.Management.Platform.Win32.PerfRawData_Lsa_SecuritySystemWideStatistics()) { }
        public PerfRawData_Lsa_SecuritySystemWideStatistics(Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics value) : base(value) { }
        public PerfRawData_Lsa_SecuritySystemWideStatistics(SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecuritySystemWideStatistics value) : base(value) { }
        #endregion

        #region Static Methods
        public static Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics> dataValues = new List<SolteVo.Management.Abstract.PerfRawData_Lsa_SecuritySystemWideStatistics>();
            // Qualified in full so the call reaches the platform type rather than recursing into
            // this class's own GetData.
            SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecuritySystemWideStatistics[] instances = SolteVo.Management.Platform.Win32.PerfRawData_Lsa_SecuritySystemWideStatistics.GetData(Machine, Username, Password);
            if (instances != null)
            {
                // Each record gets its own wrapper, built as this Win32 class and typed as the
                // abstract base.
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_Lsa_SecuritySystemWideStatistics value in instances) dataValues.Add(new PerfRawData_Lsa_SecuritySystemWideStatistics(value));
            }
            // Returns an empty array, not null, when the platform call returns null.
            return dataValues.ToArray();
        }
        #endregion
    }
}
