/*
 * Builds concrete UserAccount objects from the Win32.WMI UserAccount type. The GetData overloads
 * end in the three-argument form, which calls the WMI type's GetData with the machine and
 * credentials and wraps each returned item, in order, through the converting constructor.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class UserAccount : SolteVo.Management.Platform.Independent.UserAccount
    {
        public UserAccount()
            : base()
        {
        }

        /// <summary>
        /// Copies all sixteen inherited properties; value must not be null.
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
        /// Takes the sixteen same-named properties from the WMI object. A property added to the
        /// base class needs a line here and in the copy constructor above.
        /// </summary>
        public UserAccount(SolteVo.Management.Platform.Win32.WMI.UserAccount value)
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

        ~UserAccount()
        {
        }

        public static UserAccount[] GetData()
        {
            // Equivalent to GetData(null, null, null).
            return GetData(null);
        }

        public static UserAccount[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Password is passed to the WMI call and not stored; no UserAccount property holds it.
        /// </summary>
        public static UserAccount[] GetData(String Machine, String Username, String Password)
        {
            List<UserAccount> dataList = new List<UserAccount>();
			// Collect Win32.WMI based data
			SolteVo.Management.Platform.Win32.WMI.UserAccount[] data = SolteVo.Management.Platform.Win32.WMI.UserAccount.GetData(Machine, Username, Password);
			// A null WMI result gives an empty array, so this method never returns null, and
			// exceptions from the WMI call propagate. A null element in data would make the
			// constructor throw NullReferenceException.
			if (data == null)
				return dataList.ToArray();
			foreach (SolteVo.Management.Platform.Win32.WMI.UserAccount item in data)
			{
				dataList.Add(new UserAccount(item));
			}
			return dataList.ToArray();
        }
    }
}
