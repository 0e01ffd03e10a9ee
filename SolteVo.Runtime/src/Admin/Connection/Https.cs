using System;
using System.Collections;

namespace SolteVo.Runtime.Admin.Connection
{
	/// <summary>
	/// The page shown in place of a machine's pages when its connection fails: the name of an
	/// HTML template and the values that fill it in.
	/// </summary>
	[Serializable]
	public class HtmlErrorPage
	{
		public string Page;
		public Hashtable Data;

		public HtmlErrorPage(string Page, Hashtable Data)
		{
			this.Page = Page;
			this.Data = Data;
		}
	}

	/// <summary>
	/// Base of the connections that reach a machine over HTTP. It keeps the open state only; the
	/// binding callbacks do nothing here, and an error has no page of its own (null).
	/// </summary>
	public class Https : IConnection
	{
		private bool m_Connected;

		public Https()
		{
		}

		public virtual void Open(string Machine, string Username, string Password)
		{
			m_Connected = true;
		}

		public virtual void Close()
		{
			m_Connected = false;
		}

		public bool Connected
		{
			get { return m_Connected; }
		}

		public virtual void OnBindingBegin(object userData)
		{
		}

		public virtual void OnBindingComplete(Object O)
		{
		}

		public virtual HtmlErrorPage GetHtmlErrorPage(Exception exx)
		{
			return null;
		}
	}
}
