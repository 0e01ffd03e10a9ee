/*
 * Wraps startup-command records in a concrete Win32 type and fetches them. The three-argument
 * GetData gets raw records from the platform Win32 class and builds one instance of this class
 * around each record.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName = "Win32.StartupCommand")]
	[SoapType(TypeName = "Win32.StartupCommand")]
	public class StartupCommand : SolteVo.Management.Abstract.StartupCommand
	{
		/// <summary>
		/// Uses a newly created platform Win32 object as the backing store. XmlSerializer also
		/// calls this public parameterless constructor when reading.
		/// </summary>
		public StartupCommand()
			: base(new SolteVo.Management.Platform.Win32.StartupCommand())
		{
		}

		/// <summary>
		/// Passes another wrapper to the abstract base constructor of the same type.
		/// </summary>
		public StartupCommand(SolteVo.Management.Abstract.StartupCommand value)
			: base(value)
		{
		}

		public StartupCommand(SolteVo.Management.Platform.Independent.StartupCommand value)
			: base(value)
		{
		}

		public static new SolteVo.Management.Abstract.StartupCommand[] GetData()
		{
			// Machine, user name and password default to null and are passed as is.
			return GetData(null);
		}

		public static new SolteVo.Management.Abstract.StartupCommand[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static new SolteVo.Management.Abstract.StartupCommand[] GetData(string Machine, string Username,
		                                                                          string Password)
		{
			// A null raw array gives an empty result. Each element is wrapped in order, even a
			// null one.
			System.Collections.Generic.List<SolteVo.Management.Abstract.StartupCommand> retVal =
				new System.Collections.Generic.List<SolteVo.Management.Abstract.StartupCommand>();
			SolteVo.Management.Platform.Independent.StartupCommand[] raw =
				SolteVo.Management.Platform.Win32.StartupCommand.GetData(Machine, Username, Password);
			if (raw != null)
			{
				foreach (SolteVo.Management.Platform.Independent.StartupCommand tmp in raw)
				{
					retVal.Add(new SolteVo.Management.Win32.StartupCommand(tmp));
				}
			}
			return retVal.ToArray();
		}
	}
}
