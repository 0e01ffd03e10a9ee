/*
 * Binds Abstract.PerfFormattedData_ESENT_DatabaseTableClasses to the Platform.Win32 type of the
 * same name. GetData queries the platform and wraps each result, so every returned item's
 * properties forward to the wrapped platform object. The Win32-prefixed XmlType and SoapType names
 * distinguish this subclass from the abstract type when serialized.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [SoapType(TypeName="Win32.PerfFormattedData_ESENT_DatabaseTableClasses"), Serializable, XmlType(TypeName="Win32.PerfFormattedData_ESENT_DatabaseTableClasses")]
    public class PerfFormattedData_ESENT_DatabaseTableClasses : Abstract.PerfFormattedData_ESENT_DatabaseTableClasses
    {
        /// <summary>
        /// Each instance created here gets a new platform object of its own.
        /// </summary>
        public PerfFormattedData_ESENT_DatabaseTableClasses() : base(new Platform.Win32.PerfFormattedData_ESENT_DatabaseTableClasses())
        {
        }

        /// <summary>
        /// Via the base copy constructor, the new wrapper shares value's platform object, so writes
        /// through one are visible in the other.
        /// </summary>
        public PerfFormattedData_ESENT_DatabaseTableClasses(Abstract.PerfFormattedData_ESENT_DatabaseTableClasses value) : base(value)
        {
        }

        public PerfFormattedData_ESENT_DatabaseTableClasses(Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses value) : base(value)
        {
        }

        public static Abstract.PerfFormattedData_ESENT_DatabaseTableClasses[] GetData()
        {
            // Passes a null machine name.
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_ESENT_DatabaseTableClasses[] GetData(string Machine)
        {
            // Passes null user name and password.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Returns an empty array, not null, when the platform yields null. Otherwise each element
        /// is wrapped in its original order.
        /// </summary>
        public static Abstract.PerfFormattedData_ESENT_DatabaseTableClasses[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_ESENT_DatabaseTableClasses> list = new List<Abstract.PerfFormattedData_ESENT_DatabaseTableClasses>();
            // No exception handling surrounds this call.
            Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses[] classesArray = Platform.Win32.PerfFormattedData_ESENT_DatabaseTableClasses.GetData(Machine, Username, Password);
            if (classesArray != null)
            {
                foreach (Platform.Independent.PerfFormattedData_ESENT_DatabaseTableClasses classes in classesArray)
                {
                    list.Add(new PerfFormattedData_ESENT_DatabaseTableClasses(classes));
                }
            }
            return list.ToArray();
        }
    }
}
