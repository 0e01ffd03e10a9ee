/*
 * Holds a point in time as ten separate unsigned calendar and clock fields, from year down to
 * milliseconds, for XML or SOAP serialization under one namespace. Each field sits behind a plain
 * get/set property, and the copy constructor duplicates all ten so a derived object can start from
 * another's values.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;



namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable covers the private m_ fields, while the XML and SOAP attributes place the
	/// public underscore properties in the same namespace.
	/// </summary>
	[Serializable()]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class UTCTime : SolteVo.Core.Licensing.Object
	{
		private uint m_Day;
		/// <summary>
		/// Like every setter here, it stores any uint unchanged with no range check, so Day 0 or
		/// Month 13 is kept.
		/// </summary>
		public uint _Day
		{
			get{ return m_Day; }
			set{ m_Day = value; }
		}
		
		private uint m_DayOfWeek;
		public uint _DayOfWeek
		{
			get{ return m_DayOfWeek; }
			set{ m_DayOfWeek = value; }
		}
		
		private uint m_Hour;
		public uint _Hour
		{
			get{ return m_Hour; }
			set{ m_Hour = value; }
		}
		
		private uint m_Milliseconds;
		public uint _Milliseconds
		{
			get{ return m_Milliseconds; }
			set{ m_Milliseconds = value; }
		}
		
		private uint m_Minute;
		public uint _Minute
		{
			get{ return m_Minute; }
			set{ m_Minute = value; }
		}
		
		private uint m_Month;
		public uint _Month
		{
			get{ return m_Month; }
			set{ m_Month = value; }
		}
		
		private uint m_Quarter;
		public uint _Quarter
		{
			get{ return m_Quarter; }
			set{ m_Quarter = value; }
		}
		
		private uint m_Second;
		public uint _Second
		{
			get{ return m_Second; }
			set{ m_Second = value; }
		}
		
		private uint m_WeekInMonth;
		public uint _WeekInMonth
		{
			get{ return m_WeekInMonth; }
			set{ m_WeekInMonth = value; }
		}
		
		private uint m_Year;
		public uint _Year
		{
			get{ return m_Year; }
			set{ m_Year = value; }
		}
		
		public UTCTime():
		base()
		{
		}
		
		/// <summary>
		/// The fields are uint values, so the copy shares no state with the source; a null value
		/// throws NullReferenceException at the first read.
		/// </summary>
		public UTCTime(UTCTime value)
		{
			this._Day = value._Day;
			this._DayOfWeek = value._DayOfWeek;
			this._Hour = value._Hour;
			this._Milliseconds = value._Milliseconds;
			this._Minute = value._Minute;
			this._Month = value._Month;
			this._Quarter = value._Quarter;
			this._Second = value._Second;
			this._WeekInMonth = value._WeekInMonth;
			this._Year = value._Year;
		}
		
		~UTCTime()
		{
		}
	}
}
