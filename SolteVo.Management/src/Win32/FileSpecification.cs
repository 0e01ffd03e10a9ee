/*
 * Concrete Win32 form of the file specification wrapper. It backs new instances with a fresh
 * Platform.Win32.FileSpecification and turns the output of
 * Platform.Win32.FileSpecification.GetData into an array of wrappers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.FileSpecification")]
	[SoapType(TypeName="Win32.FileSpecification")]
	public class FileSpecification : Abstract.FileSpecification
	{
		#region Constructors

		public FileSpecification()
			: base(new SolteVo.Management.Platform.Win32.FileSpecification())
		{
		}

		public FileSpecification(Abstract.FileSpecification value)
			: base(value)
		{
		}

		public FileSpecification(SolteVo.Management.Platform.Independent.FileSpecification value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.FileSpecification[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.FileSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// Arguments reach the platform call unchanged. A null result becomes an empty array. Each
		/// record is wrapped by reference, so edits made through a returned wrapper go into that
		/// record, and the records keep their platform order.
		/// </summary>
		public static Abstract.FileSpecification[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.FileSpecification> list = new List<SolteVo.Management.Abstract.FileSpecification>();
			Platform.Independent.FileSpecification[] data = Platform.Win32.FileSpecification.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.FileSpecification o in data)
					list.Add(new FileSpecification(o));
			return list.ToArray();
		}
		#endregion
	}
}
