/*
 * Wraps one platform-independent startup command record in an abstract, serializable type. Each
 * string property, including the command text, location and user fields, reads and writes the
 * private record directly. Wrappers made with the copy constructor share one record.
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
   [XmlType(TypeName="Abstract.StartupCommand")]
   [XmlInclude(typeof(platformds.StartupCommand))]
   [SoapType(TypeName="Abstract.StartupCommand")]
   [SoapInclude(typeof(platformds.StartupCommand))]
   [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
   public abstract class StartupCommand
   {

       /// <summary>
       /// The backing record. It is null after the parameterless constructor, and property access
       /// then throws.
       /// </summary>
       private platformindependent.StartupCommand theData;

        public string _Caption 
        {
           get { return theData._Caption; }
           set { theData._Caption = value; }
        }

        /// <summary>
        /// The command text is stored exactly as set. This code does not parse, quote or check it.
        /// </summary>
        public string _Command 
        {
           get { return theData._Command; }
           set { theData._Command = value; }
        }

        public string _Description 
        {
           get { return theData._Description; }
           set { theData._Description = value; }
        }

        public string _Location 
        {
           get { return theData._Location; }
           set { theData._Location = value; }
        }

        public string _Name 
        {
           get { return theData._Name; }
           set { theData._Name = value; }
        }

        public string _SettingID 
        {
           get { return theData._SettingID; }
           set { theData._SettingID = value; }
        }

        public string _User 
        {
           get { return theData._User; }
           set { theData._User = value; }
        }

        /// <summary>
        /// The user name and the SID string are separate properties, and nothing here keeps them
        /// consistent with each other.
        /// </summary>
        public string _UserSID 
        {
           get { return theData._UserSID; }
           set { theData._UserSID = value; }
        }

        protected StartupCommand()
        {}

        /// <summary>
        /// Copies the reference, so changing _Command through either wrapper changes it for both. A
        /// null argument throws NullReferenceException.
        /// </summary>
        public StartupCommand(StartupCommand value)
        {
            theData = value.theData;
        }

        /// <summary>
        /// Finalization only clears this wrapper's reference.
        /// </summary>
        ~StartupCommand()
        {
            theData = null;
        }

        /// <summary>
        /// Stores the given record by reference.
        /// </summary>
        protected StartupCommand(platformindependent.StartupCommand value)
        {
            theData = value;
        }

   };
}
