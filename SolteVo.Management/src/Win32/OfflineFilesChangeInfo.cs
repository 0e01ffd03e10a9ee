/*
 * Concrete Win32 wrapper for offline-files change flags, adding the constructors serialization and
 * callers need plus GetData overloads that pull records from the Win32 platform layer. Control
 * flows from the zero- and one-argument overloads into the three-argument one, which wraps every
 * returned record in a new instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	#region ConstructorsAndSerialisation
	
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.OfflineFilesChangeInfo")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.OfflineFilesChangeInfo")]
	public class OfflineFilesChangeInfo : SolteVo.Management.Abstract.OfflineFilesChangeInfo
	{
		/// <summary>
		/// Gives the base a new Win32 platform record, so the six flags are usable straight away.
		/// </summary>
		public OfflineFilesChangeInfo() 
			: base(new SolteVo.Management.Platform.Win32.OfflineFilesChangeInfo()) { }
		
		public OfflineFilesChangeInfo(SolteVo.Management.Abstract.OfflineFilesChangeInfo value) 
			: base(value) { }
		
		public OfflineFilesChangeInfo(SolteVo.Management.Platform.Independent.OfflineFilesChangeInfo value) 
			: base(value) { }
		
		public static SolteVo.Management.Abstract.OfflineFilesChangeInfo[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.OfflineFilesChangeInfo[] GetData
			(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.OfflineFilesChangeInfo[] GetData
			(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.OfflineFilesChangeInfo> Items = new List<SolteVo.Management.Abstract.OfflineFilesChangeInfo>();
			// Username and Password go to the platform call unchanged; the shorter overloads pass
			// null for both.
			SolteVo.Management.Platform.Independent.OfflineFilesChangeInfo[] Result =
                SolteVo.Management.Platform.Win32.OfflineFilesChangeInfo.
					GetData(Machine, Username, Password);
				
			// A null result is treated as no records, so the method returns an empty array.
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.OfflineFilesChangeInfo i in Result)
					Items.Add(new SolteVo.Management.Win32.OfflineFilesChangeInfo(i));
			
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
