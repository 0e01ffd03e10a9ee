/*
 * Binds the abstract command-line access wrapper to the Win32 platform layer. The parameterless
 * constructor backs a new wrapper with a fresh Platform.Win32.CommandLineAccess object. The
 * GetData overloads fetch records from Platform.Win32.CommandLineAccess.GetData and wrap each one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.CommandLineAccess")]
	[SoapType(TypeName="Win32.CommandLineAccess")]
	public class CommandLineAccess : Abstract.CommandLineAccess
	{
		#region Constructors

		public CommandLineAccess()
			: base(new SolteVo.Management.Platform.Win32.CommandLineAccess())
		{
		}

		public CommandLineAccess(Abstract.CommandLineAccess value)
			: base(value)
		{
		}

		public CommandLineAccess(SolteVo.Management.Platform.Independent.CommandLineAccess value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.CommandLineAccess[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.CommandLineAccess[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Both shorter overloads end here, passing any null Machine, Username or Password on
		/// unchanged. A null platform result becomes an empty array. Otherwise the records are
		/// wrapped in order, so three records give three elements, each sharing its record.
		/// </summary>
		public static Abstract.CommandLineAccess[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.CommandLineAccess> list = new List<SolteVo.Management.Abstract.CommandLineAccess>();
			Platform.Independent.CommandLineAccess[] data = Platform.Win32.CommandLineAccess.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.CommandLineAccess o in data)
					list.Add(new CommandLineAccess(o));
			return list.ToArray();
		}
		#endregion
	}
}
