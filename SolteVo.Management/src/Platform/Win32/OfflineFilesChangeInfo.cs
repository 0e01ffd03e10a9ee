/*
 * Copies offline-files change flags from the WMI-layer OfflineFilesChangeInfo class into this
 * class, whose six properties come from its platform-independent base. GetData fetches and
 * converts the items. The two constructors copy those six properties from either source type.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType (Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType (Namespace = "urn:Platform.Win32")]
	public class OfflineFilesChangeInfo : SolteVo.Management.Platform.Independent.OfflineFilesChangeInfo
	{
		public OfflineFilesChangeInfo ():base ()
		{
		}

		/// <summary>
		/// Assigns the six properties directly; a null value throws NullReferenceException at the
		/// first read.
		/// </summary>
		public OfflineFilesChangeInfo (OfflineFilesChangeInfo value)
		{
			_CreatedOffline = value._CreatedOffline;
			_DeletedOffline = value._DeletedOffline;
			_Dirty = value._Dirty;
			_ModifiedAttributes = value._ModifiedAttributes;
			_ModifiedData = value._ModifiedData;
			_ModifiedTime = value._ModifiedTime;
		}

		public OfflineFilesChangeInfo (SolteVo.Management.Platform.Win32.WMI.OfflineFilesChangeInfo value)
		{
			_CreatedOffline = value._CreatedOffline;
			_DeletedOffline = value._DeletedOffline;
			_Dirty = value._Dirty;
			_ModifiedAttributes = value._ModifiedAttributes;
			_ModifiedData = value._ModifiedData;
			_ModifiedTime = value._ModifiedTime;
		}

		~OfflineFilesChangeInfo ()
		{
		}

		public static OfflineFilesChangeInfo[] GetData ()
		{
			return GetData (null);
		}

		/// <summary>
		/// Both credentials are passed on as null.
		/// </summary>
		public static OfflineFilesChangeInfo[] GetData (string Machine)
		{
			return GetData (Machine, null, null);
		}

		/// <summary>
		/// Returns an empty array for a null WMI result, and otherwise one new object per item, in
		/// order. Exceptions from the WMI call reach the caller unchanged.
		/// </summary>
		public static OfflineFilesChangeInfo[] GetData (string Machine, string Username, string Password)
		{
			List<OfflineFilesChangeInfo> objects = new List<OfflineFilesChangeInfo> ();
			SolteVo.Management.Platform.Win32.WMI.OfflineFilesChangeInfo[] items = SolteVo.Management.Platform.Win32.WMI.OfflineFilesChangeInfo.GetData (Machine, Username, Password);
			if (items == null) {
				// success, but no objects returned
				return objects.ToArray ();
			}
			
			foreach (SolteVo.Management.Platform.Win32.WMI.OfflineFilesChangeInfo item in items) {
				objects.Add (new OfflineFilesChangeInfo (item));
			}
			
			return objects.ToArray ();
		}
	}
}
