/*
 * Retrieves logical program groups through Platform.Win32.LogicalProgramGroup and returns them as
 * Abstract.LogicalProgramGroup wrappers, one per record in the order received.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;
namespace SolteVo.Management.Win32
{
    /// <summary>Win32 implementation containing a LogicalProgramGroup</summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.LogicalProgramGroup")]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.LogicalProgramGroup")]
    public class LogicalProgramGroup : Abstract.LogicalProgramGroup
    {
        /// <summary>
        /// Starts from an empty Platform.Win32 record, which the base constructor accepts as its
        /// platform-independent type.
        /// </summary>
        public LogicalProgramGroup()
            : base(new SolteVo.Management.Platform.Win32.LogicalProgramGroup())
        { }

        public LogicalProgramGroup(Abstract.LogicalProgramGroup value)
            : base(value)
        { }

        public LogicalProgramGroup(SolteVo.Management.Platform.Independent.LogicalProgramGroup value)
            : base(value)
        { }

        public static Abstract.LogicalProgramGroup[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.LogicalProgramGroup[] GetData(string Machine)
        {
            // Username and Password default to null here, and the platform call decides what null
            // credentials mean.
            return GetData(Machine, null, null);
        }

        public static Abstract.LogicalProgramGroup[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.LogicalProgramGroup> theList = new List<Abstract.LogicalProgramGroup>();
           // Machine, Username and Password reach the platform call untouched, including null;
           // this method adds no validation.
           Platform.Independent.LogicalProgramGroup[] theData=  Platform.Win32.LogicalProgramGroup.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (Platform.Independent.LogicalProgramGroup item in theData)
                {
                    theList.Add(new LogicalProgramGroup(item));
                }
            }

            // ToArray gives a fresh array each call, empty when the platform returned null or no
            // records.
            return theList.ToArray();
        }
    }
}
