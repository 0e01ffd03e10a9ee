using System;
using System.Collections.Generic;

namespace SolteVo
{
	/// <summary>
	/// Basic login for Fdnet. Each user's password is kept hashed in the server's access list under
	/// "/", so every page asks for it; the rest of the user (e-mail, admin, services) is kept in
	/// Fdnet's configuration (Config.Program.Users).
	/// </summary>
	[Serializable]
	public class Authentication : SolteVo.Web.Http.Server.Auth.Basic
	{
		private const string Resource = "/";
		private static object usersLock = new object();

		public Authentication(string Authorization) : base(Authorization) { }

		public static SolteVo.Runtime.User[] Users
		{
			get
			{
				lock (usersLock)
					return Fdnet.Config.Users == null ? new SolteVo.Runtime.User[0] : (SolteVo.Runtime.User[])Fdnet.Config.Users.Clone();
			}
		}

		public static SolteVo.Runtime.User FindUser(string Name)
		{
			foreach (SolteVo.Runtime.User user in Users)
				if (string.CompareOrdinal(user.Name, Name) == 0)
					return user;
			return null;
		}

		public static void AddUser(string Name, string Password, SolteVo.Runtime.User User)
		{
			lock (usersLock)
			{
				new Authentication(null).AddUserAccess(Resource, Name, Password);

				List<SolteVo.Runtime.User> users = new List<SolteVo.Runtime.User>(Users);
				users.RemoveAll(delegate(SolteVo.Runtime.User user) { return string.CompareOrdinal(user.Name, Name) == 0; });
				users.Add(User);
				Fdnet.Config.Users = users.ToArray();
				Fdnet.Config.Save();
			}
		}

		public static void DeleteUser(string Name)
		{
			lock (usersLock)
			{
				new Authentication(null).RemoveUserAccess(Resource, Name);

				List<SolteVo.Runtime.User> users = new List<SolteVo.Runtime.User>(Users);
				users.RemoveAll(delegate(SolteVo.Runtime.User user) { return string.CompareOrdinal(user.Name, Name) == 0; });
				Fdnet.Config.Users = users.ToArray();
				Fdnet.Config.Save();
			}
		}
	}
}
