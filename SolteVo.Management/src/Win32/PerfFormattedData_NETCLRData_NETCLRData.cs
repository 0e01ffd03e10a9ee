/*
 * Binds the abstract PerfFormattedData_NETCLRData_NETCLRData type to
 * Platform.Win32.PerfFormattedData_NETCLRData_NETCLRData. The static GetData overloads fill
 * missing arguments with null, query the platform and return the results wrapped as the abstract
 * type. The Win32-prefixed XmlType and SoapType names keep this subclass separate from the
 * abstract type when serialized.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, XmlType(TypeName="Win32.PerfFormattedData_NETCLRData_NETCLRData"), SoapType(TypeName="Win32.PerfFormattedData_NETCLRData_NETCLRData")]
    public class PerfFormattedData_NETCLRData_NETCLRData : Abstract.PerfFormattedData_NETCLRData_NETCLRData
    {
        /// <summary>
        /// Gives each instance its own new platform object.
        /// </summary>
        public PerfFormattedData_NETCLRData_NETCLRData() : base(new Platform.Win32.PerfFormattedData_NETCLRData_NETCLRData())
        {
        }

        /// <summary>
        /// Delegates to the base constructor that takes an existing abstract instance.
        /// </summary>
        public PerfFormattedData_NETCLRData_NETCLRData(Abstract.PerfFormattedData_NETCLRData_NETCLRData value) : base(value)
        {
        }

        public PerfFormattedData_NETCLRData_NETCLRData(Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData value) : base(value)
        {
        }

        public static Abstract.PerfFormattedData_NETCLRData_NETCLRData[] GetData()
        {
            // Defaults the machine name to null.
            return GetData(null);
        }

        public static Abstract.PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine)
        {
            // Defaults user name and password to null.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Never returns null: a null platform result becomes an empty array. Otherwise there is
        /// one wrapper per element, in order.
        /// </summary>
        public static Abstract.PerfFormattedData_NETCLRData_NETCLRData[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.PerfFormattedData_NETCLRData_NETCLRData> list = new List<Abstract.PerfFormattedData_NETCLRData_NETCLRData>();
            // Errors thrown by the platform call are not handled in this method.
            Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData[] dataArray = Platform.Win32.PerfFormattedData_NETCLRData_NETCLRData.GetData(Machine, Username, Password);
            if (dataArray != null)
            {
                foreach (Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData data in dataArray)
                {
                    // Chooses the platform-type constructor, since data is declared as
                    // Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData.
                    list.Add(new PerfFormattedData_NETCLRData_NETCLRData(data));
                }
            }
            return list.ToArray();
        }
    }
}
