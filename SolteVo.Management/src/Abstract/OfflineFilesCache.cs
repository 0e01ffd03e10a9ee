/*
 * Wraps a platform-independent offline-files cache record in a serializable abstract type whose
 * three properties forward every read and write straight to one held data object.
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
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.OfflineFilesCache")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.OfflineFilesCache")]
	[XmlInclude(typeof(SolteVo.Management.Win32.OfflineFilesCache))]
	[SoapInclude(typeof(SolteVo.Management.Win32.OfflineFilesCache))]
	
	#pragma warning disable 660, 661
	public abstract class OfflineFilesCache : Object
	#pragma warning restore 660, 661
	{
		#region ConstructorsAndSerialisation
		
		/// <summary>
		/// Backing record; stays null under the parameterless constructor, where any property
		/// access throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.OfflineFilesCache theData = null;
		
		protected OfflineFilesCache() {}
		
		/// <summary>
		/// Shares value's data object rather than copying it, so writes through either wrapper show
		/// in both.
		/// </summary>
		public OfflineFilesCache(OfflineFilesCache value)
		{
			this.theData = value.theData;
		}
		
		~OfflineFilesCache()
		{
			this.theData = null;
		}
		
		protected OfflineFilesCache
			(SolteVo.Management.Platform.Independent.OfflineFilesCache value)
		{
			this.theData = value;
		}
		
		#endregion
		
		#region Properties
		public bool _Active
		{
			get { return this.theData._Active; }
			set { this.theData._Active = value; }
		}
		
		public bool _Enabled
		{
			get { return this.theData._Enabled; }
			set { this.theData._Enabled = value; }
		}
		
		public string _Location
		{
			get { return this.theData._Location; }
			set { this.theData._Location = value; }
		}
		
		#endregion
	}
}
