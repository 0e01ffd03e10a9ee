/*
 * Win32 subclass of the abstract CreateFolderAction. It supplies a backing object to the base, and
 * its static GetData overloads chain down to one method that wraps each platform result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable()]
    [XmlType(TypeName = "Win32.CreateFolderAction")]
    [SoapType(TypeName = "Win32.CreateFolderAction")]
    public class CreateFolderAction : Abstract.CreateFolderAction
    {
        #region "Constructors"
        /// <summary>
        /// Builds a new Platform.Win32 backing object, giving parameterless construction, including
        /// by serializers, somewhere to store values.
        /// </summary>
        public CreateFolderAction()
            : base(new Platform.Win32.CreateFolderAction())
        {
        }

        public CreateFolderAction(Abstract.CreateFolderAction value)
            : base(value)
        {
        }

        public CreateFolderAction(SolteVo.Management.Platform.Independent.CreateFolderAction value)
            : base(value)
        {
        }
        #endregion
        #region "Static Methods"
        public static Abstract.CreateFolderAction[] GetData()
        {
            return GetData(null);
        }
        public static Abstract.CreateFolderAction[] GetData(string Machine)
        {
            return GetData(Machine, null, null); 
        }
        /// <summary>
        /// Missing arguments arrive as null from the shorter overloads and are passed on unchanged.
        /// A null platform result gives an empty array. Otherwise each element, null ones included,
        /// becomes one CreateFolderAction in the original order.
        /// </summary>
        public static Abstract.CreateFolderAction[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.CreateFolderAction> theData = new List<Abstract.CreateFolderAction>();
            Platform.Independent.CreateFolderAction[] Data = Platform.Win32.CreateFolderAction.GetData(Machine, Username, Password);
            if (Data != null)
            {
                foreach (Platform.Independent.CreateFolderAction value in Data)
                {
                    theData.Add(new CreateFolderAction(value));
                }
            }
            return theData.ToArray();
        }
        #endregion
    }
}
