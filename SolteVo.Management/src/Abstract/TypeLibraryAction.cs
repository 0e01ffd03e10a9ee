/*
 * Wraps one platform-independent type library action record in an abstract, serializable type. Its
 * identifying strings, numeric cost and ushort codes all read and write the private record
 * directly, so the wrapper holds no values of its own. Subclasses hand in the record, and the copy
 * constructor makes another wrapper over the same record.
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
   /// The "Abstract."-prefixed type names and the Include attributes let the XML and SOAP
   /// serializers handle the Win32 subclass through this base type. Callers must hold full trust.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="Abstract.TypeLibraryAction")]
   [XmlInclude(typeof(platformds.TypeLibraryAction))]
   [SoapType(TypeName="Abstract.TypeLibraryAction")]
   [SoapInclude(typeof(platformds.TypeLibraryAction))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class TypeLibraryAction
   {

       /// <summary>
       /// The backing record. It is null after the parameterless constructor, and any property
       /// access then throws NullReferenceException.
       /// </summary>
       private platformindependent.TypeLibraryAction theData;

        public string _ActionID 
        {
           get { return theData._ActionID; }
           set { theData._ActionID = value; }
        }

        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        /// <summary>
        /// _Cost is a uint and is stored as set, with no range check.
        /// </summary>
        public uint _Cost 
        {
           get { return theData._Cost; }
           set { theData._Cost = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        /// <summary>
        /// The ushort codes _Direction, _Language, _SoftwareElementState and _TargetOperatingSystem
        /// pass through unchanged. This layer gives them no meaning.
        /// </summary>
        public ushort _Direction 
        {
           get { return theData._Direction; }
           set { theData._Direction = value; }
        }

        public ushort _Language 
        {
           get { return theData._Language; }
           set { theData._Language = value; }
        }

        /// <summary>
        /// The library identifier is kept as a plain string, with no format check.
        /// </summary>
        public string _LibID 
        {
           get { return theData._LibID; }
           set { theData._LibID = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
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

        protected TypeLibraryAction()
        {}

        /// <summary>
        /// Shares the record, so a write through either wrapper is visible through both. A null
        /// argument throws.
        /// </summary>
        public TypeLibraryAction(TypeLibraryAction value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Finalization clears only this wrapper's reference.
        /// </summary>
        ~TypeLibraryAction()
        {
            theData = null;
        }

        /// <summary>
        /// Stores the given record by reference. A null record leaves the properties throwing.
        /// </summary>
        protected TypeLibraryAction(platformindependent.TypeLibraryAction value)
        {
            theData = value;
        }

   };
}
