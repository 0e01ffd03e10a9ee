/*
 * Keeps the attributes of one shadow provider as an abstract, serializable record of ten
 * properties, each a plain pass-through over a private m_ field with no validation. Subclasses
 * create it empty or copy every property from another instance, and the finalizer sets the eight
 * String properties to null.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XML and SOAP forms use the urn:Platform.Independent namespace, and XmlSerializer names
    /// elements after the underscore properties, so renaming one changes the serialized output.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class ShadowProvider : SolteVo.Core.Licensing.Object
    {
		#region Properties
        private		String		m_Caption;
        public		String		_Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private		String		m_CLSID;
        public		String		_CLSID
        {
            get { return m_CLSID; }
            set { m_CLSID = value; }
        }

        private		String		m_Description;
        public		String		_Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private		String		m_ID;
        public		String		_ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// _InstallDate is a DateTime, so an unset date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        private		DateTime	m_InstallDate;
        public		DateTime	_InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        private		String		m_Name;
        public		String		_Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        private		String		m_Status;
        public		String		_Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }

        /// <summary>
        /// _Type stores whatever UInt32 is assigned; the class attaches no meaning or range to it.
        /// </summary>
        private		UInt32		m_Type;
        public		UInt32		_Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        private		String		m_Version;
        public		String		_Version
        {
            get { return m_Version; }
            set { m_Version = value; }
        }

        private		String		m_VersionID;
        public		String		_VersionID
        {
            get { return m_VersionID; }
            set { m_VersionID = value; }
        }
		#endregion

        public ShadowProvider()
            : base()
        {
        }

        /// <summary>
        /// Copies the ten properties from value one by one, and value must not be null. A property
        /// added to the class needs a line here and in both filling constructors of the Win32
        /// ShadowProvider.
        /// </summary>
        public ShadowProvider(ShadowProvider value)
            : base()
        {
            this._Caption = value._Caption;
            this._CLSID = value._CLSID;
            this._Description = value._Description;
            this._ID = value._ID;
            this._InstallDate = value._InstallDate;
            this._Name = value._Name;
            this._Status = value._Status;
            this._Type = value._Type;
            this._Version = value._Version;
            this._VersionID = value._VersionID;
        }

        ~ShadowProvider()
        {
            this._Caption = null;
            this._CLSID = null;
            this._Description = null;
            this._ID = null;
            this._Name = null;
            this._Status = null;
            this._Version = null;
            this._VersionID = null;
        }
    }
}
