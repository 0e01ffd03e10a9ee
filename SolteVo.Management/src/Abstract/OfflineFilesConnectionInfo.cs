/*
 * Wraps a platform-independent object holding two connection values in an abstract type whose
 * properties read and write that object directly. This class forwards every get and set to theData
 * and keeps no values of its own; a subclass supplies the wrapped object through the protected
 * constructor.
 */
using System;
using System.Xml.Serialization;
using SecurityAction = System.Security.Permissions.SecurityAction;
namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[XmlType(TypeName = "Abstract.OfflineFilesConnectionInfo")]
	[SoapType(TypeName = "Abstract.OfflineFilesConnectionInfo")]
	[XmlInclude(typeof(global::SolteVo.Management.Win32.OfflineFilesConnectionInfo))]
	[SoapInclude(typeof(global::SolteVo.Management.Win32.OfflineFilesConnectionInfo))]
	[global::System.Security.Permissions.PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class OfflineFilesConnectionInfo
	{
		#region Public Methods
		public uint _ConnectState
		{
			get
			{
				return theData._ConnectState;
			}
			set
			{
				theData._ConnectState = value;
			}
		}
		public uint _OfflineReason
		{
			get
			{
				return theData._OfflineReason;
			}
			set
			{
				theData._OfflineReason = value;
			}
		}
		#endregion
		#region Object Constructors
		protected OfflineFilesConnectionInfo()
		{
		}
		/// <summary>
		/// Shares the source's wrapped object instead of cloning it, so later sets through either
		/// wrapper reach the same object. A null argument throws NullReferenceException.
		/// </summary>
		public OfflineFilesConnectionInfo(OfflineFilesConnectionInfo value)
		{
			theData = value.theData;
		}
		~OfflineFilesConnectionInfo()
		{
			theData = null;
		}
		#endregion
		#region Non-Public Properties and Methods
		/// <summary>
		/// Must be non-null before any property is used.
		/// </summary>
		private SolteVo.Management.Platform.Independent.OfflineFilesConnectionInfo theData;
		protected OfflineFilesConnectionInfo(SolteVo.Management.Platform.Independent.OfflineFilesConnectionInfo value)
		{
			theData = value;
		}
		#endregion
	}
}
