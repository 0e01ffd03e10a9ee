namespace SolteVo.Web.Http.Server
{
	using System;
	using System.IO;
	using System.Net.Sockets;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using System.Threading;
	using System.Reflection;
	using SolteVo.Net.Sockets.SSL;

	/// <summary>
	/// WebServer class which manages queued WebRequests
	/// </summary>
	public class WebServer : SolteVo.Core.Licensing.Object

	{
		/// <summary>
		/// server instance
		/// </summary>
		private static SolteVo.Web.Http.Server.Server m_TheServer;

		/// <summary>
		/// logger instance
		/// </summary>
		private static SolteVo.Web.Http.Server.Logger m_Logger = null;

		/// <summary>
		/// CtrlTypes enumeration
		/// </summary>
		public enum CtrlTypes
		{
			/// <summary>
			/// Ctrl-C pressed
			/// </summary>
			CTRL_C_EVENT = 0,

			/// <summary>
			/// Ctrl-Break pressed
			/// </summary>
			CTRL_BREAK_EVENT,

			/// <summary>
			/// Close event
			/// </summary>
			CTRL_CLOSE_EVENT,

			/// <summary>
			/// Logoff event
			/// </summary>
			CTRL_LOGOFF_EVENT = 5,

			/// <summary>
			/// Shutdown event
			/// </summary>
			CTRL_SHUTDOWN_EVENT
		};

		/// <summary>
		/// HandlerRoutine delegate
		/// </summary>	
		public delegate bool HandlerRoutine(CtrlTypes CtrlType);

		/// <summary>
		/// the win32 SetConsoleCtrlHandler API
		/// </summary>
		/// <param name="Handler">Delegate to receive events related to Console</param>
		/// <param name="Add">true to add; false to revove the Handler</param>
		/// <returns>true if successful; false otherwise</returns>
		[DllImport("Kernel32")]
		public static extern bool SetConsoleCtrlHandler(HandlerRoutine Handler, bool Add);

		/// <summary>
		/// s_Running
		/// </summary>
		public static bool s_Running = true;

		/// <summary>
		/// ProcessExit event
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		static void CurrentDomain_ProcessExit(object sender, System.EventArgs e)
		{
			// lets forcibly run the garbage collector to tidy up before unmanaged resources are cleaned up
			GC.Collect();
		}

		/// <summary>
		/// constructor
		/// </summary>
		public WebServer()
		{
		}

		/// <summary>
		/// get current logger instance
		/// </summary>
		/// <returns>current logger instance</returns>
		public static Logger GetLog()
		{
			return m_Logger;
		}

		/// <summary>
		/// Start the web server.
		/// </summary>
		public static string Run( string[] args )
		{
			RunServer();

			return null;
		}

		public static SolteVo.Web.Http.Server.Server CreateServer()
		{
			Assembly assembly = Assembly.GetEntryAssembly();
			System.Type[] types = assembly.GetTypes();

			foreach (System.Type type in types)
			{
				if (type.IsClass)
				{
					if (type.GetInterface(typeof(IWebServerFactory).ToString()) != null)
					{
						IWebServerFactory webServerFactory = Activator.CreateInstance(type) as IWebServerFactory;
						return webServerFactory.CreateServer();
					}
				}
			}

			return null;
		}

		/// <summary>
		/// web server entry point
		/// </summary>
		private static void RunServer()
		{
			m_Logger = new SolteVo.Web.Http.Server.Logger
				( "./logs/" );

			Trace.Listeners.Add(new ConsoleTraceListener());

			try
			{
				m_TheServer = CreateServer();

				Thread serverThread = new Thread(new ThreadStart(m_TheServer.Run));
				serverThread.Start();
			
				while( s_Running )
				{
					try
					{
						Thread.Sleep(new TimeSpan(0,0,0,0,100));
					}
					catch( System.Threading.ThreadInterruptedException  )
					{
						break;
					}
				}
			}
			catch( System.Net.Sockets.SocketException E )				
			{
				Trace.WriteLine("WebServer.SocketException - " + E.Message);
			}
			catch( System.IO.IOException E )				
			{
				Trace.WriteLine("WebServer.IOException - " + E.Message);
			}
		}
	}
}
