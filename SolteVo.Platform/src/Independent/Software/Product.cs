/*
 * Holds one installed software product's details as fields behind get/set properties and adds
 * name-based lookups over them. StringProperties uses reflection to turn every non-indexed public
 * property of the runtime type into a string entry. GetPropertyString reads from that dictionary,
 * while GetPropertyValue asks reflection for a single property and returns its raw value. Both
 * treat "Name" as the display name.
 */
namespace SolteVo.Platform.Independent.Software
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;
	
	[Serializable()]
	[XmlType(Namespace="urn:Platform.Independent.Software")]
	[SoapType(Namespace="urn:Platform.Independent.Software")]
	public abstract class Product : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// InstallDate is kept as text here, unlike the DateTime dates of the file-system classes,
		/// so no date parsing happens on this side.
		/// </summary>
		private string	m_DisplayName;
		private string	m_DisplayVersion;
		private string	m_Publisher;
		private int		m_VersionMinor;
		private int		m_VersionMajor;
		private int		m_Version;
		private string	m_HelpLink;
		private string	m_HelpTelephone;
		private string	m_InstallDate;
		private string	m_InstallLocation;
		private string	m_InstallSource;
		private string	m_URLInfoAbout;
		private string	m_URLUpdateInfo;
		private string	m_AuthorizedCDFPrefix;
		private string	m_Comments;
		private string	m_Contact;
		private int		m_EstimatedSize;
		private int		m_Language;
		private string	m_ModifyPath;
		private string	m_Readme;
		private string	m_UninstallString;

		public string DisplayName
		{
			get { return m_DisplayName; }
			set { m_DisplayName = value; }
		}
		public string DisplayVersion
		{
			get { return m_DisplayVersion; }
			set { m_DisplayVersion = value; }
		}
		public string Publisher
		{
			get { return m_Publisher; }
			set { m_Publisher = value; }
		}
		public int VersionMinor
		{
			get { return m_VersionMinor; }
			set { m_VersionMinor = value; }
		}
		public int VersionMajor
		{
			get { return m_VersionMajor; }
			set { m_VersionMajor = value; }
		}
		public int Version
		{
			get { return m_Version; }
			set { m_Version = value; }
		}
		public string HelpLink
		{
			get { return m_HelpLink; }
			set { m_HelpLink = value; }
		}
		public string HelpTelephone
		{
			get { return m_HelpTelephone; }
			set { m_HelpTelephone = value; }
		}
		public string InstallDate
		{
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}
		public string InstallLocation
		{
			get { return m_InstallLocation; }
			set { m_InstallLocation = value; }
		}
		public string InstallSource
		{
			get { return m_InstallSource; }
			set { m_InstallSource = value; }
		}
		public string URLInfoAbout
		{
			get { return m_URLInfoAbout; }
			set { m_URLInfoAbout = value; }
		}
		public string URLUpdateInfo
		{
			get { return m_URLUpdateInfo; }
			set { m_URLUpdateInfo = value; }
		}
		public string AuthorizedCDFPrefix
		{
			get { return m_AuthorizedCDFPrefix; }
			set { m_AuthorizedCDFPrefix = value; }
		}
		public string Comments
		{
			get { return m_Comments; }
			set { m_Comments = value; }
		}
		public string Contact
		{
			get { return m_Contact; }
			set { m_Contact = value; }
		}
		public int EstimatedSize
		{
			get { return m_EstimatedSize; }
			set { m_EstimatedSize = value; }
		}
		public int Language
		{
			get { return m_Language; }
			set { m_Language = value; }
		}
		public string ModifyPath
		{
			get { return m_ModifyPath; }
			set { m_ModifyPath = value; }
		}
		public string Readme
		{
			get { return m_Readme; }
			set { m_Readme = value; }
		}
		public string UninstallString
		{
			get { return m_UninstallString; }
			set { m_UninstallString = value; }
		}

		/// <summary>
		/// The product's properties by name, as text; "Name" is the display name.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public System.Collections.Specialized.StringDictionary StringProperties
		{
			get
			{
				// A new dictionary is built on every read. A dictionary obtained earlier does not
				// show later property changes, and each call walks all the properties again.
				System.Collections.Specialized.StringDictionary Properties = new System.Collections.Specialized.StringDictionary();
				// GetProperties on GetType() returns the public properties of the runtime subclass
				// as well as the inherited ones, in no guaranteed order.
				foreach (System.Reflection.PropertyInfo Property in GetType().GetProperties())
				{
					// Indexers are skipped because GetValue with no index arguments would throw
					// for them. StringProperties itself is skipped because reading it here would
					// recurse without end.
					if (Property.GetIndexParameters().Length > 0 || Property.Name == "StringProperties")
						continue;
					object Value = Property.GetValue(this, null);
					// StringDictionary keys are case-insensitive, so callers may ask for
					// "displayname". Numbers become text, e.g. a Language of 1033 is stored as
					// "1033", and null values stay null.
					Properties[Property.Name] = (Value == null) ? null : Value.ToString();
				}
				// Written last so that it replaces any entry that a property called Name put
				// there.
				Properties["Name"] = DisplayName;
				return Properties;
			}
		}

		public string GetPropertyString(string PropertyName)
		{
			return StringProperties[PropertyName];
		}

		/// <summary>
		/// The value of the named property, or null when the product has none of that name.
		/// </summary>
		public object GetPropertyValue(string PropertyName)
		{
			// This shortcut matches "Name" exactly, and GetProperty below is case-sensitive too,
			// unlike the dictionary lookup in GetPropertyString.
			if (PropertyName == "Name")
				return DisplayName;
			System.Reflection.PropertyInfo Property = GetType().GetProperty(PropertyName);
			if (Property == null || Property.GetIndexParameters().Length > 0)
				return null;
			// Value types come back boxed, e.g. VersionMajor comes back as a boxed int.
			return Property.GetValue(this, null);
		}

		~Product()
		{
			m_DisplayName = null;
			m_DisplayVersion = null;
			m_Publisher = null;
			m_HelpLink = null;
			m_HelpTelephone = null;
			m_InstallDate = null;
			m_InstallLocation = null;
			m_InstallSource = null;
			m_URLInfoAbout = null;
			m_URLUpdateInfo = null;
			m_AuthorizedCDFPrefix = null;
			m_Comments = null;
			m_Contact = null;
			m_ModifyPath = null;
			m_Readme = null;
			m_UninstallString = null;
		}
	}
}
