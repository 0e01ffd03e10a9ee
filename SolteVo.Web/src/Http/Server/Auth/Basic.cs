namespace SolteVo.Web.Http.Server.Auth
{
	using System;
	using System.Collections;
	using System.IO;
	using SolteVo.Core;
	using SolteVo.Core.Collections;

	/// <summary>
	/// Basic/Password Authentication.
	/// </summary>
	[Serializable()]
	public class Basic : Authentication
	{

		/// <summary>
		/// User
		/// </summary>
		public override string User {get {return m_User;}}


		/// <summary>
		/// User
		/// </summary>
		protected string m_User="";


		/// <summary>
		/// Password
		/// </summary>
		protected string m_Password="";


		/// <summary>
		/// Password Hash
		/// </summary>
		private string hashedPassword="";


		/// <summary>
		/// Constructor.
		/// </summary>
		public Basic(){}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="strAuth">Base 64 encoded header in RFC2617 format.</param>
		public Basic( string strAuth )
		{
			if( null == strAuth )
				return;

			strAuth.Trim();

			if( 0 == strAuth.IndexOf("Basic ") )
			{
				try
				{
					// Format is as follows:
					// Authorization: Basic <base64-user-pass>
					//
					// <base64-user-pass> is:
					//
					// base64(user ":" password)
					// 
					// From RFC2617.

					string full = new String(SolteVo.Core.Conversion.ToCharArray(Convert.FromBase64String(strAuth.Substring(6))));
					string[] tok = full.Split(new char[] { ':' }, 2);

					if( 2 == tok.Length )
					{
						m_User		= tok[0];
						m_Password	= tok[1];

						SupportClass.MessageDigestSupport sha1 = SupportClass.MessageDigestSupport.GetInstance("SHA-1");

						sha1.Update(Conversion.ToByteArray(tok[1]));

						hashedPassword = Convert.ToBase64String(Conversion.ToByteArray(sha1.DigestData()));
					}
				}
				catch(System.Exception E)
				{
					Console.Error.WriteLine("Authentication.AddUserAccess Exception " + E.Message);
					SupportClass.WriteStackTrace(E, Console.Error);
				}
			}
		}


		/// <summary>
		/// Return Resource access status code.
		/// </summary>
		/// <param name="strResource">requested resource</param>
		/// <returns>Resource access status.</returns>
		public override int CheckResourceAccess(string strResource)
		{
			Hashtable Entry = FindUser(strResource);

			try
			{
				if( null != Entry )
				{
					if( 1 == Entry.Count && null != Entry["*"] )
						return 200;

					string strCheck = (string)Entry[m_User];

					if( null != strCheck )
					{
						if( 0 != hashedPassword.CompareTo(strCheck) )
							return 401;

						return 200;
					}

					return 401;
				}

				return 200;

			}
			catch
			{
				return 401;
			}
		}


		/// <summary>
		/// Find user in system.
		/// </summary>
		/// <param name="strResource">requested resource</param>
		/// <returns>user table of the closest protected resource, or null</returns>
		protected Hashtable FindUser( string strResource )
		{
			string[] strResourcePath = strResource.Split('/');
			string	 strResourceMap = strResource.ToLower();

			for( int i = (strResourcePath.Length-1); i >= 0; i-- )
			{
				if(0 == strResourceMap.Length)
					strResourceMap = "/";

				lock( ResourceMap )
				{
					Hashtable Entry = (Hashtable)ResourceMap[strResourceMap];

					if( null != Entry )
						return Entry;
				}

				string strCurrent = strResourcePath[i];
				strResourceMap = strResourceMap.Substring(0,strResourceMap.Length-strCurrent.Length-1);
			}

			return null;
		}


		/// <summary>
		/// Open Access list.
		/// </summary>
		/// <returns>the access list</returns>
		private static Hashtable OpenHashTable()
		{
			Hashtable resourceMap = null;
			int iAttempt = 0;

			while( null == resourceMap )
			{
				resourceMap = Server.Instance.Config.AccessList;
				if( null != resourceMap )
					break;

				if( 1 < ++iAttempt )
					break;

				CreateAccessList();
			}

			return resourceMap;
		}


		/// <summary>
		/// Create Access list.
		/// </summary>
		private static void CreateAccessList()
		{
			try
			{
				Utils.WriteHashTable(new Hashtable(), Server.Instance.Config.Files.AccessList);
			}
			catch(System.Exception E)
			{
				Console.Error.WriteLine("Authentication.CreateAccessList Exception " + E.Message);
			}
		}


		/// <summary>
		/// Remove username access on a particular resource.
		/// </summary>
		/// <param name="strResource">resource</param>
		/// <param name="Username">user name</param>
		public override void RemoveUserAccess(string strResource, string Username)
		{
			try
			{
				if( strResource[0] != '/' )
					strResource = "/" + strResource;

				if( strResource[strResource.Length-1] == '/' && strResource.Length != 1)
					strResource = strResource.Substring(0, strResource.Length-1);

				strResource = strResource.ToLower();

				Hashtable Entry = (Hashtable)ResourceMap[strResource];

				if( null == Entry )
					return;

				SupportClass.HashtableRemove(Entry, (Username));
				Utils.WriteHashTable(ResourceMap, Server.Instance.Config.Files.AccessList);
			}
			catch(IOException E)
			{
				Console.Error.WriteLine(E.ToString());
			}
		}


		/// <summary>
		/// Show access control debug data.
		/// </summary>
		/// <param name="strResource">resource to show, or null for all</param>
		public override void ShowAccess(string strResource)
		{
			IEnumerator Resource = ResourceMap.Keys.GetEnumerator();

			while( Resource.MoveNext() )
			{
				string strCurrentResource = (string)Resource.Current;

				bool bShowResource = true;

				if( null != strResource )
					bShowResource = ( 0 == strCurrentResource.CompareTo(strResource) );

				if( bShowResource )
				{
					Console.Error.WriteLine("Resource = " + strCurrentResource);


					IEnumerator Users = ((Hashtable)ResourceMap[strCurrentResource]).Keys.GetEnumerator();

					while( Users.MoveNext() )
					{
						string strUser = (string)Users.Current;

						Console.Error.WriteLine("    User = " + strUser);

					}
				}
			}
		}


		/// <summary>
		/// Add username access to a particular resource.
		/// </summary>
		/// <param name="strResource">resource</param>
		/// <param name="Username">user name</param>
		/// <param name="Password">password</param>
		public override void AddUserAccess(string strResource, string Username, string Password)
		{
			try
			{
				if( strResource[0] != '/' )
					strResource = "/" + strResource;

				if( strResource[strResource.Length-1] == '/' && strResource.Length != 1)
					strResource = strResource.Substring(0, strResource.Length-1);

				strResource = strResource.ToLower();

				Hashtable Resource = (Hashtable)ResourceMap[strResource];

				if( null == Resource )
					Resource = new Hashtable();

				try
				{
					SupportClass.MessageDigestSupport sha1 = SupportClass.MessageDigestSupport.GetInstance("SHA-1");

					sha1.Update(Conversion.ToByteArray(Password));
					string hashedPassword = Convert.ToBase64String(Conversion.ToByteArray(sha1.DigestData()));

					if( null == Resource[Username] )
					{
						SupportClass.PutElement(Resource, Username, hashedPassword);

						SupportClass.PutElement(ResourceMap, strResource, Resource);

						Utils.WriteHashTable(ResourceMap, Server.Instance.Config.Files.AccessList);
					}
					else
					{
						Console.Error.WriteLine("User (" + Username + ") seems to exist in the users database for the resource " + strResource);
					}
				}
				catch(System.Exception E)
				{
					Console.Error.WriteLine("Authentication.AddUserAccess Exception " + E.Message);
					SupportClass.WriteStackTrace(E, Console.Error);
				}
			}
			catch(IOException E)
			{
				Console.Error.WriteLine(E.ToString());
			}
		}


		/// <summary>
		/// Static resource map for all instance of this authorizer.
		/// </summary>
		private static Hashtable ResourceMap			= OpenHashTable();
	}
}
