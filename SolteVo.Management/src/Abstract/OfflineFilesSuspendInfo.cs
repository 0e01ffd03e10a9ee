/*
 * Carries two offline-files suspension flags as bool properties that read and write through to one
 * private Platform.Independent.OfflineFilesSuspendInfo object. That object comes from a subclass
 * or is shared with another wrapper through the copy constructor.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	[Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.OfflineFilesSuspendInfo))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.OfflineFilesSuspendInfo))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.OfflineFilesSuspendInfo")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.OfflineFilesSuspendInfo")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class OfflineFilesSuspendInfo {
		private SolteVo.Management.Platform.Independent.OfflineFilesSuspendInfo theData;
		
		/// <summary>
		/// The two flags are forwarded independently. Nothing here ties _SuspendedRoot to
		/// _Suspended, so any of the four combinations can be set.
		/// </summary>
		public bool _Suspended {
			get {
				return this.theData._Suspended;
			}
			set {
				this.theData._Suspended = value;
			}
		}
		
		public bool _SuspendedRoot {
			get {
				return this.theData._SuspendedRoot;
			}
			set {
				this.theData._SuspendedRoot = value;
			}
		}
		
		protected OfflineFilesSuspendInfo() { }
		
		/// <summary>
		/// The new wrapper shares value's backing object, so toggling _Suspended on one is visible
		/// on the other.
		/// </summary>
		public OfflineFilesSuspendInfo(OfflineFilesSuspendInfo value) {
			this.theData = value.theData;
		}
		
		~OfflineFilesSuspendInfo() {
			this.theData = null;
		}
		
		protected OfflineFilesSuspendInfo(SolteVo.Management.Platform.Independent.OfflineFilesSuspendInfo value) {
			this.theData = value;
		}
	}
}
