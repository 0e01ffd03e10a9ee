using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// Platform-neutral time-zone data shared between the parts of the product; it holds no WMI
    /// reference, so all of it serializes.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:Platform.Independent")]
    [SoapType(Namespace = "urn:Platform.Independent")]

    public abstract class TimeZone : Core.Licensing.Object
    {
	    #region Property and variable declarations

		/// <summary>
		/// Bias is signed, so zones on either side of UTC fit; DaylightBias is also signed, while
		/// StandardBias is uint and cannot hold a negative value.
		/// </summary>
		private int m_Bias;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.Bias property
		/// </remarks>
		public int _Bias
		{
			get { return m_Bias; }
			set { m_Bias = value; }
		}

		private string m_Caption;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.Caption property
		/// </remarks>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private int m_DaylightBias;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightBias property
		/// </remarks>
		public int _DaylightBias
		{
			get { return m_DaylightBias; }
			set { m_DaylightBias = value; }
		}

		/// <summary>
		/// The Daylight and Standard groups of day, month, hour and similar fields each describe
		/// one transition rule; change them as a set so copies stay consistent.
		/// </summary>
		private uint m_DaylightDay;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightDay property
		/// </remarks>
		public uint _DaylightDay
		{
			get { return m_DaylightDay; }
			set { m_DaylightDay = value; }
		}

		private byte m_DaylightDayOfWeek;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightDayOfWeek property
		/// </remarks>
		public byte _DaylightDayOfWeek
		{
			get { return m_DaylightDayOfWeek; }
			set { m_DaylightDayOfWeek = value; }
		}

		private uint m_DaylightHour;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightHour property
		/// </remarks>
		public uint _DaylightHour
		{
			get { return m_DaylightHour; }
			set { m_DaylightHour = value; }
		}

		private uint m_DaylightMillisecond;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightMillisecond property
		/// </remarks>
		public uint _DaylightMillisecond
		{
			get { return m_DaylightMillisecond; }
			set { m_DaylightMillisecond = value; }
		}

		private uint m_DaylightMinute;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightMinute property
		/// </remarks>
		public uint _DaylightMinute
		{
			get { return m_DaylightMinute; }
			set { m_DaylightMinute = value; }
		}

		private uint m_DaylightMonth;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightMonth property
		/// </remarks>
		public uint _DaylightMonth
		{
			get { return m_DaylightMonth; }
			set { m_DaylightMonth = value; }
		}

		private string m_DaylightName;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightName property
		/// </remarks>
		public string _DaylightName
		{
			get { return m_DaylightName; }
			set { m_DaylightName = value; }
		}

		private uint m_DaylightSecond;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightSecond property
		/// </remarks>
		public uint _DaylightSecond
		{
			get { return m_DaylightSecond; }
			set { m_DaylightSecond = value; }
		}

		private uint m_DaylightYear;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.DaylightYear property
		/// </remarks>
		public uint _DaylightYear
		{
			get { return m_DaylightYear; }
			set { m_DaylightYear = value; }
		}

		private string m_Description;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.Description property
		/// </remarks>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string m_SettingID;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.SettingID property
		/// </remarks>
		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		private uint m_StandardBias;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardBias property
		/// </remarks>
		public uint _StandardBias
		{
			get { return m_StandardBias; }
			set { m_StandardBias = value; }
		}

		private uint m_StandardDay;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardDay property
		/// </remarks>
		public uint _StandardDay
		{
			get { return m_StandardDay; }
			set { m_StandardDay = value; }
		}

		private byte m_StandardDayOfWeek;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardDayOfWeek property
		/// </remarks>
		public byte _StandardDayOfWeek
		{
			get { return m_StandardDayOfWeek; }
			set { m_StandardDayOfWeek = value; }
		}

		private uint m_StandardHour;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardHour property
		/// </remarks>
		public uint _StandardHour
		{
			get { return m_StandardHour; }
			set { m_StandardHour = value; }
		}

		private uint m_StandardMillisecond;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardMillisecond property
		/// </remarks>
		public uint _StandardMillisecond
		{
			get { return m_StandardMillisecond; }
			set { m_StandardMillisecond = value; }
		}

		private uint m_StandardMinute;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardMinute property
		/// </remarks>
		public uint _StandardMinute
		{
			get { return m_StandardMinute; }
			set { m_StandardMinute = value; }
		}

		private uint m_StandardMonth;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardMonth property
		/// </remarks>
		public uint _StandardMonth
		{
			get { return m_StandardMonth; }
			set { m_StandardMonth = value; }
		}

		private string m_StandardName;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardName property
		/// </remarks>
		public string _StandardName
		{
			get { return m_StandardName; }
			set { m_StandardName = value; }
		}

		private uint m_StandardSecond;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardSecond property
		/// </remarks>
		public uint _StandardSecond
		{
			get { return m_StandardSecond; }
			set { m_StandardSecond = value; }
		}

		private uint m_StandardYear;
		/// <remarks>
		/// Corresponds to the CIM_TimeZone.StandardYear property
		/// </remarks>
		public uint _StandardYear
		{
			get { return m_StandardYear; }
			set { m_StandardYear = value; }
		}

	
		#endregion

		#region Constructors
        /// <summary>
        /// Creates an instance of the class; intended for simple serialization purposes.
        /// </summary>
		public TimeZone()
		{
		}

		#endregion

		#region Copy Constructor
        /// <remarks>
        /// This constructor is used when you need to pass in properties of the object,
        /// rather than using underlying wrapper.  It may be used, for example, when taking 
        /// properties returned from a query and passing them to an instance method.
        /// </remarks>
        /// <param name="value">
        /// An object containing all the properties of an instance of this class.
        /// </param>
		public TimeZone(TimeZone value)
		{
			_Bias = value._Bias;
			_Caption = value._Caption;
			_DaylightBias = value._DaylightBias;
			_DaylightDay = value._DaylightDay;
			_DaylightDayOfWeek = value._DaylightDayOfWeek;
			_DaylightHour = value._DaylightHour;
			_DaylightMillisecond = value._DaylightMillisecond;
			_DaylightMinute = value._DaylightMinute;
			_DaylightMonth = value._DaylightMonth;
			_DaylightName = value._DaylightName;
			_DaylightSecond = value._DaylightSecond;
			_DaylightYear = value._DaylightYear;
			_Description = value._Description;
			_SettingID = value._SettingID;
			_StandardBias = value._StandardBias;
			_StandardDay = value._StandardDay;
			_StandardDayOfWeek = value._StandardDayOfWeek;
			_StandardHour = value._StandardHour;
			_StandardMillisecond = value._StandardMillisecond;
			_StandardMinute = value._StandardMinute;
			_StandardMonth = value._StandardMonth;
			_StandardName = value._StandardName;
			_StandardSecond = value._StandardSecond;
			_StandardYear = value._StandardYear;
		}
		#endregion

		#region Destructor

        /// <summary>
        /// Clears only the string references; value-type fields need no clearing and no resources
        /// are held.
        /// </summary>
        ~TimeZone()
        {
            _Caption = null;
            _DaylightName = null;
            _Description = null;
            _SettingID = null;
            _StandardName = null;
        }	
		#endregion

	}
}
