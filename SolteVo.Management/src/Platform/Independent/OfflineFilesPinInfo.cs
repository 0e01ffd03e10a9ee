/*
 * Holds the Offline Files pin state of an item as one Boolean flag and four unsigned values, each
 * kept in a private field behind a plain public get/set property, with a copy constructor for
 * duplicating it; being abstract, it can only be created through a derived class.
 */
#region Using directives

using System;
using System.Management;
using System.Xml.Serialization;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	#pragma warning disable 1591

	#region OfflineFilesPinInfo

	// Offline files pin information

	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	abstract public class OfflineFilesPinInfo : Core.Licensing.Object
	{
		# region Fields

		private Boolean m_Pinned;

		/// <summary>
		/// The four UInt32 fields are set separately from m_Pinned, and nothing here keeps them
		/// consistent with that flag.
		/// </summary>
		private UInt32 m_PinnedForComputer;
		private UInt32 m_PinnedForFolderRedirection;
		private UInt32 m_PinnedForUser;
		private UInt32 m_PinnedForUserByPolicy;

		# endregion

		# region Constructors

		public OfflineFilesPinInfo()
		{
		}

		/// <summary>
		/// Copies all five values through the properties; value must not be null, or reading
		/// value._Pinned throws NullReferenceException.
		/// </summary>
		public OfflineFilesPinInfo( OfflineFilesPinInfo value )
		{
			_Pinned = value._Pinned;

			_PinnedForComputer = value._PinnedForComputer;
			_PinnedForFolderRedirection = value._PinnedForFolderRedirection;
			_PinnedForUser = value._PinnedForUser;
			_PinnedForUserByPolicy = value._PinnedForUserByPolicy;
		}

		~OfflineFilesPinInfo()
		{
		}

		# endregion

		#region Properties

		public Boolean _Pinned
		{
			get { return m_Pinned; }
			set { m_Pinned = value; }
		}

		public UInt32 _PinnedForComputer
		{
			get { return m_PinnedForComputer; }
			set { m_PinnedForComputer = value; }
		}

		public UInt32 _PinnedForFolderRedirection
		{
			get { return m_PinnedForFolderRedirection; }
			set { m_PinnedForFolderRedirection = value; }
		}

		public UInt32 _PinnedForUser
		{
			get { return m_PinnedForUser; }
			set { m_PinnedForUser = value; }
		}

		public UInt32 _PinnedForUserByPolicy
		{
			get { return m_PinnedForUserByPolicy; }
			set { m_PinnedForUserByPolicy = value; }
		}

		#endregion
	}

	#endregion
}
