/*
 * Turns Platform.Win32.Keyboard query results into Abstract.Keyboard wrappers. Its constructors
 * create, share or wrap the underlying data object.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;
namespace SolteVo.Management.Win32
{
    /// <summary>Win32 implementation containing a Keyboard</summary>
    [Serializable]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.Keyboard")]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.Keyboard")]
    public class Keyboard : Abstract.Keyboard
    {
        public Keyboard()
            : base(new SolteVo.Management.Platform.Win32.Keyboard())
        { }

        /// <summary>
        /// This overload is chosen for any existing Abstract.Keyboard, including another
        /// Win32.Keyboard, and the new instance shares its data object.
        /// </summary>
        public Keyboard(Abstract.Keyboard value)
            : base(value)
        { }

        public Keyboard(SolteVo.Management.Platform.Independent.Keyboard value)
            : base(value)
        { }

        public static Abstract.Keyboard[] GetData()
        {
            // Passes a null machine on; both shorter overloads end in the three-argument version
            // with null credentials.
            return GetData(null);
        }

        public static Abstract.Keyboard[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.Keyboard[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.Keyboard> theList = new List<Abstract.Keyboard>();
           Platform.Independent.Keyboard[] theData=  Platform.Win32.Keyboard.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (Platform.Independent.Keyboard item in theData)
                {
                    // Each element is wrapped without copying. A null element is kept, and its
                    // wrapper's properties then throw NullReferenceException.
                    theList.Add(new Keyboard(item));
                }
            }

            return theList.ToArray();
        }
    }
}
