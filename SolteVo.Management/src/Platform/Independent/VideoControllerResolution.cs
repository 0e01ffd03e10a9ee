/*
 * Describes one video mode as a record with caption, description and setting strings plus numeric
 * resolution, refresh-rate, colour-count and scan-mode values, each a public property over a
 * private field. No relation between the values is enforced. So _MinRefreshRate may exceed
 * _MaxRefreshRate, and _RefreshRate may lie outside both. Subclasses fill it in, and it maps to
 * XML and SOAP under urn:Platform.Independent.
 */
namespace SolteVo.Management.Platform.Independent
{
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	[Serializable, SoapType(Namespace = "urn:Platform.Independent"), XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class VideoControllerResolution : SolteVo.Core.Licensing.Object
	{
		private string
			m_Caption,
			m_Description;
		private uint
			m_HorizontalResolution,
			m_MaxRefreshRate,
			m_MinRefreshRate;
		/// <summary>
		/// As a ulong this can hold 2^32 = 4294967296, the count for a 32-bit depth, which is one
		/// past the largest uint.
		/// </summary>
		private ulong m_NumberOfColors;
		private uint m_RefreshRate;
		private ushort m_ScanMode;
		private string
			m_SettingID;
		private uint
			m_VerticalResolution;

		public string
			_Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		public uint _HorizontalResolution
		{
			get { return m_HorizontalResolution; }
			set { m_HorizontalResolution=value; }
		}

		public uint _MaxRefreshRate
		{
			get { return m_MaxRefreshRate; }
			set { m_MaxRefreshRate=value; }
		}

		public uint _MinRefreshRate
		{
			get { return m_MinRefreshRate; }
			set { m_MinRefreshRate=value; }
		}

		public ulong _NumberOfColors
		{
			get { return m_NumberOfColors; }
			set { m_NumberOfColors=value; }
		}

		public uint _RefreshRate
		{
			get { return m_RefreshRate; }
			set { m_RefreshRate=value; }
		}

		public ushort _ScanMode
		{
			get { return m_ScanMode; }
			set { m_ScanMode=value; }
		}

		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		public uint _VerticalResolution
		{
			get { return m_VerticalResolution; }
			set { m_VerticalResolution=value; }
		}

		public VideoControllerResolution() {}
		/// <summary>
		/// Copies all ten properties; the Win32 subclass's copy constructor reuses this one through
		/// base(value). A null value throws NullReferenceException.
		/// </summary>
		public VideoControllerResolution(SolteVo.Management.Platform.Independent.VideoControllerResolution value)
		{
			_Caption =					value._Caption;
			_Description =				value._Description;
			_HorizontalResolution =		value._HorizontalResolution;
			_MaxRefreshRate =			value._MaxRefreshRate;
			_MinRefreshRate =			value._MinRefreshRate;
			_NumberOfColors =			value._NumberOfColors;
			_RefreshRate =				value._RefreshRate;
			_ScanMode =					value._ScanMode;
			_SettingID =				value._SettingID;
			_VerticalResolution =		value._VerticalResolution;
		}
		/// <summary>
		/// Nulls only the three string properties; the seven numeric fields are value types and are
		/// left as they are.
		/// </summary>
		~VideoControllerResolution()
		{
			_Caption =					null;
			_Description =				null;
			_SettingID =				null;
		}
	}
}
