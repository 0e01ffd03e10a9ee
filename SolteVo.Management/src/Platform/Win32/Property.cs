/*
 * Turns the results of WMI.Property.GetData into Win32 Property objects. The shorter GetData
 * overloads forward to the one that takes a machine and credentials, passing null for whatever the
 * caller left out. Each WMI.Property is copied field by field through a constructor. The result is
 * never null: it is empty when the WMI call returns null.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
namespace SolteVo.Management.Platform.Win32 {
    [ Serializable ]
    [ SoapType ( Namespace = "urn:Platform.Win32" ) ]
    [ XmlType  ( Namespace = "urn:Platform.Win32" ) ]
    public class Property : Independent.Property {
        public Property ( ) : base ( ) { }

        public Property ( Property value ) {
            _Caption        = value._Caption;
            _Description    = value._Description;
            _ProductCode    = value._ProductCode;
            _Property       = value._Property;
            _SettingID      = value._SettingID;
            _Value          = value._Value;
        }

        /// <summary>
        /// Copies the six string values from a WMI.Property. A null argument throws
        /// NullReferenceException on the first read.
        /// </summary>
        public Property ( Win32.WMI.Property value ) {
            _Caption        = value._Caption;
            _Description    = value._Description;
            _ProductCode    = value._ProductCode;
            _Property       = value._Property;
            _SettingID      = value._SettingID;
            _Value          = value._Value;
        }

        /// <summary>
        /// The body is empty, but the base Property finalizer still runs afterwards and clears the
        /// strings.
        /// </summary>
        ~Property ( ) { }

        public static Property [ ] GetData ( ) {
            return ( GetData ( null ) );
        }

        public static Property [ ] GetData ( string Machine ) {
            return ( GetData ( Machine, null, null ) );
        }

        public static Property [ ] GetData ( string Machine, string Username, string Password ) {
            var properties = new List < Property > ( );
            var wmiProperties = WMI.Property.GetData ( Machine, Username, Password );

            // Returning an empty array here spares every caller a null check.
            if ( wmiProperties == null ) {
                return ( properties.ToArray ( ) );
            }

            foreach ( WMI.Property wmiProperty in wmiProperties ) {
                properties.Add ( new Property ( wmiProperty ) );
            }

            return ( properties.ToArray ( ) );
        }
    }
}
