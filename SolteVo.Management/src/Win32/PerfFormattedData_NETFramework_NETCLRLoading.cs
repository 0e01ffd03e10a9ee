/*
 * Binds the abstract PerfFormattedData_NETFramework_NETCLRLoading type to its Platform.Win32
 * counterpart. Callers use GetData with none, one or three arguments, and each shorter overload
 * passes null for what is missing. The last overload wraps each platform result so that only the
 * abstract type is exposed, and the Win32-prefixed serializer names distinguish this subclass from
 * the abstract type.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [SoapType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRLoading"), Serializable, XmlType(TypeName="Win32.PerfFormattedData_NETFramework_NETCLRLoading")]
    public class PerfFormattedData_NETFramework_NETCLRLoading : Abstract.PerfFormattedData_NETFramework_NETCLRLoading
    {
        /// <summary>
        /// A new platform object is created for each instance built this way.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRLoading() : base(new Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading())
        {
        }

        /// <summary>
        /// Hands value to the base constructor that takes an abstract instance.
        /// </summary>
        public PerfFormattedData_NETFramework_NETCLRLoading(Abstract.PerfFormattedData_NETFramework_NETCLRLoading value) : base(value)
        {
        }

        public PerfFormattedData_NETFramework_NETCLRLoading(Platform.Independent.PerfFormattedData_NETFramework_NETCLRLoading value) : base(value)
        {
        }

        public static Abstract.PerfFormattedData_NETFramework_NETCLRLoading[] GetData()
        {
            // Null machine name.
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine)
        {
            // Null user name and password.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// An empty array, never null, results when the platform returns null. Otherwise the
        /// elements are wrapped one for one in their original order; for example, five elements
        /// give five wrappers.
        /// </summary>
        public static Abstract.PerfFormattedData_NETFramework_NETCLRLoading[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_NETFramework_NETCLRLoading> list = new List<Abstract.PerfFormattedData_NETFramework_NETCLRLoading>();
            // No exception handling surrounds this call, so platform failures reach the caller.
            Platform.Independent.PerfFormattedData_NETFramework_NETCLRLoading[] loadingArray = Platform.Win32.PerfFormattedData_NETFramework_NETCLRLoading.GetData(Machine, Username, Password);
            if (loadingArray != null)
            {
                foreach (Platform.Independent.PerfFormattedData_NETFramework_NETCLRLoading loading in loadingArray)
                {
                    // Uses the platform-type constructor, because loading is declared as the
                    // Platform.Independent type.
                    list.Add(new PerfFormattedData_NETFramework_NETCLRLoading(loading));
                }
            }
            return list.ToArray();
        }
    }
}
