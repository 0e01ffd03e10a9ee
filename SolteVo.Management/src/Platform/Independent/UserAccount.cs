/*
 * Keeps the attributes of one user account as an abstract, serializable record of sixteen
 * properties, each a pass-through over a private m_ field with no validation. Subclasses create it
 * empty or copy every property from another instance, and the finalizer sets the seven String
 * properties to null.
 */
using System;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// XmlType and SoapType set the urn:Platform.Independent namespace. XmlSerializer uses the
    /// underscore property names as element names, so renaming a property changes the output.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]
    public abstract class UserAccount : SolteVo.Core.Licensing.Object
    {
		#region Properties
        /// <summary>
        /// _AccountType stores the UInt32 as assigned and starts at 0; the class gives it no
        /// meaning or range.
        /// </summary>
        private		UInt32		m_AccountType;
        public		UInt32		_AccountType
        {
            get { return m_AccountType; }
            set { m_AccountType = value; }
        }

        private		String		m_Caption;
        public		String		_Caption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }

        private		String		m_Description;
        public		String		_Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }

        /// <summary>
        /// The Boolean account flags, such as _Disabled and _Lockout, are stored values only and
        /// default to false. Changing them here has no effect beyond this object.
        /// </summary>
        private		Boolean		m_Disabled;
        public		Boolean		_Disabled
        {
            get { return m_Disabled; }
            set { m_Disabled = value; }
        }

        private		String		m_Domain;
        public		String		_Domain
        {
            get { return m_Domain; }
            set { m_Domain = value; }
        }

        private		String		m_FullName;
        public		String		_FullName
        {
            get { return m_FullName; }
            set { m_FullName = value; }
        }

        private		DateTime	m_InstallDate;
        public		DateTime	_InstallDate
        {
            get { return m_InstallDate; }
            set { m_InstallDate = value; }
        }

        private		Boolean		m_LocalAccount;
        public		Boolean		_LocalAccount
        {
            get { return m_LocalAccount; }
            set { m_LocalAccount = value; }
        }

        private		Boolean		m_Lockout;
        public		Boolean		_Lockout
        {
            get { return m_Lockout; }
            set { m_Lockout = value; }
        }

        private		String		m_Name;
        public		String		_Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// These three flags describe password rules only; no property of the class holds a
        /// password.
        /// </summary>
        private		Boolean		m_PasswordChangeable;
        public		Boolean		_PasswordChangeable
        {
            get { return m_PasswordChangeable; }
            set { m_PasswordChangeable = value; }
        }

        private		Boolean		m_PasswordExpires;
        public		Boolean		_PasswordExpires
        {
            get { return m_PasswordExpires; }
            set { m_PasswordExpires = value; }
        }

        private		Boolean		m_PasswordRequired;
        public		Boolean		_PasswordRequired
        {
            get { return m_PasswordRequired; }
            set { m_PasswordRequired = value; }
        }

        /// <summary>
        /// _SID holds the identifier as a String exactly as set, and nothing parses or checks its
        /// form. _SIDType is a separate Byte from 0 to 255.
        /// </summary>
        private		String		m_SID;
        public		String		_SID
        {
            get { return m_SID; }
            set { m_SID = value; }
        }

        private		Byte		m_SIDType;
        public		Byte		_SIDType
        {
            get { return m_SIDType; }
            set { m_SIDType = value; }
        }

        private		String		m_Status;
        public		String		_Status
        {
            get { return m_Status; }
            set { m_Status = value; }
        }
		#endregion

        public UserAccount()
            : base()
        {
        }

        /// <summary>
        /// Copies all sixteen properties from value, which must not be null. A property added to
        /// the class needs a line here and in both filling constructors of the Win32 UserAccount.
        /// </summary>
        public UserAccount(UserAccount value)
            : base()
        {
            this._AccountType = value._AccountType;
            this._Caption = value._Caption;
            this._Description = value._Description;
            this._Disabled = value._Disabled;
            this._Domain = value._Domain;
            this._FullName = value._FullName;
            this._InstallDate = value._InstallDate;
            this._LocalAccount = value._LocalAccount;
            this._Lockout = value._Lockout;
            this._Name = value._Name;
            this._PasswordChangeable = value._PasswordChangeable;
            this._PasswordExpires = value._PasswordExpires;
            this._PasswordRequired = value._PasswordRequired;
            this._SID = value._SID;
            this._SIDType = value._SIDType;
            this._Status = value._Status;
        }

        /// <summary>
        /// On finalization, sets the seven String properties to null through their setters; flags,
        /// numbers and the date are left as they are.
        /// </summary>
        ~UserAccount()
        {
            this._Caption = null;
            this._Description = null;
            this._Domain = null;
            this._FullName = null;
            this._Name = null;
            this._SID = null;
            this._Status = null;
        }
    }
}
