using System;
using System.Net.Sockets;

namespace SolteVo.Runtime.Admin.Connection
{
	public class RemoteDesktop
	{
		public static bool OcxAvailable
		{
			get
			{
				return Type.GetTypeFromProgID("MsTscAx.MsTscAx") != null;
			}
		}

		public static bool IsPortOpen( string Machine )
		{
			return true;
		}
	}
}
