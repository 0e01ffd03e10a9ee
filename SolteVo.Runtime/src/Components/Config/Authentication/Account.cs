using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Authentication
{
	/// <summary>
	/// The account a service logs on with, or that a drive, a mail server or a redirection
	/// authenticates with. An empty user name is the LocalSystem account, as for the service
	/// control manager.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="", TypeName="Account")]
	[SoapType(Namespace="", TypeName="Account")]
	public class Account
	{
		public enum AccountType
		{
			None,
			System,
			Local,
			Domain,
		}

		[XmlAttribute]
		public string FullName;

		[XmlAttribute]
		public string Username;

		[XmlAttribute]
		public string Password;

		[XmlAttribute]
		public AccountType Type = AccountType.None;

		public Account()
		{
		}

		public Account(string Username, string Password)
			: this(Username, Password, AccountType.None)
		{
		}

		public Account(string Username, string Password, AccountType Type)
			: this(null, Username, Password, Type)
		{
		}

		public Account(string FullName, string Username, string Password, AccountType Type)
		{
			this.FullName = FullName;
			this.Username = Username;
			this.Password = Password;
			this.Type = Type;
		}

		/// <summary>
		/// A new object on each read, so a configuration that changes its account changes no
		/// other.
		/// </summary>
		public static Account LocalSystem
		{
			get { return new Account("Local System", "LocalSystem", null, AccountType.System); }
		}

		/// <summary>
		/// The built-in accounts a service can log on with without a password.
		/// </summary>
		public static Account[] SystemAccounts
		{
			get
			{
				return new Account[] {
					LocalSystem,
					new Account("Local Service", @"NT AUTHORITY\LocalService", null, AccountType.System),
					new Account("Network Service", @"NT AUTHORITY\NetworkService", null, AccountType.System)
				};
			}
		}

		[XmlIgnore]
		public bool IsLocalSystem
		{
			get { return string.IsNullOrEmpty(Username) || string.Compare(Username, "LocalSystem", true) == 0; }
		}
	}
}
