namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.Xml.Serialization;

	/// <remarks>
	/// <para>The Win32_UTCTime class defines a particular time as measured in Coordinated Universal Time (UTC).</para>
	/// <para> A CIM WMI object of this type supports the /root/cimv2:Win32_UTCTime schema definition of the mapped class.</para>
	/// <para>
	///  The CIM WMI defined class Win32_UTCTime is derived from the CIM WMI defined class __Win32Provider | msdn.microsoft.com/library/en-us/wmisdk/wmi/_win32_provider.asp from which it inherits all properties.
	/// </para>
	/// <para>
	///  The WMI CIM representation of the defined SAF class Win32_UTCTime is as follows:
	///  <code>
	/// 	class Win32_UTCTime : __Win32Provider
	/// 	{
	/// 		uint32 Day;
	/// 		uint32 DayOfWeek;
	/// 		uint32 Hour;
	/// 		uint32 Milliseconds;
	/// 		uint32 Minute;
	/// 		uint32 Month;
	/// 		uint32 Quarter;
	/// 		uint32 Second;
	/// 		uint32 WeekInMonth;
	/// 		uint32 Year;
	/// 	};
	///  </code>
	/// </para>
	/// <para>The members of the class are explained in detail below.</para>
	/// </remarks>
	[Serializable]public class UTCTime
	{
		/*
		 * private member variables for properties
		 * m_ prefix unambiguously indicates member variable
		 * _ prefix comes from CodeDOM and is unambiguous
		*/
		/// <remarks>"Day" property backing store.</remarks>
		private uint m_Day;

		/// <remarks>"DayOfWeek" property backing store.</remarks>
		private uint m_DayOfWeek;

		/// <remarks>"Hour" property backing store.</remarks>
		private uint m_Hour;

		/// <remarks>"Milliseconds" property backing store.</remarks>
		private uint m_Milliseconds;

		/// <remarks>"Minute" property backing store.</remarks>
		private uint m_Minute;

		/// <remarks>"Month" property backing store.</remarks>
		private uint m_Month;

		/// <remarks>"Quarter" property backing store.</remarks>
		private uint m_Quarter;

		/// <remarks>"Second" property backing store.</remarks>
		private uint m_Second;

		/// <remarks>"WeekInMonth" property backing store.</remarks>
		private uint m_WeekInMonth;

		/// <remarks>"Year" property backing store.</remarks>
		private uint m_Year;

		/// <remarks>WMI lazy object</remarks>
		private ManagementObject m_classInstance = null;
		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para><b>Abstract</b>The Win32_UTCTime class defines a particular time as measured in Coordinated Universal Time (UTC).</para>
		///	<para>ValueMap { "1", "2", "3", "4" }</para>
		///	<para>
		///	<b>description</b>
		///  The Day property indicates the day of the month.
		/// </para>
		/// <para>For example, if the UTCTime indicates April 14th, the Day property would be 14. If the UTCTime indicates May 2nd, 7:15pm, 
		/// the Day property would be 2 and the Hour property would be 19.</para>
		///	<para>Values: Д{1..31}</para>
		/// </remarks>
		public uint _Day
		{
			get { return m_Day; }
			set { m_Day = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The DayOfWeek property indicates the day of the week. 
		/// </para>
		/// <para>For example, if the UTCTime indicates Monday, the DayOfWeek property will be 1.
		/// If the UTCTime indicates Thursday, the DayOfWeek property will be 4.</para>
		///	<para>Values: Д{0..6}</para>
		/// </remarks>
		public uint _DayOfWeek
		{
			get { return m_DayOfWeek; }
			set { m_DayOfWeek = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Hour property indicates the hour of the day.
		/// </para>
		/// <para>For example, if the UTCTime indicates 2:15pm, the Hour property will be 14.
		/// If the UTCTime indicates 7:10am, the Hour property will be 7.</para>
		///	<para>Values: Д{0..23}</para>
		/// </remarks>
		public uint _Hour
		{
			get { return m_Hour; }
			set { m_Hour = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Milliseconds property indicates the number of thousands of a second for the time.
		/// </para>
		/// <para>For example, if the UTCTime is :36.892, the Milliseconds property will be 892.</para>
		///	<para>Values: Д{0..999}</para>
		/// </remarks>
		public uint _Milliseconds
		{
			get { return m_Milliseconds; }
			set { m_Milliseconds = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Minute property indicates the number of minutes past the hour.
		/// </para>
		/// <para>For example, if the UTCTime is 9:40, the Minute property will be 40.</para>
		///	<para>Values: Д{0..59}</para>
		/// </remarks>
		public uint _Minute
		{
			get { return m_Minute; }
			set { m_Minute = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Month property indicates the month of the year.
		/// </para>
		/// <para>For example, if the UTCTime is December, the Month property will be 12.</para>
		///	<para>Values: Д{1..12}</para>
		/// </remarks>
		public uint _Month
		{
			get { return m_Month; }
			set { m_Month = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Quarter property indicates the quarter of the year. 
		/// </para>
		/// <para>For example, if the UTCTime is in November, the Quarter property will be 4.
		/// If the UTCTime is in June, the Quarter property will be 2.</para>
		///	<para>Values: Д{1..4}</para>
		/// </remarks>
		public uint _Quarter
		{
			get { return m_Quarter; }
			set { m_Quarter = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Second property indicates the second within the minute.
		/// </para>
		/// <para>For example, if the UTCTime is 4:45:30pm, the Second property will be 30.</para>
		///	<para>Values: Д{0..59}</para>
		/// </remarks>
		public uint _Second
		{
			get { return m_Second; }
			set { m_Second = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The WeekInMonth property indicates the week of the month.
		/// </para>
		/// <para>For example, if the UTCTime is 7/1/1993, the WeekInMonth property will be 1. If the UTCTime is 7/12/1993,
		/// the WeekInMonth property will be 3.</para>
		///	<para>Values: Д{1..5}</para>
		/// </remarks>
		public uint _WeekInMonth
		{
			get { return m_WeekInMonth; }
			set { m_WeekInMonth = value; }
		}

		/// <remarks>
		/// <para>Qualifiers for this property are:</para>
		///	<para>
		///	<b>description</b>
		///  The Year property indicates the year.
		/// </para>
		/// <para>For example, if the UTCTime is March 2nd, 1992, the Year property
		/// will be 1992.</para>
		/// </remarks>
		public uint _Year
		{
			get { return m_Year; }
			set { m_Year = value; }
		}

		/// <remarks>
		/// <para>Gets or sets the lazily bound WMI object of the UTCTime class.</para>
		/// </remarks>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				if (null == m_classInstance)
				{
					// Built only on first access and kept afterwards. Replacing it means assigning
					// through the setter.
					m_classInstance = new ManagementObject(
						"root\\CIMV2" , "Win32_UTCTime=@", null);

				}
				return m_classInstance;
			}

			set
			{
				if (null == value)
				{
					m_classInstance = null;
				}
				else
				{
					m_classInstance = value;
				}
			}
		}
		/// <remarks>
		/// <para>Initializes a new instance of the UTCTime class.</para>
		/// </remarks>
		public UTCTime()
		{
		}

		/// <remarks>
		/// <para>Initializes a new instance of the UTCTime class with the provided WMI object.</para>
		/// </remarks>
		internal UTCTime(ManagementScope Scope, string Query)
		{
			int i = Query.ToUpper().IndexOf("CIMV2:");
			if (-1 != i)
			{
				// Skips the six characters of "CIMV2:", so "root\cimv2:Win32_UTCTime.Day=1"
				// becomes "Win32_UTCTime.Day=1".
				Query = Query.Substring(i + 6);
			}
			// A query without a "CIMV2:" prefix is passed on unchanged as the path.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		/// <remarks>
		/// <para>Releases the resources utilized by an instance of the UTCTime class.</para>
		/// </remarks>
		~UTCTime()
		{
			// Drops the reference to the WMI object; the finalizer releases nothing else.
			classInstance = null;
		}

		/// <remarks>
		/// <para>Copy constructor: Initializes a new instance of the UTCTime class as a copy of an existing UTCTime object.</para>
		/// </remarks>
		public UTCTime(UTCTime value)
		{
			// Copies only the time fields. The copy has no WMI object until classInstance is first
			// read.
			_Day = value._Day;
			_DayOfWeek = value._DayOfWeek;
			_Hour = value._Hour;
			_Milliseconds = value._Milliseconds;
			_Minute = value._Minute;
			_Month = value._Month;
			_Quarter = value._Quarter;
			_Second = value._Second;
			_WeekInMonth = value._WeekInMonth;
			_Year = value._Year;
		}

		/// <remarks>
		/// <para>Returns a collection of UTCTime objects.</para>
		/// <para>Retrieves all instances of the Win32_UTCTime WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// </remarks>
		public static UTCTime[] GetData()
		{
			// The parameterless overload always queries the local computer through the loopback
			// address.
			return (GetData("127.0.0.1"));
		}

		/// <remarks>
		/// <para>Returns a collection of UTCTime objects.</para>
		/// <para>Retrieves all instances of the Win32_UTCTime WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// <param name="Machine">A valid machine name</param>
		/// </remarks>
		public static UTCTime[] GetData(string Machine)
		{
			// Null credentials leave ConnectionOptions at its defaults, so the connection uses the
			// caller's own identity.
			return GetData(Machine, null, null);
		}

		/// <remarks>
		/// <para>Returns a collection of UTCTime objects.</para>
		/// <para>Retrieves all instances of the Win32_UTCTime WMI class by creating a ManagementObjectSearcher object and executing it using a blank query.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// </remarks>
		public static UTCTime[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}

		/// <remarks>
		/// <para>Returns a collection of UTCTime objects.</para>
		/// <para>Retrieves instances of the Win32_UTCTime WMI class by creating a ManagementObjectSearcher object. Filtering by the Query parameter.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// <param name="Query">Filter arguament: Must be fully qualified path to Win32_UTCTime instance, with quotes only around non numeric key properies.
		/// Example: For: rootcimv2:Win32_UTCTime.Name="Name" the filter passed should be: Name="\"Name\"
		/// or SELECT * FROM Win32_UTCTime Where Name="Name"">
		/// </param>
		/// </remarks>
		public static UTCTime[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_UTCTime", Machine, Username, Password, Query);
		}

		/// <remarks>
		/// <para>Returns a collection of UTCTime objects.</para>
		/// <para>Retrieves instances of the Win32_UTCTime WMI class by creating a ManagementObjectSearcher object. Filtering by the Filter parameter.</para>
		/// <param name="Machine">A valid machine name</param>
		/// <param name="Username">Username credentials</param>
		/// <param name="Password">Password credentials</param>
		/// <param name="Filter">Filter arguament: Must be fully qualified path to Win32_UTCTime instance, with quotes only around non numeric key properies.
		/// Example: For: rootcimv2:Win32_UTCTime.Name="Name" the filter passed should be: Name="\"Name\"
		/// or SELECT * FROM Win32_UTCTime Where Name="Name"">
		/// </param>
		/// </remarks>
		protected static UTCTime[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions oConn = new ConnectionOptions();
			oConn.Username = Username;
			oConn.Password = Password;

			// A null machine falls back to the loopback address, so every overload reaches
			// root\cimv2 on some computer.
			ManagementScope oMs = new ManagementScope(@"\\" + (null == Machine ? "127.0.0.1" : Machine) + @"\root\cimv2", oConn);
			// A non-null filter is appended after one space, so it must be a complete clause such
			// as "WHERE Hour = 7". A null filter returns every instance.
			ObjectQuery oQuery = new ObjectQuery("Select * from " + ClassName + (null == Filter ? "" : " " + Filter));

			ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
			try
			{
				ManagementObjectCollection oReturnCollection = oSearcher.Get();
				UTCTime[] arrColl;
				// The array is sized from Count before the loop fills it, so each returned object
				// takes one slot.
				arrColl = new UTCTime[oReturnCollection.Count];

				int iCount = 0;
				foreach (ManagementObject oReturn in oReturnCollection)
				{
					UTCTime NewUTCTime = new UTCTime();
					// Fields whose WMI value is null keep their defaults (0 for the numbers).
					NewUTCTime.PopulateMembers(oReturn);
					arrColl[iCount++] = NewUTCTime;
				}
				return arrColl;
			}
			catch (Exception ex)
			{
				// Any failure is written to standard error and rethrown, so an empty result means
				// there are no instances, not that the connection or query failed.
				Console.Error.WriteLine(ex);
				throw;
			}
		}

		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// Calls through the lazily built object, so the first call may create it.
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref Object target, Object value)
		{
			if (null != value)
			{
				target = value;
			}
		}

		/// <summary>
		/// Each value is unboxed to the exact CLR type of its property. A value of another type
		/// throws InvalidCastException, which the catch in GetData logs and rethrows.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			Object objValue = null;

			objValue = classInstance["Day"];
			if (null != objValue)
			{
				_Day = (uint) objValue;
			}
			objValue = classInstance["DayOfWeek"];
			if (null != objValue)
			{
				_DayOfWeek = (uint) objValue;
			}
			objValue = classInstance["Hour"];
			if (null != objValue)
			{
				_Hour = (uint) objValue;
			}
			objValue = classInstance["Milliseconds"];
			if (null != objValue)
			{
				_Milliseconds = (uint) objValue;
			}
			objValue = classInstance["Minute"];
			if (null != objValue)
			{
				_Minute = (uint) objValue;
			}
			objValue = classInstance["Month"];
			if (null != objValue)
			{
				_Month = (uint) objValue;
			}
			objValue = classInstance["Quarter"];
			if (null != objValue)
			{
				_Quarter = (uint) objValue;
			}
			objValue = classInstance["Second"];
			if (null != objValue)
			{
				_Second = (uint) objValue;
			}
			objValue = classInstance["WeekInMonth"];
			if (null != objValue)
			{
				_WeekInMonth = (uint) objValue;
			}
			objValue = classInstance["Year"];
			if (null != objValue)
			{
				_Year = (uint) objValue;
			}
		}

	};
}
