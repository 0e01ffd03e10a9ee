/*
 * Turns the results of WMI.Registry.GetData into Win32 Registry objects. The GetData overloads
 * forward to the machine-and-credentials version, using null for omitted arguments. Each
 * WMI.Registry is copied into a new Registry through the eight properties declared on
 * Independent.Registry. The returned array is never null: it is empty when the WMI call returns
 * null. An exception thrown by the WMI call passes straight to the caller.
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
    public class Registry : Independent.Registry {
        /// <summary>
        /// Without an explicit base call, this still runs the parameterless Independent.Registry
        /// constructor.
        /// </summary>
        public Registry ( ) { }

        /// <summary>
        /// Copies eight properties from another Registry. A null value throws on the first read,
        /// and the base part is not copied from value.
        /// </summary>
        public Registry ( Registry value ) {
            _Caption       = value._Caption;
            _CurrentSize   = value._CurrentSize;
            _Description   = value._Description;
            _InstallDate   = value._InstallDate;
            _MaximumSize   = value._MaximumSize;
            _Name          = value._Name;
            _ProposedSize  = value._ProposedSize;
            _Status        = value._Status;
        }

        /// <summary>
        /// Copies the same eight properties from a WMI.Registry. Any reference-type values are
        /// shared rather than cloned.
        /// </summary>
        public Registry ( WMI.Registry value ) {
            _Caption       = value._Caption;
            _CurrentSize   = value._CurrentSize;
            _Description   = value._Description;
            _InstallDate   = value._InstallDate;
            _MaximumSize   = value._MaximumSize;
            _Name          = value._Name;
            _ProposedSize  = value._ProposedSize;
            _Status        = value._Status;
        }

        /// <summary>
        /// Declaring this finalizer, even with an empty body, sends each instance through the
        /// finalization queue.
        /// </summary>
        ~Registry ( ) { }

        public static Registry [ ] GetData ( ) {
            return GetData ( null );
        }

        public static Registry [ ] GetData ( string Machine ) {
            return GetData ( Machine, null, null );
        }

        public static Registry [ ] GetData ( string Machine, string Username, string Password ) {
            var registry = new List < Registry > ( );
            var wmwReg   = WMI.Registry.GetData ( Machine, Username, Password );

            // A null WMI result becomes an empty array, so callers can loop over the result
            // without checking it.
            if ( wmwReg == null ) {
                return ( registry.ToArray ( ) );
            }

            foreach ( WMI.Registry reg in wmwReg ) {
                registry.Add ( new Registry ( reg ) );
            }

            return ( registry.ToArray ( ) );
        }
    }
}
