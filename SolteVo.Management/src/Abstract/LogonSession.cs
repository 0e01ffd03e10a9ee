using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
    /// <summary>
    /// Convert WMI Class LogonSession into an abstract C# class. Inherits from Object, the base of all .NET classes.
    /// </summary>
    [XmlType(TypeName = "Abstract.LogonSession"), SoapType(TypeName = "Abstract.LogonSession"),
    XmlInclude(typeof(SolteVo.Management.Win32.LogonSession)),
    SoapInclude(typeof(SolteVo.Management.Win32.LogonSession))]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [Serializable]
    public abstract class LogonSession : System.Object
    {
        #region Private Variables

        // Private instance of the platform independant class.
        // Actual class will be instantiated in derived classes.
        private Platform.Independent.LogonSession theData;

        #endregion

        #region Public Properties

        /// <summary>
        /// Every property reads and writes through theData. Access on a wrapper whose data was
        /// never assigned throws NullReferenceException.
        /// </summary>
        public string _AuthenticationPackage { get { return this.theData._AuthenticationPackage; } set { this.theData._AuthenticationPackage = value; } }

        public string _Caption { get { return this.theData._Caption; } set { this.theData._Caption = value; } }

        public string _Description { get { return this.theData._Description; } set { this.theData._Description = value; } }

        /// <summary>
        /// DateTime is a value type, so these date properties can never return null. Even an absent
        /// date yields some DateTime value.
        /// </summary>
        public DateTime _InstallDate { get { return this.theData._InstallDate; } set { this.theData._InstallDate = value; } }

        public string _LogonId { get { return this.theData._LogonId; } set { this.theData._LogonId = value; } }

        public uint _LogonType { get { return this.theData._LogonType; } set { this.theData._LogonType = value; } }

        public string _Name { get { return this.theData._Name; } set { this.theData._Name = value; } }

        public DateTime _StartTime { get { return this.theData._StartTime; } set { this.theData._StartTime = value; } }

        public string _Status { get { return this.theData._Status; } set { this.theData._Status = value; } }

        #endregion

        #region Constructors and Destructor

        /// <summary>
        ///  Constructor for serialization. DO NOT USE.
        /// </summary>
        protected LogonSession()
        {
            
        }

        /// <summary>
        ///  Copy constructor. Use this in derived classes.
        /// </summary>
        public LogonSession(LogonSession value)
        {
            // Shares the same data object instead of cloning it, so a change made through one
            // wrapper is seen by the other. A null argument throws NullReferenceException.
            theData = value.theData;
        }

        /// <summary>
        /// Destructor. Derived classes should have destructors that do nothing.
        /// </summary>
        ~LogonSession()
        {
            theData = null;
        }

        /// <summary>
        /// Constructor for the derived classes to use to perform mappings.
        /// </summary>
        protected LogonSession(Platform.Independent.LogonSession value)
        {
            // The argument becomes the sole backing store and must not be null.
            theData = value;
        }

        #endregion
    }
}
