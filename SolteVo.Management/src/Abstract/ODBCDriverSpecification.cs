/*
 * Presents a platform-independent ODBC driver specification record as an abstract, serializable
 * type. The one private field holds that record, and each public property reads and writes
 * straight through to it, so the wrapper keeps no values of its own. Subclasses such as the Win32
 * class supply the record through the protected constructor. The copy constructor shares the
 * record rather than duplicating it.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using abstractds = SolteVo.Management.Abstract;
using platformindependent = SolteVo.Management.Platform.Independent;
using platformds = SolteVo.Management.Win32;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// XmlInclude and SoapInclude register the Win32 subclass, so the serializers can write and read
   /// it where a member is typed as this abstract class. The PermissionSet demand requires every
   /// caller up the stack to hold full trust.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="Abstract.ODBCDriverSpecification")]
   [XmlInclude(typeof(platformds.ODBCDriverSpecification))]
   [SoapType(TypeName="Abstract.ODBCDriverSpecification")]
   [SoapInclude(typeof(platformds.ODBCDriverSpecification))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class ODBCDriverSpecification
   {

       /// <summary>
       /// The backing record. It stays null after the parameterless constructor, and any property
       /// access then throws NullReferenceException.
       /// </summary>
       private platformindependent.ODBCDriverSpecification theData;

        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        public string _CheckID 
        {
           get { return theData._CheckID; }
           set { theData._CheckID = value; }
        }

        public bool _CheckMode 
        {
           get { return theData._CheckMode; }
           set { theData._CheckMode = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        public string _Driver 
        {
           get { return theData._Driver; }
           set { theData._Driver = value; }
        }

        public string _File 
        {
           get { return theData._File; }
           set { theData._File = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
        }

        public string _SetupFile 
        {
           get { return theData._SetupFile; }
           set { theData._SetupFile = value; }
        }

        public string _SoftwareElementID 
        {
           get { return theData._SoftwareElementID; }
           set { theData._SoftwareElementID = value; }
        }

        public ushort _SoftwareElementState 
        {
           get { return theData._SoftwareElementState; }
           set { theData._SoftwareElementState = value; }
        }

        public ushort _TargetOperatingSystem 
        {
           get { return theData._TargetOperatingSystem; }
           set { theData._TargetOperatingSystem = value; }
        }

        public string _Version 
        {
           get { return theData._Version; }
           set { theData._Version = value; }
        }

        protected ODBCDriverSpecification()
        {}

        /// <summary>
        /// Copies the reference, not the record. After b = new Win32.ODBCDriverSpecification(a),
        /// setting b._Driver also changes a._Driver. A null argument throws NullReferenceException.
        /// </summary>
        public ODBCDriverSpecification(ODBCDriverSpecification value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference when the garbage collector finalizes it. Another
        /// wrapper that shares the record still reaches it.
        /// </summary>
        ~ODBCDriverSpecification()
        {
            theData = null;
        }

        protected ODBCDriverSpecification(platformindependent.ODBCDriverSpecification value)
        {
            theData = value;
        }

   };
}
