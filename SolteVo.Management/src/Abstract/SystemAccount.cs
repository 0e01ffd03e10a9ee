/*
 * Presents a platform-independent system account record as an abstract, serializable type. Every
 * property forwards to a private record, so the wrapper stores no values itself. Subclasses supply
 * the record through the protected constructor, and the copy constructor lets several wrappers
 * share one record.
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
   /// Registers the Win32 subclass for XML and SOAP serialization under "Abstract."-prefixed type
   /// names, and demands full trust from callers.
   /// </summary>
   [Serializable]
   [XmlType(TypeName="Abstract.SystemAccount")]
   [XmlInclude(typeof(platformds.SystemAccount))]
   [SoapType(TypeName="Abstract.SystemAccount")]
   [SoapInclude(typeof(platformds.SystemAccount))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class SystemAccount
   {

       /// <summary>
       /// The only state. While it is null, every property throws.
       /// </summary>
       private platformindependent.SystemAccount theData;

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

        public string _Domain 
        {
           get { return theData._Domain; }
           set { theData._Domain = value; }
        }

        /// <summary>
        /// The DateTime value is copied on each read and replaced on each write.
        /// </summary>
        public DateTime _InstallDate 
        {
           get { return theData._InstallDate; }
           set { theData._InstallDate = value; }
        }

        public bool _LocalAccount 
        {
           get { return theData._LocalAccount; }
           set { theData._LocalAccount = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
        }

        /// <summary>
        /// _SID is a string and _SIDType is a byte. Both are stored as given, with no parsing or
        /// cross-check between them.
        /// </summary>
        public string _SID 
        {
           get { return theData._SID; }
           set { theData._SID = value; }
        }

        public byte _SIDType 
        {
           get { return theData._SIDType; }
           set { theData._SIDType = value; }
        }

        public string _Status 
        {
           get { return theData._Status; }
           set { theData._Status = value; }
        }

        protected SystemAccount()
        {}

        /// <summary>
        /// Shares the record, so setting _Domain through either wrapper is seen by both. A null
        /// argument throws NullReferenceException.
        /// </summary>
        public SystemAccount(SystemAccount value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Clears only this wrapper's reference when it is finalized.
        /// </summary>
        ~SystemAccount()
        {
            theData = null;
        }

        /// <summary>
        /// Keeps the given record without copying it.
        /// </summary>
        protected SystemAccount(platformindependent.SystemAccount value)
        {
            theData = value;
        }

   };
}
