/*
 * Holds seventeen values in an abstract, serializable record: three strings, eight uint figures
 * and six ulong fields in Frequency and Timestamp groups. Each public property reads and writes
 * one private field with no conversion or validation, so the class stores figures but derives
 * none. Derived types create an instance empty, with nulls and zeros, or copy all seventeen values
 * from another instance. The finalizer drops the three string references, and the attributes place
 * the type in urn:Platform.Independent for XML and SOAP serialization.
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
			public abstract class PerfFormattedData_BITS_BITSNetUtilization : BaseType
			{
				#region Private state
				/// <summary>
				/// The uint range is 0 to 4294967295, so a bits-per-second field tops out near 4.29
				/// billion. A larger figure cannot be stored without changing the type.
				/// </summary>
				uint m_BITSDownloadBlockSizeBytes;
				uint m_BITSDownloadResponseIntervalmsec;
				string m_Caption;
				string m_Description;
				uint m_EstimatedbandwidthavailabletotheremotesystemBitsPersec;
				/// <summary>
				/// The Frequency and Timestamp fields form three ulong pairs with matching
				/// suffixes. This class does no arithmetic on them and never relates a Timestamp to
				/// its Frequency.
				/// </summary>
				ulong m_Frequency_Object;
				ulong m_Frequency_PerfTime;
				ulong m_Frequency_Sys100NS;
				uint m_IGDSpeedBitsPerSec;
				string m_Name;
				uint m_NetcardSpeedBitsPerSec;
				/// <summary>
				/// Percent values are plain uints. No setter caps them at 100, so 150 is stored and
				/// read back as 150.
				/// </summary>
				uint m_PercentIGDFree;
				uint m_PercentNetcardFree;
				uint m_RemoteServerSpeedBitsPerSec;
				ulong m_Timestamp_Object;
				ulong m_Timestamp_PerfTime;
				ulong m_Timestamp_Sys100NS;
				#endregion
				#region Nested state references
				public	uint		_BITSDownloadBlockSizeBytes
	{
		get { return m_BITSDownloadBlockSizeBytes; }
		set { m_BITSDownloadBlockSizeBytes = value; }
	}
				public	uint		_BITSDownloadResponseIntervalmsec
	{
		get { return m_BITSDownloadResponseIntervalmsec; }
		set { m_BITSDownloadResponseIntervalmsec = value; }
	}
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
				/// The long name is also the element name that XmlSerializer writes. Shortening it
				/// changes the serialized form.
				/// </summary>
				public	uint		_EstimatedbandwidthavailabletotheremotesystemBitsPersec
	{
		get { return m_EstimatedbandwidthavailabletotheremotesystemBitsPersec; }
		set { m_EstimatedbandwidthavailabletotheremotesystemBitsPersec = value; }
	}
				public	ulong		_Frequency_Object
	{
		get { return m_Frequency_Object; }
		set { m_Frequency_Object = value; }
	}
				public	ulong		_Frequency_PerfTime
	{
		get { return m_Frequency_PerfTime; }
		set { m_Frequency_PerfTime = value; }
	}
				public	ulong		_Frequency_Sys100NS
	{
		get { return m_Frequency_Sys100NS; }
		set { m_Frequency_Sys100NS = value; }
	}
				public	uint		_IGDSpeedBitsPerSec
	{
		get { return m_IGDSpeedBitsPerSec; }
		set { m_IGDSpeedBitsPerSec = value; }
	}
				public	string		_Name
	{
		get { return m_Name; }
		set { m_Name = value; }
	}
				public	uint		_NetcardSpeedBitsPerSec
	{
		get { return m_NetcardSpeedBitsPerSec; }
		set { m_NetcardSpeedBitsPerSec = value; }
	}
				public	uint		_PercentIGDFree
	{
		get { return m_PercentIGDFree; }
		set { m_PercentIGDFree = value; }
	}
				public	uint		_PercentNetcardFree
	{
		get { return m_PercentNetcardFree; }
		set { m_PercentNetcardFree = value; }
	}
				public	uint		_RemoteServerSpeedBitsPerSec
	{
		get { return m_RemoteServerSpeedBitsPerSec; }
		set { m_RemoteServerSpeedBitsPerSec = value; }
	}
				public	ulong		_Timestamp_Object
	{
		get { return m_Timestamp_Object; }
		set { m_Timestamp_Object = value; }
	}
				public	ulong		_Timestamp_PerfTime
	{
		get { return m_Timestamp_PerfTime; }
		set { m_Timestamp_PerfTime = value; }
	}
				public	ulong		_Timestamp_Sys100NS
	{
		get { return m_Timestamp_Sys100NS; }
		set { m_Timestamp_Sys100NS = value; }
	}
				#endregion
				#region Constructor and destructor
				public PerfFormattedData_BITS_BITSNetUtilization()
				{
				}
				/// <summary>
				/// Copies all seventeen values. Only the three strings are references, and strings
				/// are immutable, so the copy is independent of the source. A null argument throws
				/// NullReferenceException.
				/// </summary>
				public PerfFormattedData_BITS_BITSNetUtilization(PerfFormattedData_BITS_BITSNetUtilization value)
				{
	_BITSDownloadBlockSizeBytes = value._BITSDownloadBlockSizeBytes;
	_BITSDownloadResponseIntervalmsec = value._BITSDownloadResponseIntervalmsec;
	_Caption = value._Caption;
	_Description = value._Description;
	_EstimatedbandwidthavailabletotheremotesystemBitsPersec = value._EstimatedbandwidthavailabletotheremotesystemBitsPersec;
	_Frequency_Object = value._Frequency_Object;
	_Frequency_PerfTime = value._Frequency_PerfTime;
	_Frequency_Sys100NS = value._Frequency_Sys100NS;
	_IGDSpeedBitsPerSec = value._IGDSpeedBitsPerSec;
	_Name = value._Name;
	_NetcardSpeedBitsPerSec = value._NetcardSpeedBitsPerSec;
	_PercentIGDFree = value._PercentIGDFree;
	_PercentNetcardFree = value._PercentNetcardFree;
	_RemoteServerSpeedBitsPerSec = value._RemoteServerSpeedBitsPerSec;
	_Timestamp_Object = value._Timestamp_Object;
	_Timestamp_PerfTime = value._Timestamp_PerfTime;
	_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
				}
				/// <summary>
				/// Clears just the three strings; the eight uint and six ulong fields keep their
				/// values.
				/// </summary>
				~PerfFormattedData_BITS_BITSNetUtilization()
				{
					_Caption = null;
					_Description = null;
					_Name = null;
				}
				#endregion
			}
		}
	}
}
