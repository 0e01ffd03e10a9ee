/*
 * Concrete Win32 form of the directory wrapper. The constructor backs a new wrapper with a fresh
 * platform object, and the GetData overloads wrap each record from
 * Platform.Win32.Directory.GetData in a Win32.Directory.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.Directory")]
	[SoapType(TypeName="Win32.Directory")]
	public class Directory : Abstract.Directory
	{
		#region Constructors

		public Directory()
			: base(new SolteVo.Management.Platform.Win32.Directory())
		{
		}

		public Directory(Abstract.Directory value)
			: base(value)
		{
		}

		public Directory(SolteVo.Management.Platform.Independent.Directory value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.Directory[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.Directory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Machine and credential arguments go to the platform call unchanged, null included. If
		/// that call returns null, an empty array comes back. Otherwise the output keeps the
		/// platform order, one wrapper per record.
		/// </summary>
		public static Abstract.Directory[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.Directory> list = new List<SolteVo.Management.Abstract.Directory>();
			Platform.Independent.Directory[] data = Platform.Win32.Directory.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.Directory o in data)
					list.Add(new Directory(o));
			return list.ToArray();
		}
		#endregion
	}
}
