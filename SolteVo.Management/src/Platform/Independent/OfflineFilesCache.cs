using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Offline files cache
	/// </summary>
    [Serializable]
    [SoapType(Namespace = "urn:Platform.Independent")]
    [XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class OfflineFilesCache : SolteVo.Core.Licensing.Object
    {
        /// <summary>
        /// Initialize a new instance of this class.
        /// </summary>
		public OfflineFilesCache() { }

        /// <summary>
        /// Copy instance of this object.
        /// </summary>
        /// <param name="value">Source object to copy.</param>
		public OfflineFilesCache(OfflineFilesCache value)
		{
			// The copy is field-for-field, and the Location string is shared with the source. A
			// null source throws NullReferenceException on the first read.
			_Active = value._Active;
			_Enabled = value._Enabled;
			_Location = value._Location;
		}

        /// <summary>
        /// Destructor clearing the string references.
        /// </summary>
        ~OfflineFilesCache()
        {
			// Only Location is cleared, since the two bool fields hold no references.
			_Location = null;
        }

        /// <summary>
        /// Both flags default to false on a new instance, so an unset record reads as an inactive
        /// and disabled cache.
        /// </summary>
        bool m_Active;
        bool m_Enabled;
        /// <summary>
        /// Location stays null until a value is assigned.
        /// </summary>
        string m_Location;

        /// <summary>
        /// Is this the active cache?
        /// </summary>
		public bool _Active { get { return m_Active; } set { m_Active = value;}  }

        /// <summary>
        /// Is this cache enabled?
        /// </summary>
		public bool _Enabled { get { return m_Enabled; } set { m_Enabled = value;}  }

        /// <summary>
        /// Cache location
        /// </summary>
		public string _Location { get { return m_Location; } set { m_Location = value;}  }
	}
}
