/*
 * Creates IDE controller wrappers backed by the Win32 platform class. GetData asks
 * Platform.Win32.IDEController for records and wraps each one, and the constructors either create
 * a fresh platform record or reuse an existing one.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;
namespace SolteVo.Management.Win32
{
    /// <summary>Win32 implementation containing an IDEController</summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.IDEController")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.IDEController")]
    public class IDEController : Abstract.IDEController
    {
        /// <summary>
        /// This is the only constructor here that makes new data. XmlSerializer needs a public
        /// parameterless constructor, so during deserialization it gets a writable data object from
        /// this one.
        /// </summary>
        public IDEController()
            : base(new SolteVo.Management.Platform.Win32.IDEController())
        { }

        public IDEController(Abstract.IDEController value)
            : base(value)
        { }

        public IDEController(SolteVo.Management.Platform.Independent.IDEController value)
            : base(value)
        { }

        public static Abstract.IDEController[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.IDEController[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.IDEController[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.IDEController> theList = new List<Abstract.IDEController>();
           Platform.Independent.IDEController[] theData=  Platform.Win32.IDEController.GetData(Machine, Username, Password);

            // A null platform result yields an empty array, never null. For example, three records
            // come back as a three-element array in the same order.
            if (theData != null)
            {
                foreach (Platform.Independent.IDEController item in theData)
                {
                    theList.Add(new IDEController(item));
                }
            }

            return theList.ToArray();
        }
    }
}
