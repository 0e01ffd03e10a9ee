/*
 * Builds Abstract.LogicalShareSecuritySetting wrappers over Win32 platform records. The three
 * GetData overloads narrow to one call into Platform.Win32.LogicalShareSecuritySetting, and every
 * returned record is wrapped as is.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;
namespace SolteVo.Management.Win32
{
    /// <summary>Win32 implementation containing a LogicalShareSecuritySetting</summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.LogicalShareSecuritySetting")]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.LogicalShareSecuritySetting")]
    public class LogicalShareSecuritySetting : Abstract.LogicalShareSecuritySetting
    {
        /// <summary>
        /// Gives the wrapper a new platform record of its own; XmlSerializer calls this constructor
        /// before it sets properties.
        /// </summary>
        public LogicalShareSecuritySetting()
            : base(new SolteVo.Management.Platform.Win32.LogicalShareSecuritySetting())
        { }

        public LogicalShareSecuritySetting(Abstract.LogicalShareSecuritySetting value)
            : base(value)
        { }

        /// <summary>
        /// Wraps an existing platform-independent record, so changes made through the wrapper go
        /// into that record.
        /// </summary>
        public LogicalShareSecuritySetting(SolteVo.Management.Platform.Independent.LogicalShareSecuritySetting value)
            : base(value)
        { }

        public static Abstract.LogicalShareSecuritySetting[] GetData()
        {
            // A null Machine flows on to the three-argument overload.
            return GetData(null);
        }

        public static Abstract.LogicalShareSecuritySetting[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static Abstract.LogicalShareSecuritySetting[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.LogicalShareSecuritySetting> theList = new List<Abstract.LogicalShareSecuritySetting>();
           Platform.Independent.LogicalShareSecuritySetting[] theData=  Platform.Win32.LogicalShareSecuritySetting.GetData(Machine, Username, Password);

            // Skipping the loop when the result is null means the method returns an empty array
            // instead of throwing, which foreach would do on a null source.
            if (theData != null)
            {
                foreach (Platform.Independent.LogicalShareSecuritySetting item in theData)
                {
                    theList.Add(new LogicalShareSecuritySetting(item));
                }
            }

            return theList.ToArray();
        }
    }
}
