/*
 * Connects the DMAChannel base to the Win32 platform layer. It creates a wrapper around a new
 * Platform.Win32.DMAChannel and turns the results of Platform.Win32.DMAChannel.GetData into an
 * array of wrappers.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.DMAChannel")]
	[SoapType(TypeName="Win32.DMAChannel")]
	public class DMAChannel : Abstract.DMAChannel
	{
		#region Constructors

		public DMAChannel()
			: base(new SolteVo.Management.Platform.Win32.DMAChannel())
		{
		}

		public DMAChannel(Abstract.DMAChannel value)
			: base(value)
		{
		}

		public DMAChannel(SolteVo.Management.Platform.Independent.DMAChannel value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.DMAChannel[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.DMAChannel[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// GetData() and GetData(Machine) reach this overload with nulls filled in. A null result
		/// from the platform yields an empty array, never null. Each returned record is wrapped in
		/// its original order.
		/// </summary>
		public static Abstract.DMAChannel[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.DMAChannel> list = new List<SolteVo.Management.Abstract.DMAChannel>();
			Platform.Independent.DMAChannel[] data = Platform.Win32.DMAChannel.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.DMAChannel o in data)
					list.Add(new DMAChannel(o));
			return list.ToArray();
		}
		#endregion
	}
}
