/*
 * Holds one computer system product record as eight plain string properties, in a serializable
 * abstract base that platform subclasses fill in. Each property reads and writes its own private
 * field with no checks. A copy constructor clones all eight values from another instance, and the
 * finalizer clears them.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Security.AccessControl;
using System.Security.Principal;
using Microsoft.Win32;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
    #region Base class (Independent)

    /// <summary>
    /// Abstract, so only a derived class can be created. The XmlType and SoapType attributes place
    /// the serialized form under the urn:Platform.Independent namespace, which is separate from the
    /// namespace the Win32 subclasses use.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class ComputerSystemProduct : SolteVo.Core.Licensing.Object
    {
        private string m_Caption;  // string
        private string m_Description;  // string
        private string m_IdentifyingNumber;  // string
        private string m_Name;  // string
        private string m_SKUNumber;  // string
        private string m_UUID;  // string
        private string m_Vendor;  // string
        private string m_Version;  // string

        public string _Caption { get { return m_Caption; } set { m_Caption = value; }}
        public string _Description { get { return m_Description; } set { m_Description = value; }}
        public string _IdentifyingNumber { get { return m_IdentifyingNumber; } set { m_IdentifyingNumber = value; }}
        public string _Name { get { return m_Name; } set { m_Name = value; }}
        public string _SKUNumber { get { return m_SKUNumber; } set { m_SKUNumber = value; }}
        public string _UUID { get { return m_UUID; } set { m_UUID = value; }}
        public string _Vendor { get { return m_Vendor; } set { m_Vendor = value; }}
        public string _Version { get { return m_Version; } set { m_Version = value; }}

        public ComputerSystemProduct() : base() { }

        /// <summary>
        /// Copies the values field by field. Strings are immutable, so the two objects share the
        /// text without affecting each other. Passing null throws a NullReferenceException at the
        /// first read.
        /// </summary>
        public ComputerSystemProduct(ComputerSystemProduct value) : base()
        {
            _Caption = value._Caption;
            _Description = value._Description;
            _IdentifyingNumber = value._IdentifyingNumber;
            _Name = value._Name;
            _SKUNumber = value._SKUNumber;
            _UUID = value._UUID;
            _Vendor = value._Vendor;
            _Version = value._Version;
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the object and sets each of the eight string
        /// properties back to null.
        /// </summary>
        ~ComputerSystemProduct()
        {
            _Caption = null;
            _Description = null;
            _IdentifyingNumber = null;
            _Name = null;
            _SKUNumber = null;
            _UUID = null;
            _Vendor = null;
            _Version = null;
        }
    }

    #endregion
}
