/*
 * Binds the abstract PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 type to its
 * Platform.Win32 counterpart. The static GetData overloads chain from zero to three arguments,
 * each overload filling the missing ones with null. The final overload calls the platform query
 * and wraps every returned platform object so that callers receive only the abstract type. The
 * XmlType and SoapType names carry a Win32 prefix, which keeps this subclass distinct from the
 * abstract type when serialized.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [SoapType(TypeName="Win32.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727"), Serializable, XmlType(TypeName="Win32.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727")]
    public class PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 : Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727
    {
        /// <summary>
        /// Builds a new platform object for each instance rather than sharing one.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727() : base(new Platform.Win32.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727())
        {
        }

        /// <summary>
        /// Delegates to the base constructor that takes another abstract instance.
        /// </summary>
        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 value) : base(value)
        {
        }

        public PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 value) : base(value)
        {
        }

        public static Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData()
        {
            // Null machine name.
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine)
        {
            // Null credentials.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// The result is never null: a null platform array gives an empty result, and otherwise
        /// there is one wrapper per element, in order.
        /// </summary>
        public static Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727> list = new List<Abstract.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727>();
            // Failures of the platform query propagate out of this method.
            Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727[] dataArray = Platform.Win32.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727.GetData(Machine, Username, Password);
            if (dataArray != null)
            {
                foreach (Platform.Independent.PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727 data in dataArray)
                {
                    // Resolves to the constructor taking the platform type, because data is
                    // declared as that type.
                    list.Add(new PerfFormattedData_ASPNET642050727_ASPNETAppsv2050727(data));
                }
            }
            return list.ToArray();
        }
    }
}
