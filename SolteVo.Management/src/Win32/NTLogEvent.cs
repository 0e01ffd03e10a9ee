/*
 * Wraps the records returned by Platform.Win32.NTLogEvent.GetData as Abstract.NTLogEvent
 * instances. It uses the same constructor set and GetData overload chain as the other Win32
 * wrappers here.
 */
using System;
using System.Collections.Generic;
using SolteVo.Management.Platform.Win32;
namespace SolteVo.Management.Win32
{
    /// <summary>Win32 implementation containing an event taken from the Event Logs</summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(TypeName = "Win32.NTLogEvent")]
    [System.Xml.Serialization.XmlType(TypeName = "Win32.NTLogEvent")]
    public class NTLogEvent : Abstract.NTLogEvent
    {
        /// <summary>
        /// Hands a new Platform.Win32.NTLogEvent to the base constructor that takes the
        /// platform-independent type.
        /// </summary>
        public NTLogEvent() : base(new SolteVo.Management.Platform.Win32.NTLogEvent())
        { }

        public NTLogEvent(Abstract.NTLogEvent value) : base(value)
        { }

        public NTLogEvent(SolteVo.Management.Platform.Independent.NTLogEvent value) : base(value)
        { }

        public static Abstract.NTLogEvent[] GetData()
        {
            return GetData(null);
        }

        public static Abstract.NTLogEvent[] GetData(string Machine)
        {
            // Null Username and Password are forwarded as given.
            return GetData(Machine, null, null);
        }

        public static Abstract.NTLogEvent[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.NTLogEvent> theList = new List<Abstract.NTLogEvent>();
           Platform.Independent.NTLogEvent[] theData=  Platform.Win32.NTLogEvent.GetData(Machine, Username, Password);

            if (theData != null)
            {
                foreach (Platform.Independent.NTLogEvent item in theData)
                {
                    // Each record goes to the constructor taking Platform.Independent.NTLogEvent,
                    // and null elements are not filtered out.
                    theList.Add(new NTLogEvent(item));
                }
            }

            // An empty array, not null, comes back when the platform call returns null.
            return theList.ToArray();
        }
    }
}
