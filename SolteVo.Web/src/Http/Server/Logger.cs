namespace SolteVo.Web.Http.Server
{
	using System;
	using System.IO;


	/// <summary>
	/// Logger
	/// </summary>
	public class Logger
	{
		/// <summary>
		/// server log path
		/// </summary>
		private string m_LogPath;

		/// <summary>
		/// log filename
		/// </summary>
		private string m_Filename;

		/// <summary>
		/// log stream
		/// </summary>
		private StreamWriter m_LogStream;

		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="strLogPath">log path including the lastached '/' or '\'</param>
		public Logger( string strLogPath )
		{
			m_LogPath = strLogPath; m_Filename = "";
		}

		/// <summary>
		/// write a log line for the current request
		/// </summary>
		/// <param name="Context">Context for current session</param>
		public virtual void Write( Context Context )
		{
			try
			{
				StreamWriter LogStream = this.GetStream();

				lock( LogStream )
				{
					string WriteString =
						GetDateTimeString("dd/MMM/yy HH:mm:ss") + "\t" +
						((System.Net.IPEndPoint)Context.Request.LocalEndPoint).Address + "\t" +
						Context.Request.Resource + "\t" +
						((0 == Context.Request.QueryString.Length) ? "-" : Context.Request.QueryString) + "\t" +
						((System.Net.IPEndPoint)Context.Request.LocalEndPoint).Port + "\t" +
						(((null == Context.Request.Authentication.User) || (0 == Context.Request.Authentication.User.Length)) ? "-" : Context.Request.Authentication.User) + "\t" +
						((System.Net.IPEndPoint)Context.Request.RemoteEndPoint).Address + "\t" +
						Context.Request.UserAgent + "\t" +
						Context.Response.Code + "\t" +
						"0\t" +
						"0";

					LogStream.WriteLine(WriteString); LogStream.Flush();
				}
			}
			catch(System.IO.FileNotFoundException E)
			{
				System.Console.Error.WriteLine(E.ToString());
			}
		}

		/// <summary>
		/// get current date time string for the required format
		/// </summary>
		/// <param name="strFormat">format of the required datetime string</param>
		/// <returns>datetimes string for current time</returns>
		internal virtual string GetDateTimeString(string strFormat)
		{
			return System.DateTime.UtcNow.ToString(strFormat);
		}

		/// <summary>
		/// get the stream to the correct log file
		/// </summary>
		/// <returns>stream to the appropriate log file</returns>
		internal virtual StreamWriter GetStream()
		{
			string fileName = GetDateTimeString("ddMMyyyy") + ".log";

			if (fileName.CompareTo(m_Filename) != 0)
			{
				if( null != m_LogStream )
					m_LogStream.Close();
				Directory.CreateDirectory(m_LogPath);
				m_LogStream = new StreamWriter(SupportClass.GetFileStream((m_LogPath + fileName), true));

				m_Filename = fileName;
			}

			return m_LogStream;
		}
	}
}
