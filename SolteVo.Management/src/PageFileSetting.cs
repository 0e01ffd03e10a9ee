/*
 * Holds six values, four strings and two uint sizes, in an abstract, serializable record whose
 * properties read and write private fields directly. Derived types construct it empty or copy all
 * six values from another instance, and the finalizer clears the strings.
 */
using System;
using System.Xml.Serialization;

using Ordered = System.Xml.Serialization.XmlElementAttribute;
using Unordered = System.Xml.Serialization.XmlAttributeAttribute;

using BaseType = SolteVo.Core.Licensing.Object;

namespace SolteVo.Management
{
	namespace Platform
	{
		namespace Independent
		{
			[Serializable]
			[XmlType	(Namespace="urn:Platform.Independent")]
			[SoapType	(Namespace="urn:Platform.Independent")]
			public abstract class PageFileSetting : BaseType
			{
				#region Private state
				string m_Caption;
				string m_Description;
				/// <summary>
				/// The two sizes are independent. InitialSize 4096 with MaximumSize 1024 is stored
				/// as given, because neither setter looks at the other.
				/// </summary>
				uint m_InitialSize;
				uint m_MaximumSize;
				string m_Name;
				string m_SettingID;
				#endregion
				#region Nested state references
				public	string		_Caption
	{
		get { return m_Caption; }
		set { m_Caption = value; }
	}
				public	string		_Description
	{
		get { return m_Description; }
		set { m_Description = value; }
	}
				public	uint		_InitialSize
	{
		get { return m_InitialSize; }
		set { m_InitialSize = value; }
	}
				public	uint		_MaximumSize
	{
		get { return m_MaximumSize; }
		set { m_MaximumSize = value; }
	}
				public	string		_Name
	{
		get { return m_Name; }
		set { m_Name = value; }
	}
				public	string		_SettingID
	{
		get { return m_SettingID; }
		set { m_SettingID = value; }
	}
				#endregion
				#region Constructor and destructor
				public PageFileSetting()
				{
				}
				/// <summary>
				/// Every field is a string or a uint, so the copy shares nothing mutable with the
				/// source. A null argument throws NullReferenceException.
				/// </summary>
				public PageFileSetting(PageFileSetting value)
				{
	_Caption = value._Caption;
	_Description = value._Description;
	_InitialSize = value._InitialSize;
	_MaximumSize = value._MaximumSize;
	_Name = value._Name;
	_SettingID = value._SettingID;
				}
				/// <summary>
				/// Clears only the strings; the two sizes keep their values.
				/// </summary>
				~PageFileSetting()
				{
					_Caption = null;
					_Description = null;
					_Name = null;
					_SettingID = null;
				}
				#endregion
			}
		}
	}
}
