/*
 * Holds a flat record of nine values, seven strings plus a DateTime and a uint, behind public
 * properties that read and write private fields directly with no checks. The class is abstract, so
 * instances exist only as derived types. The copy constructor duplicates every field from another
 * instance, and the finalizer drops the string references. The attributes place the type in the
 * urn:Platform.Independent namespace for XML and SOAP serialization.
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
			public abstract class DfsTarget : BaseType
			{
				#region Private state
				string m_Caption;
				string m_Description;
				DateTime m_InstallDate;
				string m_LinkName;
				string m_Name;
				string m_ServerName;
				string m_ShareName;
				uint m_State;
				string m_Status;
				#endregion
				#region Nested state references
				/// <summary>
				/// XmlSerializer writes public read/write properties, not the private fields, so
				/// each underscore name becomes an element name. Renaming one changes the XML.
				/// </summary>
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
				/// <summary>
				/// Left unset, this reads as DateTime.MinValue rather than null, because DateTime
				/// is a value type.
				/// </summary>
				public	DateTime		_InstallDate
	{
		get { return m_InstallDate; }
		set { m_InstallDate = value; }
	}
				public	string		_LinkName
	{
		get { return m_LinkName; }
		set { m_LinkName = value; }
	}
				public	string		_Name
	{
		get { return m_Name; }
		set { m_Name = value; }
	}
				public	string		_ServerName
	{
		get { return m_ServerName; }
		set { m_ServerName = value; }
	}
				public	string		_ShareName
	{
		get { return m_ShareName; }
		set { m_ShareName = value; }
	}
				public	uint		_State
	{
		get { return m_State; }
		set { m_State = value; }
	}
				public	string		_Status
	{
		get { return m_Status; }
		set { m_Status = value; }
	}
				#endregion
				#region Constructor and destructor
				public DfsTarget()
				{
				}
				/// <summary>
				/// A null argument throws NullReferenceException on the first read. Strings are
				/// shared by reference but cannot change in place.
				/// </summary>
				public DfsTarget(DfsTarget value)
				{
	_Caption = value._Caption;
	_Description = value._Description;
	_InstallDate = value._InstallDate;
	_LinkName = value._LinkName;
	_Name = value._Name;
	_ServerName = value._ServerName;
	_ShareName = value._ShareName;
	_State = value._State;
	_Status = value._Status;
				}
				/// <summary>
				/// Runs when the garbage collector finalizes the object; InstallDate and State keep
				/// their values.
				/// </summary>
				~DfsTarget()
				{
					_Caption = null;
					_Description = null;
					_LinkName = null;
					_Name = null;
					_ServerName = null;
					_ShareName = null;
					_Status = null;
				}
				#endregion
			}
		}
	}
}
