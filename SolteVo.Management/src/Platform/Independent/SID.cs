using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Platform.Independent.SID class
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class SID : SolteVo.Core.Licensing.Object
    {
        private String m_AccountName;
        /// <summary>
        /// The binary form is a mutable array held by reference, so whoever reads or sets it shares
        /// the same buffer.
        /// </summary>
        private Byte[] m_BinaryRepresentation;
        private String m_ReferencedDomainName;
        private String m_SID;
        /// <summary>
        /// SidLength is stored on its own and is not checked against the length of
        /// BinaryRepresentation, so the two can differ.
        /// </summary>
        private uint m_SidLength;
        /// <summary>
        /// Gets or sets the AccountName value.
        /// </summary>
        public String _AccountName 
        {
            get { return m_AccountName ; }
            set { m_AccountName = value; }
        }
        /// <summary>
        /// Gets or sets the BinaryRepresentation value.
        /// </summary>
        public Byte[] _BinaryRepresentation 
        {
            get { return m_BinaryRepresentation ; }
            set { m_BinaryRepresentation = value; }
        }
        /// <summary>
        /// Gets or sets the ReferencedDomainName value.
        /// </summary>
        public String _ReferencedDomainName 
        {
            get { return m_ReferencedDomainName ; }
            set { m_ReferencedDomainName = value; }
        }
        /// <summary>
        /// Gets or sets the SID value.
        /// </summary>
        public String _SID 
        {
            get { return m_SID ; }
            set { m_SID = value; }
        }
        /// <summary>
        /// Gets or sets the SidLength value.
        /// </summary>
        public uint _SidLength 
        {
            get { return m_SidLength ; }
            set { m_SidLength = value; }
        }

        /// <summary>
        /// Initialises a new Win32_SID CIM object.
        /// </summary>
        public SID() { }
        
        /// <summary>
        /// Initialises a new Win32_SID CIM object based on an existing one.
        /// </summary>
        public SID(SID value)
        {
            _AccountName = value._AccountName;
            // The byte array is shared, not cloned, so changing the bytes through one object also
            // changes them for the copy.
            _BinaryRepresentation = value._BinaryRepresentation;
            _ReferencedDomainName = value._ReferencedDomainName;
            _SID = value._SID;
            _SidLength = value._SidLength;
        }
        
        /// <summary>
        /// Finalises the Win32_SID CIM object.
        /// </summary>
        ~SID()
        {
            // BinaryRepresentation is not cleared here, unlike the string fields.
            _AccountName = null;
            _ReferencedDomainName = null;
            _SID = null;
        }
    }
    
}
