/*
 * Wraps one platform-independent property record, which pairs a named _Property with a _Value plus
 * identifying strings. Every accessor forwards reads and writes to the private record, and the
 * copy constructor shares that record between wrappers.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using abstractds = SolteVo.Management.Abstract;
using platformindependent = SolteVo.Management.Platform.Independent;
using platformds = SolteVo.Management.Win32;

namespace SolteVo.Management.Abstract
{
   [Serializable]
   [XmlType(TypeName="Abstract.Property")]
   [XmlInclude(typeof(platformds.Property))]
   [SoapType(TypeName="Abstract.Property")]
   [SoapInclude(typeof(platformds.Property))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class Property
   {

       /// <summary>
       /// The backing record. It is null after the parameterless constructor, and property access
       /// then throws.
       /// </summary>
       private platformindependent.Property theData;

        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        public string _ProductCode 
        {
           get { return theData._ProductCode; }
           set { theData._ProductCode = value; }
        }

        public string _Property 
        {
           get { return theData._Property; }
           set { theData._Property = value; }
        }

        public string _SettingID 
        {
           get { return theData._SettingID; }
           set { theData._SettingID = value; }
        }

        /// <summary>
        /// The value is stored as given. Null or empty strings pass through unchanged.
        /// </summary>
        public string _Value 
        {
           get { return theData._Value; }
           set { theData._Value = value; }
        }

        protected Property()
        {}

        /// <summary>
        /// Copies the reference, so both wrappers change the same record. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public Property(Property value)
        {
            theData = value.theData;
        }

        ~Property()
        {
            theData = null;
        }

        /// <summary>
        /// Stores the record without copying it.
        /// </summary>
        protected Property(platformindependent.Property value)
        {
            theData = value;
        }

   };
}
