/*
 * Wraps a platform-independent offline-files change record in a serializable abstract type whose
 * six boolean flags forward every read and write to one held data object. Several wrappers can
 * share that object, and all property access needs it to be non-null.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	// XmlInclude and SoapInclude name the Win32 subclass so serializers can handle instances typed
	// as this abstract class.
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.OfflineFilesChangeInfo")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.OfflineFilesChangeInfo")]
	[XmlInclude(typeof(SolteVo.Management.Win32.OfflineFilesChangeInfo))]
	[SoapInclude(typeof(SolteVo.Management.Win32.OfflineFilesChangeInfo))]
	
	#pragma warning disable 660, 661
	public abstract class OfflineFilesChangeInfo : Object
	#pragma warning restore 660, 661
	{
		#region ConstructorsAndSerialisation
		
		/// <summary>
		/// Stays null after the protected parameterless constructor; any property then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.OfflineFilesChangeInfo theData = null;
		
		protected OfflineFilesChangeInfo() {}
		
		/// <summary>
		/// Copies only the reference, so both wrappers read and write the same flags; a null value
		/// throws NullReferenceException.
		/// </summary>
		public OfflineFilesChangeInfo(OfflineFilesChangeInfo value)
		{
			this.theData = value.theData;
		}
		
		~OfflineFilesChangeInfo()
		{
			this.theData = null;
		}
		
		protected OfflineFilesChangeInfo
			(SolteVo.Management.Platform.Independent.OfflineFilesChangeInfo value)
		{
			this.theData = value;
		}
		
		#endregion
		
		#region Properties
		public bool _CreatedOffline
		{
			get { return this.theData._CreatedOffline; }
			set { this.theData._CreatedOffline = value; }
		}
		
		public bool _DeletedOffline
		{
			get { return this.theData._DeletedOffline; }
			set { this.theData._DeletedOffline = value; }
		}
		
		public bool _Dirty
		{
			get { return this.theData._Dirty; }
			set { this.theData._Dirty = value; }
		}
		
		public bool _ModifiedAttributes
		{
			get { return this.theData._ModifiedAttributes; }
			set { this.theData._ModifiedAttributes = value; }
		}
		
		public bool _ModifiedData
		{
			get { return this.theData._ModifiedData; }
			set { this.theData._ModifiedData = value; }
		}
		
		public bool _ModifiedTime
		{
			get { return this.theData._ModifiedTime; }
			set { this.theData._ModifiedTime = value; }
		}
		
		#endregion
	}
}
