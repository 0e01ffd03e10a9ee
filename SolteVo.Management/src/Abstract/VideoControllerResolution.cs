/*
 * Wraps one platform-independent video-resolution record in a serializable abstract class whose
 * properties forward every get and set to that record. A derived class attaches its record through
 * the protected constructor. The public copy constructor shares the record of an existing wrapper,
 * so both see the same values. The wrapper keeps no values of its own and checks none of them, so
 * consistency between related fields rests with whoever fills the record.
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
        /// The include attributes let XML and SOAP serialization handle a
        /// Win32.VideoControllerResolution declared as this abstract type, and the type-name
        /// attributes fix the serialized name. The permission demand requires full trust from every
        /// caller up the stack.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName = "Abstract.VideoControllerResolution")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.VideoControllerResolution))]
        [System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.VideoControllerResolution))]
        [System.Xml.Serialization.SoapTypeAttribute(TypeName = "Abstract.VideoControllerResolution")]
        [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
        public abstract class VideoControllerResolution : object
        {
            /// <summary>
            /// This is the only storage behind the properties, and a null value here makes each
            /// property access throw NullReferenceException.
            /// </summary>
            private SolteVo.Management.Platform.Independent.VideoControllerResolution theData;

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
            /// <summary>
            /// Horizontal and vertical resolution are separate uint values, and nothing here pairs
            /// them or checks one against the other.
            /// </summary>
            public uint _HorizontalResolution
            {
                get
                {
                   return theData._HorizontalResolution;
                }
                set
                {
                    theData._HorizontalResolution = value;
                }
            }
            /// <summary>
            /// The minimum and maximum refresh rates are forwarded independently. Nothing here
            /// checks that the minimum does not exceed the maximum or that _RefreshRate lies
            /// between them.
            /// </summary>
            public uint _MaxRefreshRate
            {
                get
                {
                   return theData._MaxRefreshRate;
                }
                set
                {
                    theData._MaxRefreshRate = value;
                }
            }
            public uint _MinRefreshRate
            {
                get
                {
                   return theData._MinRefreshRate;
                }
                set
                {
                    theData._MinRefreshRate = value;
                }
            }
            /// <summary>
            /// This is the only 64-bit property in the class, so it can carry counts beyond uint
            /// range, which tops out at 4294967295.
            /// </summary>
            public ulong _NumberOfColors
            {
                get
                {
                   return theData._NumberOfColors;
                }
                set
                {
                    theData._NumberOfColors = value;
                }
            }
            public uint _RefreshRate
            {
                get
                {
                   return theData._RefreshRate;
                }
                set
                {
                    theData._RefreshRate = value;
                }
            }
            /// <summary>
            /// The value is passed through as a raw ushort, and no mapping to named values happens
            /// here.
            /// </summary>
            public ushort _ScanMode
            {
                get
                {
                   return theData._ScanMode;
                }
                set
                {
                    theData._ScanMode = value;
                }
            }
            public string _SettingID
            {
                get
                {
                   return theData._SettingID;
                }
                set
                {
                    theData._SettingID = value;
                }
            }
            public uint _VerticalResolution
            {
                get
                {
                   return theData._VerticalResolution;
                }
                set
                {
                    theData._VerticalResolution = value;
                }
            }



        /// <summary>
        /// Leaves the record null, so properties cannot be used on an instance built only this way.
        /// </summary>
        protected VideoControllerResolution() 
        {
        }
          /// <summary>
          /// Reuses the other wrapper's record by reference, so an edit through either wrapper is
          /// seen by both. A null argument throws NullReferenceException.
          /// </summary>
          public VideoControllerResolution(VideoControllerResolution value)
        {
           theData=value.theData;
        }

        /// <summary>
        /// Drops the record reference at finalization.
        /// </summary>
        ~VideoControllerResolution()
        {
            theData = null;
        }


        /// <summary>
        /// Stores the supplied record unchanged, and null is accepted here but breaks every later
        /// property access.
        /// </summary>
        protected VideoControllerResolution(SolteVo.Management.Platform.Independent.VideoControllerResolution value)
        {
            theData=value;
        }


        }//End Class
}//End Namespace
