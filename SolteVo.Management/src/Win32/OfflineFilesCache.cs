/*
 * Concrete Win32 offline-files cache wrapper that XML and SOAP serialization can create through
 * its public parameterless constructor. The static GetData overloads fetch records from the Win32
 * platform layer for a machine, optionally with credentials, and return each one wrapped in a new
 * instance.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Win32
{
	#region ConstructorsAndSerialisation
	
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.OfflineFilesCache")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.OfflineFilesCache")]
	public class OfflineFilesCache : SolteVo.Management.Abstract.OfflineFilesCache
	{
		public OfflineFilesCache() 
			: base(new SolteVo.Management.Platform.Win32.OfflineFilesCache()) { }
		
		/// <summary>
		/// Shares the given wrapper's data object, so the result is a Win32 view of the same
		/// record.
		/// </summary>
		public OfflineFilesCache(SolteVo.Management.Abstract.OfflineFilesCache value) 
			: base(value) { }
		
		public OfflineFilesCache(SolteVo.Management.Platform.Independent.OfflineFilesCache value) 
			: base(value) { }
		
		public static SolteVo.Management.Abstract.OfflineFilesCache[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.OfflineFilesCache[] GetData
			(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <param name='Username'>An username with permission to access the WMI object in question</param>
		/// <param name='Password'>Password to the username</param>
		public static SolteVo.Management.Abstract.OfflineFilesCache[] GetData
			(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.OfflineFilesCache> Items = new List<SolteVo.Management.Abstract.OfflineFilesCache>();
			SolteVo.Management.Platform.Independent.OfflineFilesCache[] Result =
                SolteVo.Management.Platform.Win32.OfflineFilesCache.
					GetData(Machine, Username, Password);
				
			// Null from the platform call gives an empty array; otherwise the output keeps the
			// platform's order, one wrapper per record.
			if (Result != null)
				foreach (SolteVo.Management.Platform.Independent.OfflineFilesCache i in Result)
					Items.Add(new SolteVo.Management.Win32.OfflineFilesCache(i));
			
			// Returns a fresh array on every call, so callers may modify it without affecting
			// later calls.
			return Items.ToArray();
		}
	}
	
	#endregion
	
	#region Properties
	#endregion
}
