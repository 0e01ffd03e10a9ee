/*
 * Binds the abstract NTEventlogFile type to Platform.Win32.NTEventlogFile. The GetData overloads
 * chain down to one query whose platform results are wrapped into an Abstract.NTEventlogFile
 * array.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [SoapType(TypeName="Win32.NTEventlogFile"), Serializable, XmlType(TypeName="Win32.NTEventlogFile")]
    public class NTEventlogFile : Abstract.NTEventlogFile
    {
        /// <summary>
        /// Creates a new platform object for every instance and hands it to the base constructor.
        /// </summary>
        public NTEventlogFile() : base(new Platform.Win32.NTEventlogFile())
        {
        }

        public NTEventlogFile(Abstract.NTEventlogFile value) : base(value)
        {
        }

        public NTEventlogFile(Platform.Independent.NTEventlogFile value) : base(value)
        {
        }

        public static Abstract.NTEventlogFile[] GetData()
        {
            // Uses null as the machine name.
            return GetData(null);
        }

        public static Abstract.NTEventlogFile[] GetData(string Machine)
        {
            // Leaves the credentials null and delegates to the three-argument overload.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// A null platform result yields an empty array rather than null. Otherwise each element is
        /// wrapped in its original order.
        /// </summary>
        public static Abstract.NTEventlogFile[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.NTEventlogFile> list = new List<Abstract.NTEventlogFile>();
            // No try or catch surrounds this call, so its failures propagate to the caller.
            Platform.Independent.NTEventlogFile[] fileArray = Platform.Win32.NTEventlogFile.GetData(Machine, Username, Password);
            if (fileArray != null)
            {
                foreach (Platform.Independent.NTEventlogFile file in fileArray)
                {
                    list.Add(new NTEventlogFile(file));
                }
            }
            return list.ToArray();
        }
    }
}
