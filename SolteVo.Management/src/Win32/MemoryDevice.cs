/*
 * Supplies Win32-backed memory device wrappers. Static GetData fetches platform records and wraps
 * them, while the constructors create a new platform record, share an existing wrapper's data or
 * wrap a given record.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;
namespace SolteVo.Management.Win32
{
    /// <summary>Win32 implementation containing a MemoryDevice</summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.MemoryDevice")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.MemoryDevice")]
    public class MemoryDevice : Abstract.MemoryDevice
    {
        public MemoryDevice()
            : base(new SolteVo.Management.Platform.Win32.MemoryDevice())
        { }

        /// <summary>
        /// Shares value's data object; a null value throws NullReferenceException in the base
        /// constructor.
        /// </summary>
        public MemoryDevice(Abstract.MemoryDevice value)
            : base(value)
        { }

        public MemoryDevice(SolteVo.Management.Platform.Independent.MemoryDevice value)
            : base(value)
        { }

        public static Abstract.MemoryDevice[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.MemoryDevice[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.MemoryDevice[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.MemoryDevice> theList = new List<Abstract.MemoryDevice>();
           // Machine, Username and Password go straight to the platform class, with no defaults or
           // checks applied here.
           Platform.Independent.MemoryDevice[] theData=  Platform.Win32.MemoryDevice.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (Platform.Independent.MemoryDevice item in theData)
                {
                    theList.Add(new MemoryDevice(item));
                }
            }

            // Returns a new array on each call. For example, two platform records give a
            // two-element array, and a null result gives an empty one.
            return theList.ToArray();
        }
    }
}
