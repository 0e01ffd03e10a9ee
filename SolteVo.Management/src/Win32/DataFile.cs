/*
 * Wraps Windows data-file records from Platform.Win32.DataFile in the Abstract.DataFile type,
 * whose properties all read and write the backing platform object. The GetData overloads funnel
 * into the three-argument one, which fetches platform records and wraps each one.
 */
using System.Linq;
using System;
using SolteVo.Management;
using SolteVo.Management.Platform;

namespace SolteVo.Management.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.DataFile")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.DataFile")]
	public class DataFile : SolteVo.Management.Abstract.DataFile
	{
		/// <summary>
		/// A new instance gets its own fresh platform object, so setting its properties does not
		/// touch records returned by GetData.
		/// </summary>
		public DataFile() : base(new SolteVo.Management.Platform.Win32.DataFile())
		{
		}
		
		public static SolteVo.Management.Abstract.DataFile[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.DataFile[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.DataFile[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.DataFile> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.DataFile>();
			SolteVo.Management.Platform.Independent.DataFile[] array = SolteVo.Management.Platform.Win32.DataFile.GetData(Machine, Username, Password);
			// A null platform result skips the loop and yields a zero-length array, never null.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.DataFile aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.DataFile(aValue));
			return theCollection.ToArray();
		}
		
		public DataFile(SolteVo.Management.Abstract.DataFile value) : base(value)
		{
		}
		
		public DataFile(SolteVo.Management.Platform.Independent.DataFile value) : base(value)
		{
		}
		
	}
}
