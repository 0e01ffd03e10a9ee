/*
 * Provides the Win32 concrete server-session type and its GetData query. The query forwards
 * machine and credential arguments to the platform Win32 layer and wraps each returned record.
 */
using System;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Win32.ServerSession")]
	[System.Xml.Serialization.SoapType(TypeName="Win32.ServerSession")]
	public class ServerSession : SolteVo.Management.Abstract.ServerSession
	{
		/// <summary>
		/// Constructs with a fresh platform Win32 record as the base's data. The other two
		/// constructors instead pass on what the caller supplies.
		/// </summary>
		public ServerSession() : base(new SolteVo.Management.Platform.Win32.ServerSession())
		{
		}
		public ServerSession(SolteVo.Management.Abstract.ServerSession value) : base(value)
		{
		}
		public ServerSession(SolteVo.Management.Platform.Independent.ServerSession value) : base(value)
		{
		}

		public static SolteVo.Management.Abstract.ServerSession[] GetData()
		{
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.ServerSession[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// The declared element type is the abstract class, but every element placed in the result
		/// is a Win32 server session. No exception is caught here, so platform failures reach the
		/// caller.
		/// </summary>
		public static SolteVo.Management.Abstract.ServerSession[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.ServerSession> Engine = new System.Collections.Generic.List<SolteVo.Management.Abstract.ServerSession>();
			SolteVo.Management.Platform.Independent.ServerSession[] PlatformIndependent_Data = SolteVo.Management.Platform.Win32.ServerSession.GetData(Machine, Username, Password);
			if (PlatformIndependent_Data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.ServerSession PlatformIndependent_Item in PlatformIndependent_Data)
				{
					Engine.Add(new ServerSession(PlatformIndependent_Item));
				}
			}

			return Engine.ToArray();
		}
	}
}
