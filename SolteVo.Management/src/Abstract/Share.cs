/*
 * Wraps one platform-independent share record in a serializable abstract class whose public
 * properties all read and write straight through to that record. A derived class attaches the
 * record through the protected constructor that takes it. The public copy constructor instead
 * reuses another wrapper's record, so changes made through either wrapper show in both. The
 * wrapper stores nothing of its own, so the record has to be attached before any property is used.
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
        /// The XML and SOAP include attributes let the serializers accept a Win32.Share instance
        /// wherever this abstract type is declared, and the type-name attributes fix the serialized
        /// type name. The permission demand requires every caller up the stack to hold full trust
        /// under code access security.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.Share")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.Share))]
        [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.Share))]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.Share")]
        [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
        public abstract class Share : object
        {
            /// <summary>
            /// This is the only backing store. Every getter and setter dereferences it, so while it
            /// is null any property access throws NullReferenceException.
            /// </summary>
            private SolteVo.Management.Platform.Independent.Share theData;

            /// <summary>
            /// This property, like every one below it, passes the value to or from the record
            /// unchanged, with no checks or conversion.
            /// </summary>
            public uint _AccessMask
            {
                get
                {
                   return theData._AccessMask;
                }
                set
                {
                    theData._AccessMask = value;
                }
            }
            public bool _AllowMaximum
            {
                get
                {
                   return theData._AllowMaximum;
                }
                set
                {
                    theData._AllowMaximum = value;
                }
            }
            public string _Caption
            {
                get
                {
                   return theData._Caption;
                }
                set
                {
                    theData._Caption = value;
                }
            }
            public string _Description
            {
                get
                {
                   return theData._Description;
                }
                set
                {
                    theData._Description = value;
                }
            }
            public System.DateTime _InstallDate
            {
                get
                {
                   return theData._InstallDate;
                }
                set
                {
                    theData._InstallDate = value;
                }
            }
            public uint _MaximumAllowed
            {
                get
                {
                   return theData._MaximumAllowed;
                }
                set
                {
                    theData._MaximumAllowed = value;
                }
            }
            public string _Name
            {
                get
                {
                   return theData._Name;
                }
                set
                {
                    theData._Name = value;
                }
            }
            public string _Path
            {
                get
                {
                   return theData._Path;
                }
                set
                {
                    theData._Path = value;
                }
            }
            public string _Status
            {
                get
                {
                   return theData._Status;
                }
                set
                {
                    theData._Status = value;
                }
            }
            public uint _Type
            {
                get
                {
                   return theData._Type;
                }
                set
                {
                    theData._Type = value;
                }
            }



        /// <summary>
        /// This constructor leaves the record null, so an instance built only this way throws on
        /// any property access.
        /// </summary>
        protected Share() 
        {
        }
          /// <summary>
          /// Copies the reference, not the record, so both wrappers then edit the same data. A null
          /// argument throws NullReferenceException when value.theData is read.
          /// </summary>
          public Share(Share value)
        {
           theData=value.theData;
        }

        /// <summary>
        /// Drops the reference to the record when the wrapper is finalized.
        /// </summary>
        ~Share()
        {
            theData = null;
        }


        /// <summary>
        /// This is the constructor derived classes use to attach their record. The argument is
        /// stored as given, so null leaves the properties unusable.
        /// </summary>
        protected Share(SolteVo.Management.Platform.Independent.Share value)
        {
            theData=value;
        }


        }//End Class
}//End Namespace
