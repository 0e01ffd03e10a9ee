/*
 * Wraps Win32 service control data in the abstract ServiceControl type. Callers fetch instances
 * through GetData overloads that fill in null machine and credentials and end in the Win32
 * platform query.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.ServiceControl")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.ServiceControl")]
    public class ServiceControl : SolteVo.Management.Abstract.ServiceControl
    {
        /// <summary>
        /// Supplies the base class with a newly constructed Win32 platform object as the wrapped
        /// data.
        /// </summary>
        public ServiceControl()
            : base(new SolteVo.Management.Platform.Win32.ServiceControl())
        {
        }

        public ServiceControl(SolteVo.Management.Abstract.ServiceControl value)
            : base(value)
        {
        }

        public ServiceControl(SolteVo.Management.Platform.Independent.ServiceControl value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.ServiceControl[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.ServiceControl[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Forwards all three arguments to the platform query as they are. When it returns null,
        /// the loop is skipped and an empty array comes back, so callers never receive null.
        /// Otherwise each returned item is wrapped in a new ServiceControl, keeping the query's
        /// order.
        /// </summary>
        public static SolteVo.Management.Abstract.ServiceControl[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.ServiceControl> retval = new List<SolteVo.Management.Abstract.ServiceControl>();

            SolteVo.Management.Platform.Independent.ServiceControl[] data = SolteVo.Management.Platform.Win32.ServiceControl.GetData(Machine, Username, Password);
            if(data != null)
                foreach(SolteVo.Management.Platform.Independent.ServiceControl s in data)
                    retval.Add(new SolteVo.Management.Win32.ServiceControl(s));

            return retval.ToArray();
        }
    }
}
