/*
 * Wraps one platform-independent licensing-service record in a serializable abstract class, and
 * every public property forwards its get and set to that record. Derived classes supply the record
 * through the protected constructor. The public copy constructor makes a second wrapper over the
 * same record, so a value set through one is read back through the other. Because nothing is
 * cached locally, each read reflects the record's current state.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform;
using SolteVo.Management.Platform.Win32;
using SolteVo.Management;
using SolteVo.Management.Platform.Independent;



#pragma warning disable 1591

namespace SolteVo.Management.Abstract
{
        /// <summary>
        /// Tells the XML and SOAP serializers the fixed type name and that
        /// Win32.SoftwareLicensingService may stand in for this abstract type. The full-trust
        /// demand makes partially trusted callers fail with a security exception under code access
        /// security.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.SoftwareLicensingService")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.SoftwareLicensingService")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.SoftwareLicensingService))]
        [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.SoftwareLicensingService))]
        [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
        public abstract class SoftwareLicensingService : object
        {
            /// <summary>
            /// Holds the single record behind all properties. It is private, so derived classes can
            /// set it only through the protected constructor, and while it is null every property
            /// throws NullReferenceException.
            /// </summary>
            private SolteVo.Management.Platform.Independent.SoftwareLicensingService theData;

            /// <summary>
            /// Each property from here on forwards get and set to the record with no validation, so
            /// any string, including null, is passed along.
            /// </summary>
            public string _ClientMachineID
            {
                get
                {
                   return theData._ClientMachineID;
                }
                set
                {
                    theData._ClientMachineID = value;
                }
            }
            /// <summary>
            /// This property is typed as uint and passed through as is; no mapping to a flag or
            /// range check happens here.
            /// </summary>
            public uint _IsKeyManagementServiceMachine
            {
                get
                {
                   return theData._IsKeyManagementServiceMachine;
                }
                set
                {
                    theData._IsKeyManagementServiceMachine = value;
                }
            }
            /// <summary>
            /// The count is a raw uint copied both ways, and nothing here compares it with
            /// _RequiredClientCount.
            /// </summary>
            public uint _KeyManagementServiceCurrentCount
            {
                get
                {
                   return theData._KeyManagementServiceCurrentCount;
                }
                set
                {
                    theData._KeyManagementServiceCurrentCount = value;
                }
            }
            public string _KeyManagementServiceMachine
            {
                get
                {
                   return theData._KeyManagementServiceMachine;
                }
                set
                {
                    theData._KeyManagementServiceMachine = value;
                }
            }
            public string _KeyManagementServiceProductKeyID
            {
                get
                {
                   return theData._KeyManagementServiceProductKeyID;
                }
                set
                {
                    theData._KeyManagementServiceProductKeyID = value;
                }
            }
            public uint _PolicyCacheRefreshRequired
            {
                get
                {
                   return theData._PolicyCacheRefreshRequired;
                }
                set
                {
                    theData._PolicyCacheRefreshRequired = value;
                }
            }
            public uint _RequiredClientCount
            {
                get
                {
                   return theData._RequiredClientCount;
                }
                set
                {
                    theData._RequiredClientCount = value;
                }
            }
            public string _Version
            {
                get
                {
                   return theData._Version;
                }
                set
                {
                    theData._Version = value;
                }
            }
            /// <summary>
            /// The interval is passed through as a raw uint, and no unit conversion or bound check
            /// is applied here.
            /// </summary>
            public uint _VLActivationInterval
            {
                get
                {
                   return theData._VLActivationInterval;
                }
                set
                {
                    theData._VLActivationInterval = value;
                }
            }
            public uint _VLRenewalInterval
            {
                get
                {
                   return theData._VLRenewalInterval;
                }
                set
                {
                    theData._VLRenewalInterval = value;
                }
            }



        /// <summary>
        /// Leaves the record null, so any property access on an instance built this way throws.
        /// </summary>
        protected SoftwareLicensingService() 
        {
        }
          /// <summary>
          /// Shares the other wrapper's record rather than duplicating it, so a setter called on
          /// either object changes both. A null argument throws NullReferenceException.
          /// </summary>
          public SoftwareLicensingService(SoftwareLicensingService value)
        {
           theData=value.theData;
        }

        /// <summary>
        /// Clears the record reference when the wrapper is finalized.
        /// </summary>
        ~SoftwareLicensingService()
        {
            theData = null;
        }


        /// <summary>
        /// Stores the given record as is; passing null makes every property throw on first use.
        /// </summary>
        protected SoftwareLicensingService(SolteVo.Management.Platform.Independent.SoftwareLicensingService value)
        {
            theData=value;
        }


        }//End Class
}//End Namespace
