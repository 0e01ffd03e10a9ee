using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Represents a POCO bridge to the <see cref="SolteVo.Management.Platform.Win32.WMI.SystemAccount"/> WMI class
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32"), System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class SystemAccount : Platform.Independent.SystemAccount
    {
		#region "Constructors"
		/// <summary>
		/// Initializes a new instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		public SystemAccount() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		/// <param name="value">An existing instance to copy</param>
		public SystemAccount(SystemAccount value)
			: base(value)
		{
			// The same fields the base copy constructor has already set are assigned again, so the
			// results are identical.
			_Caption = value._Caption;
			_Description = value._Description;
			_Domain = value._Domain;
			_InstallDate = value._InstallDate;
			_LocalAccount = value._LocalAccount;
			_Name = value._Name;
			_SID = value._SID;
			_SIDType = value._SIDType;
			_Status = value._Status;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		/// <param name="value">An existing instance to copy</param>
		public SystemAccount(WMI.SystemAccount value)
			: base()
		{
			// Copies from the WMI-bound account type into this plain type; a null value throws
			// NullReferenceException.
			_Caption = value._Caption;
			_Description = value._Description;
			_Domain = value._Domain;
			_InstallDate = value._InstallDate;
			_LocalAccount = value._LocalAccount;
			_Name = value._Name;
			_SID = value._SID;
			_SIDType = value._SIDType;
			_Status = value._Status;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="SystemAccount"/> class.
		/// </summary>
		~SystemAccount()
		{
		}
		#endregion

		#region "GetData"
		/// <summary>
		/// Returns a collection of <see cref="SystemAccount"/> objects
		/// </summary>
		/// <returns>A collection of <see cref="SystemAccount"/> objects</returns>
		/// <remarks>Scans the local machine (127.0.0.1)</remarks>
		public static SystemAccount[] GetData()
		{
			// A null Machine makes the WMI layer fall back to the local machine.
			return GetData(null);
		}

		/// <summary>
		/// Returns a collection of <see cref="SystemAccount"/> objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <returns>A collection of <see cref="SystemAccount"/> objects</returns>
		/// <remarks>Uses the current user credentials to obtain access to the remote machine</remarks>
		public static SystemAccount[] GetData(string Machine) 
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a collection of <see cref="SystemAccount"/> objects
		/// </summary>
		/// <param name="Machine">A string representation of the IP address or hostname of the machine to scan</param>
		/// <param name="Username">The username to authenticate with</param>
		/// <param name="Password">The password to authenticate with</param>
		/// <returns>A collection of <see cref="SystemAccount"/> objects</returns>
		public static SystemAccount[] GetData(string Machine, string Username, string Password)
		{
			List<SystemAccount> Accounts = new List<SystemAccount>();

            SolteVo.Management.Platform.Win32.WMI.SystemAccount[] rcs = SolteVo.Management.Platform.Win32.WMI.SystemAccount.GetData(Machine, Username, Password);
            // The null check allows for a source that returns null; the caller always gets an
            // array, possibly empty.
            if (rcs == null)
			    return Accounts.ToArray();
            // Keeps the source order, one plain object per WMI row.
            foreach(SolteVo.Management.Platform.Win32.WMI.SystemAccount rc in rcs)
			    Accounts.Add(new SystemAccount(rc));
            
            return Accounts.ToArray();
		}
		#endregion
	}
}
