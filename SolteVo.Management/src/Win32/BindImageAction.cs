/*
 * Concrete Win32 subclass of the abstract BindImageAction. Its constructors hand a backing object
 * to the base, and the GetData overloads fetch platform results and wrap each one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable()]
    [XmlType(TypeName = "Win32.BindImageAction")]
    [SoapType(TypeName = "Win32.BindImageAction")]
    public class BindImageAction : Abstract.BindImageAction
    {
        #region "Constructors"
        /// <summary>
        /// Creates a fresh Platform.Win32 backing object, so an instance made with no arguments,
        /// for example by a serializer, has data to write into.
        /// </summary>
        public BindImageAction()
            : base(new Platform.Win32.BindImageAction())
        {
        }

        public BindImageAction(Abstract.BindImageAction value)
            : base(value)
        {
        }

        public BindImageAction(SolteVo.Management.Platform.Independent.BindImageAction value)
            : base(value)
        {
        }
        #endregion
        #region "Static Methods"
        public static Abstract.BindImageAction[] GetData()
        {
            return GetData(null);
        }
        public static Abstract.BindImageAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null); 
        }
        /// <summary>
        /// Returns an empty array, never null, when the platform call yields null or nothing.
        /// Otherwise it returns one wrapper per element, unfiltered: three results give three Win32
        /// wrappers typed as the abstract base.
        /// </summary>
        public static Abstract.BindImageAction[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.BindImageAction> theData = new List<Abstract.BindImageAction>();
            Platform.Independent.BindImageAction[] Data = Platform.Win32.BindImageAction.GetData(Machine, Username, Password);
            if (Data != null)
            {
                foreach (Platform.Independent.BindImageAction value in Data)
                {
                    theData.Add(new BindImageAction(value));
                }
            }
            return theData.ToArray();
        }
        #endregion
    }
}
