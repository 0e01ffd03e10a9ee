/*
 * Wraps page file records fetched through the WMI layer in Win32 objects built on the
 * platform-independent base, so callers can use the base type's properties. Each GetData overload
 * forwards to the next, down to the three-argument form, which fetches the WMI rows and turns each
 * into an object with the constructor that takes a WMI row.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// Paging file statistics.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [Serializable]
    public class PageFileUsage : Platform.Independent.PageFileUsage
    {
        public PageFileUsage()
            : base()
        { }
        
        public PageFileUsage(PageFileUsage value)
            : base(value)
        { }
        
        /// <summary>
        /// The base's parameterless constructor runs first, then all nine properties are copied
        /// from the WMI row; value must not be null, because its members are read directly.
        /// </summary>
        public PageFileUsage(SolteVo.Management.Platform.Win32.WMI.PageFileUsage value)
        {
            this._AllocatedBaseSize = value._AllocatedBaseSize;
            this._Caption = value._Caption;
            this._CurrentUsage = value._CurrentUsage;
            this._Description = value._Description;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._PeakUsage = value._PeakUsage;
            this._Status = value._Status;
            this._TempPageFile = value._TempPageFile;
        }

        /// <summary>
        /// This finalizer is empty, but C# still runs the base finalizer after it, and that one
        /// clears the string properties.
        /// </summary>
        ~PageFileUsage()
        { }
        
        public static PageFileUsage[] GetData()
        {
            return GetData(null);
        }

        public static PageFileUsage[] GetData(string Machine) 
        {
            return GetData(Machine, null, null);
        }

        public static PageFileUsage[] GetData(string Machine, string Username, string Password) 
        {
            List<PageFileUsage> ret = new List<PageFileUsage>();

            SolteVo.Management.Platform.Win32.WMI.PageFileUsage[] values = SolteVo.Management.Platform.Win32.WMI.PageFileUsage.GetData(Machine, Username, Password);
            // A null WMI result becomes an empty array, so callers never get null back; null gives
            // a result of length 0.
            if (values == null) {
                return ret.ToArray();
            }

            foreach (SolteVo.Management.Platform.Win32.WMI.PageFileUsage value in values) {
                ret.Add(new PageFileUsage(value));
            }

            return ret.ToArray();
        }
    }
}
