/*
 * Presents time zone settings as an abstract, serializable facade over one
 * Platform.Independent.TimeZone object kept in theData. The settings cover the biases, the names,
 * and the year, month, day, weekday, hour, minute, second and millisecond fields of the standard
 * and daylight transitions. Every property forwards its get and set to that object, so nothing is
 * stored here. The copy constructor shares the same underlying object, and the protected
 * constructors let derived types attach one.
 */
#region Namespaces

using System;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

#endregion

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Inside SolteVo.Management.Abstract, this class name takes precedence over System.TimeZone
	/// despite the using System directive, because types of the enclosing namespace are found
	/// before imported ones. The XmlInclude and SoapInclude entries let serializers handle the
	/// Win32 subclass wherever this type is declared.
	/// </summary>
	[SerializableAttribute()]
	[PermissionSetAttribute( SecurityAction.Demand, Name="FullTrust" )]
	[XmlInclude( typeof( Win32.TimeZone ) )]
	[SoapInclude( typeof( Win32.TimeZone ) )]
	[XmlType( TypeName="Abstract.TimeZone" )]
	[SoapType( TypeName="Abstract.TimeZone" )]
	public abstract class TimeZone : Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		/// <summary>
		/// This is the sole state of the class. It is null after the parameterless constructor, in
		/// which case every property throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.TimeZone theData;

		#endregion

		#region Properties


		#region Bias
		#region Int32

		/// <summary>
		/// Every property follows the same forwarding pattern with no range checks. _Bias and
		/// _DaylightBias are Int32, so they can carry negative values.
		/// </summary>
		public System.Int32 _Bias
		{ 
			get { return theData._Bias; }
			set { theData._Bias = value; } 
		}

		#endregion

		#endregion

		#region Caption
		#region String

		public System.String _Caption
		{ 
			get { return theData._Caption; }
			set { theData._Caption = value; } 
		}

		#endregion

		#endregion

		#region DaylightBias
		#region Int32

		public System.Int32 _DaylightBias
		{ 
			get { return theData._DaylightBias; }
			set { theData._DaylightBias = value; } 
		}

		#endregion

		#endregion

		#region DaylightDay
		#region UInt32

		public System.UInt32 _DaylightDay
		{ 
			get { return theData._DaylightDay; }
			set { theData._DaylightDay = value; } 
		}

		#endregion

		#endregion

		#region DaylightDayOfWeek
		#region Byte

		/// <summary>
		/// The day-of-week fields are Byte while the other date and time parts are UInt32; values
		/// pass through unchanged either way.
		/// </summary>
		public System.Byte _DaylightDayOfWeek
		{ 
			get { return theData._DaylightDayOfWeek; }
			set { theData._DaylightDayOfWeek = value; } 
		}

		#endregion

		#endregion

		#region DaylightHour
		#region UInt32

		public System.UInt32 _DaylightHour
		{ 
			get { return theData._DaylightHour; }
			set { theData._DaylightHour = value; } 
		}

		#endregion

		#endregion

		#region DaylightMillisecond
		#region UInt32

		public System.UInt32 _DaylightMillisecond
		{ 
			get { return theData._DaylightMillisecond; }
			set { theData._DaylightMillisecond = value; } 
		}

		#endregion

		#endregion

		#region DaylightMinute
		#region UInt32

		public System.UInt32 _DaylightMinute
		{ 
			get { return theData._DaylightMinute; }
			set { theData._DaylightMinute = value; } 
		}

		#endregion

		#endregion

		#region DaylightMonth
		#region UInt32

		public System.UInt32 _DaylightMonth
		{ 
			get { return theData._DaylightMonth; }
			set { theData._DaylightMonth = value; } 
		}

		#endregion

		#endregion

		#region DaylightName
		#region String

		public System.String _DaylightName
		{ 
			get { return theData._DaylightName; }
			set { theData._DaylightName = value; } 
		}

		#endregion

		#endregion

		#region DaylightSecond
		#region UInt32

		public System.UInt32 _DaylightSecond
		{ 
			get { return theData._DaylightSecond; }
			set { theData._DaylightSecond = value; } 
		}

		#endregion

		#endregion

		#region DaylightYear
		#region UInt32

		public System.UInt32 _DaylightYear
		{ 
			get { return theData._DaylightYear; }
			set { theData._DaylightYear = value; } 
		}

		#endregion

		#endregion

		#region Description
		#region String

		public System.String _Description
		{ 
			get { return theData._Description; }
			set { theData._Description = value; } 
		}

		#endregion

		#endregion

		#region SettingID
		#region String

		public System.String _SettingID
		{ 
			get { return theData._SettingID; }
			set { theData._SettingID = value; } 
		}

		#endregion

		#endregion

		#region StandardBias
		#region UInt32

		/// <summary>
		/// Unlike _Bias and _DaylightBias, this property is UInt32, so it cannot hold a negative
		/// number.
		/// </summary>
		public System.UInt32 _StandardBias
		{ 
			get { return theData._StandardBias; }
			set { theData._StandardBias = value; } 
		}

		#endregion

		#endregion

		#region StandardDay
		#region UInt32

		public System.UInt32 _StandardDay
		{ 
			get { return theData._StandardDay; }
			set { theData._StandardDay = value; } 
		}

		#endregion

		#endregion

		#region StandardDayOfWeek
		#region Byte

		public System.Byte _StandardDayOfWeek
		{ 
			get { return theData._StandardDayOfWeek; }
			set { theData._StandardDayOfWeek = value; } 
		}

		#endregion

		#endregion

		#region StandardHour
		#region UInt32

		public System.UInt32 _StandardHour
		{ 
			get { return theData._StandardHour; }
			set { theData._StandardHour = value; } 
		}

		#endregion

		#endregion

		#region StandardMillisecond
		#region UInt32

		public System.UInt32 _StandardMillisecond
		{ 
			get { return theData._StandardMillisecond; }
			set { theData._StandardMillisecond = value; } 
		}

		#endregion

		#endregion

		#region StandardMinute
		#region UInt32

		public System.UInt32 _StandardMinute
		{ 
			get { return theData._StandardMinute; }
			set { theData._StandardMinute = value; } 
		}

		#endregion

		#endregion

		#region StandardMonth
		#region UInt32

		public System.UInt32 _StandardMonth
		{ 
			get { return theData._StandardMonth; }
			set { theData._StandardMonth = value; } 
		}

		#endregion

		#endregion

		#region StandardName
		#region String

		public System.String _StandardName
		{ 
			get { return theData._StandardName; }
			set { theData._StandardName = value; } 
		}

		#endregion

		#endregion

		#region StandardSecond
		#region UInt32

		public System.UInt32 _StandardSecond
		{ 
			get { return theData._StandardSecond; }
			set { theData._StandardSecond = value; } 
		}

		#endregion

		#endregion

		#region StandardYear
		#region UInt32

		public System.UInt32 _StandardYear
		{ 
			get { return theData._StandardYear; }
			set { theData._StandardYear = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		/// <summary>
		/// Leaves theData null, so the properties of such an instance throw NullReferenceException.
		/// </summary>
		protected TimeZone()
		{
		}

		/// <summary>
		/// Shares value's theData reference, so edits made through the new wrapper appear in value
		/// as well. A null value throws NullReferenceException.
		/// </summary>
		public TimeZone( TimeZone value )
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference; the shared data object is left intact.
		/// </summary>
		~TimeZone()
		{
			this.theData = null;
		}

		/// <summary>
		/// Attaches the given platform object directly, without a null check.
		/// </summary>
		protected TimeZone( SolteVo.Management.Platform.Independent.TimeZone value )
		{
			this.theData = value;
		}

		#endregion
	}
}
