namespace SolteVo.Web.Http.Server.PageFilters
{
	using System;
	using System.IO;
	using System.Reflection;
	using SolteVo.Core.Collections;
	using SolteVo.Web.Http.UI;

	/// <summary>
	/// File extension filter; processes '.htmlx' files
	/// </summary>
	public class HtmlxPageFilter : SolteVo.Web.Http.Server.PageFilters.Filter, SolteVo.Web.Http.Server.IPageFilter
	{
		public HtmlxPageFilter() : base()
		{
		}


		/// <summary>
		/// Extension strings.
		/// </summary>
		public string[] Extensions	{get{return new string[]{".htmlx"};}}


		/// <summary>
		/// Mime type.
		/// </summary>
		public string MimeType {get {return "text/html";}}


		/// <summary>
		/// cache control hint.
		/// </summary>
		public string CacheControl{get{return "private";}}

 
		/// <summary>
		/// Open resource.
		/// </summary>
		/// <param name="pageResource">resource to open</param>
		/// <returns>always null</returns>
		public Stream OpenResource(string pageResource)
		{
			return null;
		}

 
		/// <summary>
		/// GET Filter.
		/// </summary>
		/// <param name="Context">Context for current session</param>
		/// <param name="srcFile">source page</param>
		/// <returns>processed page</returns>
		public Stream ProcessGet(Context Context, Stream srcFile)
		{
			// The filter keeps one page of each type: it serves one request at a time
			lock( this )
			{
				ProcessPostGet( Context );
				return ProcessPage(srcFile);
			}
		}


		/// <summary>
		/// POST Filter.
		/// </summary>
		/// <param name="Context">Context for current session</param>
		/// <param name="srcFile">source page</param>
		/// <returns>processed page</returns>
		public Stream ProcessPost(Context Context, Stream srcFile)
		{
			lock( this )
			{
				ProcessPostGet( Context );
				return ProcessPage(srcFile);
			}
		}


		/// <summary>
		/// Process page.
		/// </summary>
		/// <param name="data">page text</param>
		/// <returns>processed file</returns>
		protected override string ProcessPage(string data)
		{
			try
			{
				lock( executingPage )
				{
					if( null != executingPage )
					{
						string strResult = "";
						string strFinal  = data;

						while( 0 < strFinal.Length )
						{
							int iOffset1 = strFinal.IndexOf("<%");

							if( -1 != iOffset1 )
							{
								int iOffset2 = strFinal.IndexOf("%>", iOffset1);

								if( -1 != iOffset2 )
								{
									strResult += strFinal.Substring(0, iOffset1);

									string strMethod = strFinal.Substring(iOffset1+2, iOffset2-iOffset1-2);
									strMethod = strMethod.Replace(" ", "");
									strMethod = strMethod.Replace("=", "");

									string strProperty = null;
									if (strMethod.IndexOf(".") > 0)
									{
										strProperty = strMethod.Substring(strMethod.IndexOf(".") + 1);
										strMethod = strMethod.Substring(0, strMethod.IndexOf("."));
									}

									MemberInfo method = FindMember(executingPage, strMethod);
									if (method != null)
									{
										if (method.MemberType == MemberTypes.Method)
											strResult += ToString((method as MethodInfo).Invoke(executingPage, null));
										else if (method.MemberType == MemberTypes.Property)
											strResult += ToString((method as PropertyInfo).GetValue(executingPage, null));
										else if (method.MemberType == MemberTypes.Field)
										{
											if (null != strProperty)
											{
												FieldInfo fi = method as FieldInfo;
												MemberInfo property = FindMember(fi.GetValue(executingPage), strProperty);
												if (null != property)
													strResult += ToString((property as PropertyInfo).GetValue(fi.GetValue(executingPage), null));
											}
										}
									}

									strFinal = strFinal.Substring(iOffset2 + 2);
								}
								else
								{
									strResult += strFinal; strFinal = "";
								}
							}
							else
							{
								strResult += strFinal; strFinal = "";
							}
						}

						if (null != executingPage)
							executingPage.OnUnload();

						executingPage = null;

						return strResult;
					}
				}
			}
			catch(System.Exception E)
			{
				System.Console.Error.WriteLine(E.ToString());
			}


			return data;
		}
	}
}
