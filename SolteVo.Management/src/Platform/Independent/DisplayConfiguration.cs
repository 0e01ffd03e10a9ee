/*
 * Holds one display setting as fifteen plain values that can be written as XML, SOAP or binary
 * data, with no logic beyond storing them. Each private field is reached only through a matching
 * public property whose getter and setter pass the value through unchanged. Any number, including
 * zero, and any string, including null, is therefore accepted. Concrete subclasses create
 * instances; the copy constructor clones another instance property by property, and the finalizer
 * clears the string fields.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The XML and SOAP namespace applies to this abstract type. XmlSerializer writes each public
	/// read/write property under its own name, leading underscore included. Binary serialization
	/// through [Serializable] stores the private m_ fields instead.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
    [Serializable]
    public abstract class DisplayConfiguration
        : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Unsigned, so it reads as zero when never set and cannot hold a negative value; the same
        /// holds for every UInt32 field below.
        /// </summary>
        private UInt32 m_BitsPerPel;
        public UInt32 _BitsPerPel
        {
            get { return m_BitsPerPel; }
            set { m_BitsPerPel = value; }
        }

        private String m_Caption;
        public String _Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private String m_Description;
        public String _Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        private String m_DeviceName;
        public String _DeviceName
        {
            get { return m_DeviceName; }
            set { m_DeviceName = value; }
        }

        private UInt32 m_DisplayFlags;
        public UInt32 _DisplayFlags
        {
            get { return m_DisplayFlags; }
            set { m_DisplayFlags = value; }
        }

        private UInt32 m_DisplayFrequency;
        public UInt32 _DisplayFrequency
        {
            get { return m_DisplayFrequency; }
            set { m_DisplayFrequency = value; }
        }

        private UInt32 m_DitherType;
        public UInt32 _DitherType
        {
            get { return m_DitherType; }
            set { m_DitherType = value; }
        }

        private String m_DriverVersion;
        public String _DriverVersion
        {
            get { return m_DriverVersion; }
            set { m_DriverVersion = value; }
        }

        private UInt32 m_ICMIntent;
        public UInt32 _ICMIntent
        {
            get { return m_ICMIntent; }
            set { m_ICMIntent = value; }
        }

        private UInt32 m_ICMMethod;
        public UInt32 _ICMMethod
        {
            get { return m_ICMMethod; }
            set { m_ICMMethod = value; }
        }

        private UInt32 m_LogPixels;
        public UInt32 _LogPixels
        {
            get { return m_LogPixels; }
            set { m_LogPixels = value; }
        }

        /// <summary>
        /// Height and width are stored separately, and no check ties them together, so a caller can
        /// set one without the other.
        /// </summary>
        private UInt32 m_PelsHeight;
        public UInt32 _PelsHeight
        {
            get { return m_PelsHeight; }
            set { m_PelsHeight = value; }
        }

        private UInt32 m_PelsWidth;
        public UInt32 _PelsWidth
        {
            get { return m_PelsWidth; }
            set { m_PelsWidth = value; }
        }

        /// <summary>
        /// Like the other string fields here, it starts as null, so readers should expect null as
        /// well as empty text.
        /// </summary>
        private String m_SettingID;
        public String _SettingID
        {
            get { return m_SettingID; }
            set { m_SettingID = value; }
        }

        private UInt32 m_SpecificationVersion;
        public UInt32 _SpecificationVersion
        {
            get { return m_SpecificationVersion; }
            set { m_SpecificationVersion = value; }
        }

        /// <summary>
        /// DisplayConfiguration Constructor
        /// </summary>
        public DisplayConfiguration()
        {
        }

        /// <summary>
        /// DisplayConfiguration Constructor
        /// </summary>
        public DisplayConfiguration(DisplayConfiguration value)
        {
            // Copies all fifteen properties from value; a null value throws NullReferenceException
            // on the first read. Strings are shared by reference, and because .NET strings are
            // immutable, later assignments on either object cannot reach the other.
            this._BitsPerPel = value._BitsPerPel;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._DeviceName = value._DeviceName;
            this._DisplayFlags = value._DisplayFlags;
            this._DisplayFrequency = value._DisplayFrequency;
            this._DitherType = value._DitherType;
            this._DriverVersion = value._DriverVersion;
            this._ICMIntent = value._ICMIntent;
            this._ICMMethod = value._ICMMethod;
            this._LogPixels = value._LogPixels;
            this._PelsHeight = value._PelsHeight;
            this._PelsWidth = value._PelsWidth;
            this._SettingID = value._SettingID;
            this._SpecificationVersion = value._SpecificationVersion;
        }

        /// <summary>
        /// DisplayConfiguration Destructor
        /// </summary>
        ~DisplayConfiguration()
        {
            // Runs only when the garbage collector finalizes the object; it nulls the five string
            // properties through their setters and leaves the numeric fields as they are.
            this._Caption = null;
            this._Description = null;
            this._DeviceName = null;
            this._DriverVersion = null;
            this._SettingID = null;
        }
    }
}
