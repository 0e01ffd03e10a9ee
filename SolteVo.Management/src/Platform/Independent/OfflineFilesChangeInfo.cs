/*
 * An abstract, serializable record of six independent boolean flags describing how an item changed
 * offline, each kept in a private field behind a plain get/set property. Instances start with
 * every flag false, and the copy constructor duplicates all six flags from another instance.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serialized XML and SOAP forms of this type use the urn:Platform.Independent namespace.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:Platform.Independent"),SoapType(Namespace="urn:Platform.Independent")]
	public abstract class OfflineFilesChangeInfo : SolteVo.Core.Licensing.Object
	{
		private bool m_CreatedOffline;
		public bool _CreatedOffline
		{
			get			{				return m_CreatedOffline;			}
			set			{				m_CreatedOffline = value;			}
		}

		private bool m_DeletedOffline;
		public bool _DeletedOffline
		{
			get			{				return m_DeletedOffline;			}
			set			{				m_DeletedOffline = value;			}
		}

		private bool m_Dirty;
		public bool _Dirty
		{
			get			{				return m_Dirty;			}
			set			{				m_Dirty = value;			}
		}

		private bool m_ModifiedAttributes;
		public bool _ModifiedAttributes
		{
			get			{				return m_ModifiedAttributes;			}
			set			{				m_ModifiedAttributes = value;			}
		}

		private bool m_ModifiedData;
		public bool _ModifiedData
		{
			get			{				return m_ModifiedData;			}
			set			{				m_ModifiedData = value;			}
		}

		private bool m_ModifiedTime;
		public bool _ModifiedTime
		{
			get			{				return m_ModifiedTime;			}
			set			{				m_ModifiedTime = value;			}
		}

		/// <summary>
		/// Leaves all six flags at their default of false.
		/// </summary>
		public OfflineFilesChangeInfo() : base ()
		{
		}


		/// <summary>
		/// Copies only these six flags, while the base part is built fresh; a null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public OfflineFilesChangeInfo(OfflineFilesChangeInfo value) : base () 
		{
			_CreatedOffline = value._CreatedOffline;
			_DeletedOffline = value._DeletedOffline;
			_Dirty = value._Dirty;
			_ModifiedAttributes = value._ModifiedAttributes;
			_ModifiedData = value._ModifiedData;
			_ModifiedTime = value._ModifiedTime;
		}//OfflineFilesChangeInfo



		/// <summary>
		/// Empty, yet its presence still queues each instance for finalization before reclamation.
		/// </summary>
		~OfflineFilesChangeInfo()
		{
		}
	}
}
