/*
 * Holds a flat record of twenty values: eleven strings, three uints, three ushorts, one ulong, one
 * bool and one DateTime. Each value is exposed through a public property that passes straight to
 * its private field, so no value is computed, checked or tied to another. Derived types create it
 * empty, with null, zero, false and DateTime.MinValue defaults, or copy every value from another
 * instance. The finalizer drops the string references, and the attributes put the type in the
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
			public abstract class IniFileSpecification : BaseType
			{
				#region Private state
				ushort m_Action;
				string m_Caption;
				string m_CheckID;
				bool m_CheckMode;
				/// <summary>
				/// CheckSum, CRC1 and CRC2 are stored as given. Nothing here computes them or
				/// compares them against any file contents.
				/// </summary>
				uint m_CheckSum;
				uint m_CRC1;
				uint m_CRC2;
				DateTime m_CreateTimeStamp;
				string m_Description;
				/// <summary>
				/// This is a ulong, so sizes of 4294967296 bytes and up fit, which no uint field
				/// here could hold.
				/// </summary>
				ulong m_FileSize;
				string m_IniFile;
				string m_key;
				/// <summary>
				/// Kept as a string, so its format is whatever the caller supplies. No length or
				/// character check applies.
				/// </summary>
				string m_MD5Checksum;
				string m_Name;
				string m_Section;
				string m_SoftwareElementID;
				ushort m_SoftwareElementState;
				ushort m_TargetOperatingSystem;
				string m_Value;
				string m_Version;
				#endregion
				#region Nested state references
				public	ushort		_Action
	{
		get { return m_Action; }
		set { m_Action = value; }
	}
				public	string		_Caption
	{
		get { return m_Caption; }
		set { m_Caption = value; }
	}
				public	string		_CheckID
	{
		get { return m_CheckID; }
		set { m_CheckID = value; }
	}
				public	bool		_CheckMode
	{
		get { return m_CheckMode; }
		set { m_CheckMode = value; }
	}
				public	uint		_CheckSum
	{
		get { return m_CheckSum; }
		set { m_CheckSum = value; }
	}
				public	uint		_CRC1
	{
		get { return m_CRC1; }
		set { m_CRC1 = value; }
	}
				public	uint		_CRC2
	{
		get { return m_CRC2; }
		set { m_CRC2 = value; }
	}
				public	DateTime		_CreateTimeStamp
	{
		get { return m_CreateTimeStamp; }
		set { m_CreateTimeStamp = value; }
	}
				public	string		_Description
	{
		get { return m_Description; }
		set { m_Description = value; }
	}
				public	ulong		_FileSize
	{
		get { return m_FileSize; }
		set { m_FileSize = value; }
	}
				public	string		_IniFile
	{
		get { return m_IniFile; }
		set { m_IniFile = value; }
	}
				/// <summary>
				/// The lowercase name is also the serialized element name. XML names are
				/// case-sensitive, so _key and _Key would be different elements.
				/// </summary>
				public	string		_key
	{
		get { return m_key; }
		set { m_key = value; }
	}
				public	string		_MD5Checksum
	{
		get { return m_MD5Checksum; }
		set { m_MD5Checksum = value; }
	}
				public	string		_Name
	{
		get { return m_Name; }
		set { m_Name = value; }
	}
				public	string		_Section
	{
		get { return m_Section; }
		set { m_Section = value; }
	}
				public	string		_SoftwareElementID
	{
		get { return m_SoftwareElementID; }
		set { m_SoftwareElementID = value; }
	}
				public	ushort		_SoftwareElementState
	{
		get { return m_SoftwareElementState; }
		set { m_SoftwareElementState = value; }
	}
				public	ushort		_TargetOperatingSystem
	{
		get { return m_TargetOperatingSystem; }
		set { m_TargetOperatingSystem = value; }
	}
				public	string		_Value
	{
		get { return m_Value; }
		set { m_Value = value; }
	}
				public	string		_Version
	{
		get { return m_Version; }
		set { m_Version = value; }
	}
				#endregion
				#region Constructor and destructor
				public IniFileSpecification()
				{
				}
				/// <summary>
				/// Copies all twenty values. Each field is a string or a value type, so the new
				/// instance shares no mutable state with the source. A null argument throws
				/// NullReferenceException.
				/// </summary>
				public IniFileSpecification(IniFileSpecification value)
				{
	_Action = value._Action;
	_Caption = value._Caption;
	_CheckID = value._CheckID;
	_CheckMode = value._CheckMode;
	_CheckSum = value._CheckSum;
	_CRC1 = value._CRC1;
	_CRC2 = value._CRC2;
	_CreateTimeStamp = value._CreateTimeStamp;
	_Description = value._Description;
	_FileSize = value._FileSize;
	_IniFile = value._IniFile;
	_key = value._key;
	_MD5Checksum = value._MD5Checksum;
	_Name = value._Name;
	_Section = value._Section;
	_SoftwareElementID = value._SoftwareElementID;
	_SoftwareElementState = value._SoftwareElementState;
	_TargetOperatingSystem = value._TargetOperatingSystem;
	_Value = value._Value;
	_Version = value._Version;
				}
				/// <summary>
				/// Clears only the eleven strings; the numeric, bool and DateTime fields keep their
				/// values.
				/// </summary>
				~IniFileSpecification()
				{
					_Caption = null;
					_CheckID = null;
					_Description = null;
					_IniFile = null;
					_key = null;
					_MD5Checksum = null;
					_Name = null;
					_Section = null;
					_SoftwareElementID = null;
					_Value = null;
					_Version = null;
				}
				#endregion
			}
		}
	}
}
