/*
 * Wraps Win32 WMI setting data in the abstract WMISetting type. The parameterless and
 * single-argument GetData overloads fall through to the three-argument one, which calls the Win32
 * platform query.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.WMISetting")]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.WMISetting")]
    public class WMISetting : SolteVo.Management.Abstract.WMISetting
    {
        /// <summary>
        /// Gives the base class a newly constructed Win32 platform object to hold as this wrapper's
        /// data.
        /// </summary>
        public WMISetting()
            : base(new SolteVo.Management.Platform.Win32.WMISetting())
        {
        }

        public WMISetting(SolteVo.Management.Abstract.WMISetting value)
            : base(value)
        {
        }

        public WMISetting(SolteVo.Management.Platform.Independent.WMISetting value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.WMISetting[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.WMISetting[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// The platform query receives the machine and credentials unchanged. A null result
        /// produces an empty array. Otherwise every item is wrapped in its own new WMISetting, so
        /// the output has one wrapper per item, in the same order.
        /// </summary>
        public static SolteVo.Management.Abstract.WMISetting[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.WMISetting> retval = new List<SolteVo.Management.Abstract.WMISetting>();

            SolteVo.Management.Platform.Independent.WMISetting[] data = SolteVo.Management.Platform.Win32.WMISetting.GetData(Machine, Username, Password);
            if (data != null)
                foreach (SolteVo.Management.Platform.Independent.WMISetting w in data)
                    retval.Add(new SolteVo.Management.Win32.WMISetting(w));

            return retval.ToArray();
        }
    }
}
