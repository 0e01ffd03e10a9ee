using System;
using System.Xml.Serialization;

namespace SolteVo.Runtime
{
	/// <summary>
	/// A user of the web administration: an administrator may change users and settings; a user
	/// sees all services, or only those named in Services ("*" as the first entry also means all).
	/// </summary>
	[Serializable]
	[XmlType(Namespace="", TypeName="User")]
	public class User
	{
		[XmlAttribute]
		public string Name;

		[XmlAttribute]
		public string Email;

		[XmlAttribute]
		public bool IsAdmin;

		[XmlAttribute]
		public bool AllServices;

		public string[] Services;

		public User()
		{
		}

		public User(string Name, string Email, bool IsAdmin, bool AllServices, string[] Services)
		{
			this.Name = Name;
			this.Email = Email;
			this.IsAdmin = IsAdmin;
			this.AllServices = AllServices;
			this.Services = Services;
		}
	}
}
