/*
 * Connects to a machine's admin$ share with the given credentials, or treats the local machine as
 * already reachable. A flag records whether a connection is held, so Close, called directly or
 * from the finalizer, cancels it.
 */
using System;
using System.ComponentModel;
namespace SolteVo.Platform.Win32
{
	public class AdminShare : SolteVo.Platform.Independent.AdminConnection
	{
		public AdminShare()
		{
		}
		~AdminShare()
		{
			Close();
		}

		SolteVo.Platform.Win32.API.NETRESOURCE connPoint;
		bool isConnected;

		public virtual void Open(string Machine, string Username, string Password)
		{
			string path = @"\\" + Machine + @"\admin$";

			if (Username != null && Username.Length == 0)
				Username = null;

			if (Username == null)
				Password = null;

			if (Username == null && ((String.Compare(Machine, Environment.MachineName, true) == 0) 
				|| (Machine == "127.0.0.1")))
			{
				isConnected = true;
			}
			else
			{
				connPoint.lpRemoteName = path;
	
				int	ret = SolteVo.Platform.Win32.API.Mpr.WNetAddConnection2(ref connPoint, Password, Username, 0);
				switch (ret)
				{
					case (int)SolteVo.Platform.Win32.API.Mpr.RESULT.ERROR_SUCCESS:
						isConnected = true;
						break;

					default:
						// Clearing the name on failure leaves Close nothing to cancel.
						connPoint.lpRemoteName = null;
						throw new Win32Exception(ret);
				}
			}
		}

		public virtual void Close()
		{
			if (Connected)
				API.Mpr.WNetCancelConnection2(connPoint.lpRemoteName, 0, 1);

			connPoint.lpRemoteName = null;
			isConnected = false;
		}
		public bool Connected
		{
			get { return isConnected; }
		}
	}
}
