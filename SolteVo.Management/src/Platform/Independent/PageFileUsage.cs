using System;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Paging file statistics.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class PageFileUsage : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Sizes in this class are in megabytes, so 4096 means a paging file of 4 GB.
        /// </summary>
        private UInt32 m_AllocatedBaseSize;
        /// <summary>
        /// The size of the paging file, in megabytes.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _AllocatedBaseSize { get { return m_AllocatedBaseSize; } set { m_AllocatedBaseSize = value; } }

        private string m_Caption;
        /// <summary>
        /// A short textual description (one-line string) of the object.
        /// | Type: string.
        /// </summary>
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }

        private UInt32 m_CurrentUsage;
        /// <summary>
        /// The size, in megabytes, of the currently used pagefile.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _CurrentUsage { get { return m_CurrentUsage; } set { m_CurrentUsage = value; } }

        private string m_Description;
        /// <summary>
        /// A textual description of the object.
        /// | Type: string.
        /// </summary>
        public string _Description { get { return m_Description; } set { m_Description = value; } }

        /// <summary>
        /// DateTime is a value type, so when no install date is set this is DateTime.MinValue, not
        /// null.
        /// </summary>
        private System.DateTime m_InstallDate;
        /// <summary>
        /// A datetime object indicating when the object was installed. A lack of a value does not indicate that the object is not installed.
        /// | Type: DateTime.
        /// </summary>
        public System.DateTime _InstallDate { get { return m_InstallDate; } set { m_InstallDate = value; } }

        private string m_Name;
        /// <summary>
        /// The name of the object.
        /// | Type: string.
        /// </summary>
        public string _Name { get { return m_Name; } set { m_Name = value; } }

        private UInt32 m_PeakUsage;
        /// <summary>
        /// The highest use, in megabytes, of the pagefile.
        /// | Type: UInt32.
        /// </summary>
        public UInt32 _PeakUsage { get { return m_PeakUsage; } set { m_PeakUsage = value; } }

        private string m_Status;
        /// <summary>
        /// A string indicating the current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are: Detected, Starting, Started, Stopping, Stopped. Non-operational statuses can be: Invalidated, Error, Unknown.
        /// | Type: string.
        /// </summary>
        public string _Status { get { return m_Status; } set { m_Status = value; } }

        /// <summary>
        /// A bool defaults to false, so a record built with no data reports a page file that is not
        /// temporary.
        /// </summary>
        private bool m_TempPageFile;
        /// <summary>
        /// Temporary pagefile status. If True, then this pagefile is a temporary. Temporary page files are created and deleted as needed.
        /// | Type: bool.
        /// </summary>
        public bool _TempPageFile { get { return m_TempPageFile; } set { m_TempPageFile = value; } }        public PageFileUsage()
        { }
        
        /// <summary>
        /// Copies each property by hand, the install date included; keep this in step with the
        /// WMI-based constructor in the subclass. A null argument throws.
        /// </summary>
        public PageFileUsage(PageFileUsage value)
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
        /// Only clears the string references; it frees no unmanaged resource.
        /// </summary>
        ~PageFileUsage()
        {
            this._Caption = null;
            this._Description = null;
            this._Name = null;
            this._Status = null;
        }
    }
}
