/*
 * Holds one named setting as six strings, each behind a public underscore-prefixed read/write
 * property with no checks. The abstract class is created empty or copied from another instance,
 * and its finalizer sets all six strings to null. Derived classes such as the Win32 one fill it
 * from their own sources.
 */
using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Platform.Independent {
    /// <summary>
    /// These attributes make the private fields part of runtime serialization and put the XML and
    /// SOAP form under the urn:Platform.Independent namespace.
    /// </summary>
    [ Serializable   ]
    [ XmlType  ( Namespace = "urn:Platform.Independent" ) ]
    [ SoapType ( Namespace = "urn:Platform.Independent" ) ]
    public abstract class Property : SolteVo.Core.Licensing.Object {
        private string m_Caption;
        private string m_Description;
        private string m_ProductCode;
        private string m_Property;
        private string m_SettingID;
        private string m_Value;
        public string _Caption { get { return m_Caption; } set { m_Caption = value; } }
        public string _Description { get { return m_Description; } set { m_Description = value; } }
        public string _ProductCode { get { return m_ProductCode; } set { m_ProductCode = value; } }
        public string _Property { get { return m_Property; } set { m_Property = value; } }
        public string _SettingID { get { return m_SettingID; } set { m_SettingID = value; } }
        public string _Value { get { return m_Value; } set { m_Value = value; } }
        public Property ( ) : base ( ) { }

        /// <summary>
        /// Copies all six strings from value, which must not be null or the first read throws
        /// NullReferenceException. The base part comes from the parameterless base constructor, not
        /// from value.
        /// </summary>
        public Property ( Property value ) {
            _Caption        = value._Caption;
            _Description    = value._Description;
            _ProductCode    = value._ProductCode;
            _Property       = value._Property;
            _SettingID      = value._SettingID;
            _Value          = value._Value;
        }

        /// <summary>
        /// Sets every string property to null on finalization. Derived finalizers run before this
        /// one.
        /// </summary>
        ~Property ( ) {
            _Caption        = null;
            _Description    = null;
            _ProductCode    = null;
            _Property       = null;
            _SettingID      = null;
            _Value          = null;
        }
    }
}
