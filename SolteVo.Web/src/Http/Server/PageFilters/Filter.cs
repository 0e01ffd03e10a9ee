/*
 * Base for the page filters. ProcessPostGet maps a request's physical path to a Page subclass by
 * name, keeps one instance per type and loads it into executingPage. ProcessPage(Stream) then runs
 * the source through the virtual string ProcessPage that subclasses override, so ProcessPostGet
 * must run first; the shared instances are why subclasses lock around both calls.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Collections;
using System.Reflection;
using SolteVo.Core.Licensing;
using SolteVo.Web.Http.Server;
using SolteVo.Web.Http.UI;

namespace SolteVo.Web.Http.Server.PageFilters
{
	public class Filter: SolteVo.Core.Licensing.Object
	{
		private SolteVo.Web.Http.UI.Page m_executingPage = null;
		protected SolteVo.Web.Http.UI.Page executingPage
		{
			get
			{
				return m_executingPage;
			}

			set
			{
				m_executingPage = value;
			}
		}

		public Filter()
		{
		}

		/// <summary>
		/// Holds one Page instance per resolved Type, created on its first request and reused for
		/// every later request to it.
		/// </summary>
		private Hashtable pageCache = new Hashtable();
		public virtual void ProcessPostGet(Context Context)
		{
			executingPage = null;
			string physicalResource = Context.Request.PhysicalResource;
			// Hyphens are replaced only in the directory part, not in the file name. For example,
			// "/shop-cart/view.app" becomes "/shop_cart/view.app", and once ".app" is stripped and
			// slashes become dots, it gives ".shop_cart.view". A path with no "/" makes ptr -1,
			// and Substring throws.
			int ptr = physicalResource.LastIndexOf("/");
			string left = physicalResource.Substring(0, ptr);
			string right = physicalResource.Substring(left.Length);
			physicalResource = left.Replace("-", "_") + right;

			// If no extension matches, the whole path, extension included, is used.
			string matchedExt = "";
			foreach(string ext in (this as IPageFilter).Extensions)
				if(physicalResource.ToLower().IndexOf(ext.ToLower()) == physicalResource.Length - ext.Length)
				{
					matchedExt = ext;
					break;
				}
			string path = physicalResource.Replace("/", ".").Substring(0, physicalResource.Length - matchedExt.Length);
			// Lookup order is server resources, then core resources, then each plugin's own
			// assembly; the first hit wins.
			Type T = GetClass(Server.Instance.ResourceBase + path);
			if(T == null)
				T = GetClass(Server.Instance.CoreResourceBase + path);

			if(T == null && Server.Instance.Plugins != null)
				foreach(Plugin P in Server.Instance.Plugins)
				{
					T = GetClass(P.Instance.GetType().Assembly, P.Instance.ResourceBase + path);
					if(T != null)
						break;
				}

			if(T != null)
			{
				// See if it is already cached and build new instance
				// (but only when there is no matching cached pages)
				if(!pageCache.Contains(T))
					lock(pageCache)
					{
						// Checked again inside the lock so that two requests racing on a new type
						// create only one instance.
						if(!pageCache.Contains(T))
							pageCache.Add(T, Activator.CreateInstance(T) as Page);
					}
				executingPage = pageCache[T] as Page;

				if(executingPage != null)
				{
					executingPage.Context = Context;
					executingPage.OnLoad();
					return;
				}
			}
			else
			{
				// For an unknown type the response gets a 404 and ProcessPage sees no page.
				executingPage = null;
				Context.Response.SendError(404);
			}
		}

		protected Stream ProcessPage(Stream srcFile)
		{
			// Needs a stream with a known Length. The whole source is decoded as UTF-8, and the
			// result is re-encoded and rewound for the caller.
			byte[] buf = new byte[srcFile.Length];
			srcFile.Read(buf, 0, buf.Length);

			buf = Encoding.GetEncoding("utf-8").GetBytes(ProcessPage(Encoding.GetEncoding("utf-8").GetString(buf)));
			MemoryStream output = new MemoryStream();
			output.Write(buf, 0, buf.Length);
			output.Seek(0, SeekOrigin.Begin);

			return output;
		}

		protected virtual string ProcessPage(string data)
		{
			return data;
		}

		protected Type GetClass(string Name)
		{
			// Tries the entry assembly first, then the assembly of the method that called this
			// one.
			Type T = GetClass(Assembly.GetEntryAssembly(), Name);
			if(T == null)
				T = GetClass(Assembly.GetCallingAssembly(), Name);
				
			return T;

		}

		protected Type GetClass(Assembly A, string Name)
		{
			// A host that runs the server in a domain of its own (a test runner) has no entry assembly
			if(A == null)
				return null;

			// The name match ignores case, only Page subclasses qualify, and the first one in the
			// assembly's type order wins.
			foreach(Type T in A.GetTypes())
				if(T.IsClass && T.IsSubclassOf(typeof(Page)) && String.Compare(Name, T.FullName, true) == 0)
					return T;

			return null;
		}

		protected MemberInfo FindMember(object Where, string Name)
		{
			// A trailing "()" is dropped so a method can be named as in a call; the first match is
			// returned, or null.
			MemberInfo[] lstMembers = SolteVo.Core.Reflection.FindMembers(Where.GetType(), Name.Replace("()", ""), 
				BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy | BindingFlags.Static);
			foreach(MemberInfo Member in lstMembers)
				return Member;
			return null;
		}

		protected string ToString(object Value)
		{
			if(Value == null)
				return "";
			// Booleans come out as "true"/"false", not "True"/"False".
			if(Value.GetType().Equals(typeof(bool)))
				return Value.ToString().ToLower();
			return Value.ToString();
		}
	}
}
