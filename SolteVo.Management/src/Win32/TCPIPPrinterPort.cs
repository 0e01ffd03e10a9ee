/*
 * Windows-backed wrapper for TCPIPPrinterPort records. The static GetData overloads narrow down to
 * the three-argument form, which fetches Platform.Independent records through the Platform.Win32
 * layer and wraps each in a new instance of this class.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Win32
{
	[Serializable, System.Xml.Serialization.XmlType(TypeName = "Win32.TCPIPPrinterPort"), System.Xml.Serialization.SoapType(TypeName="Win32.TCPIPPrinterPort")]
	public class TCPIPPrinterPort : SolteVo.Management.Abstract.TCPIPPrinterPort
	{
		/// <summary>
		/// A fresh Platform.Win32 object becomes the backing data of the new wrapper.
		/// </summary>
		public TCPIPPrinterPort() : base(new SolteVo.Management.Platform.Win32.TCPIPPrinterPort())
		{
		}
		
		public TCPIPPrinterPort(SolteVo.Management.Abstract.TCPIPPrinterPort value) : base(value)
		{
		}
		
		public TCPIPPrinterPort(SolteVo.Management.Platform.Independent.TCPIPPrinterPort value) : base(value)
		{
		}
		
		public static SolteVo.Management.Abstract.TCPIPPrinterPort[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.TCPIPPrinterPort[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.TCPIPPrinterPort[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.TCPIPPrinterPort> result = new List<SolteVo.Management.Abstract.TCPIPPrinterPort>();
			
			SolteVo.Management.Platform.Independent.TCPIPPrinterPort[] data = SolteVo.Management.Platform.Win32.TCPIPPrinterPort.GetData(Machine, Username, Password);
			// Without this check a null platform result would fail in the foreach; instead the
			// caller gets an empty array, and each record otherwise gets one wrapper, in order.
			if (data != null)
			{
				foreach (SolteVo.Management.Platform.Independent.TCPIPPrinterPort item in data)
				{
					result.Add(new SolteVo.Management.Win32.TCPIPPrinterPort(item));
				}
			}
			
			return result.ToArray();
		}
	}
}
