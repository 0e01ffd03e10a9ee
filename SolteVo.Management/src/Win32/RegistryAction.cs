/*
 * Wraps Win32 registry action data in the abstract RegistryAction type and fetches instances
 * through a chain of GetData overloads that ends in the Win32 platform query.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.RegistryAction")]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.RegistryAction")]
    public class RegistryAction : SolteVo.Management.Abstract.RegistryAction
    {
        /// <summary>
        /// Hands the base class a newly constructed Win32 platform object to serve as this
        /// wrapper's data.
        /// </summary>
        public RegistryAction()
            : base(new SolteVo.Management.Platform.Win32.RegistryAction())
        {
        }

        public RegistryAction(SolteVo.Management.Abstract.RegistryAction value)
            : base(value)
        {
        }

        public RegistryAction(SolteVo.Management.Platform.Independent.RegistryAction value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.RegistryAction[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.RegistryAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Machine, Username and Password reach the platform query unchanged. A null result yields
        /// an empty array rather than null. Each returned item gets its own new wrapper, so a query
        /// returning three items gives three wrappers in the same order.
        /// </summary>
        public static SolteVo.Management.Abstract.RegistryAction[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.RegistryAction> retval = new List<SolteVo.Management.Abstract.RegistryAction>();

            SolteVo.Management.Platform.Independent.RegistryAction[] data = SolteVo.Management.Platform.Win32.RegistryAction.GetData(Machine, Username, Password);
            if (data != null)
                foreach (SolteVo.Management.Platform.Independent.RegistryAction r in data)
                    retval.Add(new SolteVo.Management.Win32.RegistryAction(r));

            return retval.ToArray();
        }
    }
}
