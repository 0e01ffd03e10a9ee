using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// UTCTime class. This is an abstract class, for platform independant handling. To access Win32 or any other special functions use the actual classes. E.g. <code>Win32.UTCTime</code>
	/// If you wish to create a class to handle a different API, then inherit this class instead of <code>Platform.Independent.UTCTime</code> This is a constraint for reflection reasons.
	/// </summary>

	[Serializable()]
	[XmlType(TypeName="Abstract.UTCTime")]
	[XmlInclude(typeof(SolteVo.Management.Win32.UTCTime))]
	[SoapType(TypeName="Abstract.UTCTime")]
	[SoapInclude(typeof(SolteVo.Management.Win32.UTCTime))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class UTCTime : object
	{
		/// <summary>
		/// All fields below are held by this wrapped object. This wrapper only forwards to it.
		/// </summary>
		private Platform.Independent.UTCTime theData;

		/// <summary>
		/// Properties throw NullReferenceException while theData is null. No range checks are made
		/// on any value here.
		/// </summary>
		public uint _Day
		{
			get { return theData._Day; }
			set { theData._Day = value; }
		}
		public uint _DayOfWeek
		{
			get { return theData._DayOfWeek; }
			set { theData._DayOfWeek = value; }
		}
		public uint _Hour
		{
			get { return theData._Hour; }
			set { theData._Hour = value; }
		}
		public uint _Milliseconds
		{
			get { return theData._Milliseconds; }
			set { theData._Milliseconds = value; }
		}
		public uint _Minute
		{
			get { return theData._Minute; }
			set { theData._Minute = value; }
		}
		public uint _Month
		{
			get { return theData._Month; }
			set { theData._Month = value; }
		}
		public uint _Quarter
		{
			get { return theData._Quarter; }
			set { theData._Quarter = value; }
		}
		public uint _Second
		{
			get { return theData._Second; }
			set { theData._Second = value; }
		}
		public uint _WeekInMonth
		{
			get { return theData._WeekInMonth; }
			set { theData._WeekInMonth = value; }
		}
		public uint _Year
		{
			get { return theData._Year; }
			set { theData._Year = value; }
		}

		/// <summary>
		/// Leaves theData null until a derived class supplies it.
		/// </summary>
		protected UTCTime()
		{
		}

		/// <summary>
		/// Shares, not copies, the wrapped data. A null value throws.
		/// </summary>
		public UTCTime(UTCTime value)
		{
			theData = value.theData;
		}

		~UTCTime()
		{
			theData = null;
		}

		protected UTCTime(Platform.Independent.UTCTime value)
		{
			// A null value is stored and fails at the first property access.
			theData = value;
		}
	}
}
