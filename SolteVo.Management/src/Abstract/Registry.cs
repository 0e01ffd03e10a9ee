/*
 * Presents a platform-independent registry record through an abstract, serializable type. Its
 * caption, size, status and install-date properties all read and write the private record
 * directly. Subclasses provide the record, and the copy constructor makes a second wrapper over
 * the same one.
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
   [XmlType(TypeName="Abstract.Registry")]
   [XmlInclude(typeof(platformds.Registry))]
   [SoapType(TypeName="Abstract.Registry")]
   [SoapInclude(typeof(platformds.Registry))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class Registry
   {

       /// <summary>
       /// The only state. A null record makes every property throw NullReferenceException.
       /// </summary>
       private platformindependent.Registry theData;

        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        /// <summary>
        /// The three size properties are uint and are stored as given. This code does not check
        /// that _CurrentSize stays at or below _MaximumSize.
        /// </summary>
        public uint _CurrentSize 
        {
           get { return theData._CurrentSize; }
           set { theData._CurrentSize = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        /// <summary>
        /// DateTime is a value type, so reads return a copy and writes replace the stored value.
        /// </summary>
        public DateTime _InstallDate 
        {
           get { return theData._InstallDate; }
           set { theData._InstallDate = value; }
        }

        public uint _MaximumSize 
        {
           get { return theData._MaximumSize; }
           set { theData._MaximumSize = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
        }

        public uint _ProposedSize 
        {
           get { return theData._ProposedSize; }
           set { theData._ProposedSize = value; }
        }

        public string _Status 
        {
           get { return theData._Status; }
           set { theData._Status = value; }
        }

        protected Registry()
        {}

        /// <summary>
        /// Shares the record, so setting _ProposedSize through either wrapper is seen by both. A
        /// null argument throws.
        /// </summary>
        public Registry(Registry value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference on finalization.
        /// </summary>
        ~Registry()
        {
            theData = null;
        }

        /// <summary>
        /// Keeps the given record by reference without copying it.
        /// </summary>
        protected Registry(platformindependent.Registry value)
        {
            theData = value;
        }

   };
}
