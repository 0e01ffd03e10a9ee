namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Base class declaration for class "PerfRawData_PerfOS_PagingFile" in namespace
	/// "Platform.Independent".
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_PerfOS_PagingFile : SolteVo.Core.Licensing.Object {
		
		/// <summary>
		/// Private property for the class member "Caption" of type "string" (C#)
		/// <para>
		/// Short description of the object—a one-line string.
		/// </para>
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Caption".
		/// <para>
		/// Short description of the object—a one-line string.
		/// </para>
		/// </summary>
		public string _Caption {
			get {
				// This returns the stored string, which may be null.
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Description" of type "string" (C#)
		/// <para>
		/// Description of the object.
		/// </para>
		/// </summary>
		private string m_Description;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Description".
		/// <para>
		/// Description of the object.
		/// </para>
		/// </summary>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				// Null is accepted.
				m_Description = value;
			}
		}

		/// <summary>
		/// Private property for the class member "Frequency_Object" of type "ulong" (C#)
		/// <para>
		/// Frequency of the time stamp, in ticks per second, of the object's performance counter. Bear in mind that
		/// this value is only accurate to 100 nanoseconds. This is a limitation of WMI.
		/// To retrieve the frequency with a resolution of 1 tick per second, use the "Frequency_PerfTime" property
		/// instead.
		/// </para>
		/// </summary>
		private ulong m_Frequency_Object;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Frequency_Object".
		/// <para>
		/// Frequency of the time stamp, in ticks per second, of the object's performance counter.
		/// Bear in mind that this value is only accurate to 100 nanoseconds. This is a limitation
		/// of WMI. To retrieve the frequency with a resolution of 1 tick per second,
		/// use the "Frequency_PerfTime" property instead.
		/// </para>
		/// </summary>
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				// Differences in Timestamp_Object divided by this give seconds, so this must not
				// be zero when dividing.
				m_Frequency_Object = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Frequency_PerfTime" of type "ulong" (C#)
		/// <para>
		/// Value specifying the frequency of the timestamp of the performance counter on the system for the object type. If a
		/// high-resolution performance counter exists on the computer, the value will be 0 (zero), and you should
		/// use the "Frequency_Object" property or the "Frequency_Sys100NS" property
		/// to determine the frequency of the timestamp.
		/// </para>
		/// </summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Frequency_PerfTime".
		/// <para>
		/// Value specifying the frequency of the timestamp of the performance counter on the system
		/// for the object type. If a high-resolution performance counter exists on the computer,
		/// the value will be 0 (zero), and you should use the "Frequency_Object" property or
		/// the "Frequency_Sys100NS" property to determine the frequency of the timestamp.
		/// </para>
		/// </summary>
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				// Zero is a possible value, so check for it before dividing.
				m_Frequency_PerfTime = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Frequency_Sys100NS" of type "ulong" (C#)
		/// <para>
		/// Time stamp, in ticks per 100 ns of the object's performance counter.
		/// </para>
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Frequency_Sys100NS".
		/// <para>
		/// Time stamp, in ticks per 100 ns of the object's performance counter.
		/// </para>
		/// </summary>
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				// This value is stored unchanged.
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Private property for the class member "Name" of type "string" (C#)
		/// <para>
		/// Name of the object.
		/// </para>
		/// </summary>
		private string m_Name;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "Name".
		/// <para>
		/// Name of the object.
		/// </para>
		/// </summary>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				// The name tells apart the paging file instances, and null is kept.
				m_Name = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PercentUsage" of type "uint" (C#)
		/// <para>
		/// Percentage of the page file space in use. The meaning of the term "in use" is operating-system specific.
		/// For example:
		/// Windows 2000: The ratio of the page-file allocated clusters counter and the page-file size. When the amount of
		/// available disk space is not sufficient to accommodate the configured size of the page file, Available bytes
		/// determines Page File Space.
		/// Windows 2003: The ratio of the utilized clusters counter and the page-file size. When the amount of available
		/// disk space is not sufficient to accommodate the configured size of the page file, Available Bytes determines
		/// Page File Space.
		/// </para>
		/// </summary>
		private uint m_PercentUsage;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member "PercentUsage".
		/// <para>
		/// Percentage of the page file space in use. The meaning of the term "in use" is operating-system specific.
		/// For example:
		/// Windows 2000: The ratio of the page-file allocated clusters counter and the page-file size. When
		/// the amount of available disk space is not sufficient to accommodate the configured size
		/// of the page file, Available bytes determines Page File Space.
		/// Windows 2003: The ratio of the utilized clusters counter and the page-file size. When
		/// the amount of available disk space is not sufficient to accommodate the configured size
		/// of the page file, Available Bytes determines Page File Space.
		/// </para>
		/// </summary>
		public uint _PercentUsage {
			get {
				return m_PercentUsage;
			}
			set {
				// This is a raw numerator, not a percentage: for example, 300 with a base of 1200
				// gives 25 percent.
				m_PercentUsage = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PercentUsage_Base" of type "uint" (C#)
		/// <para>
		/// Base for the PercentUsage counter.
		/// </para>
		/// </summary>
		private uint m_PercentUsage_Base;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "PercentUsage_Base".
		/// <para>
		/// Base for the PercentUsage counter.
		/// </para>
		/// </summary>
		public uint _PercentUsage_Base {
			get {
				return m_PercentUsage_Base;
			}
			set {
				// This is the denominator for PercentUsage, and a zero base makes the ratio
				// undefined.
				m_PercentUsage_Base = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PercentUsagePeak" of type "uint" (C#)
		/// <para>
		/// Peak value of the PercentUsage counter.
		/// </para>
		/// </summary>
		private uint m_PercentUsagePeak;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "PercentUsagePeak".
		/// <para>
		/// Peak value of the PercentUsage counter.
		/// </para>
		/// </summary>
		public uint _PercentUsagePeak {
			get {
				return m_PercentUsagePeak;
			}
			set {
				// This is a raw numerator, paired with PercentUsagePeak_Base to form a ratio.
				m_PercentUsagePeak = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "PercentUsagePeak_Base" of type "uint" (C#)
		/// <para>
		/// Base for the PercentUsage_Peak counter.
		/// </para>
		/// </summary>
		private uint m_PercentUsagePeak_Base;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "PercentUsagePeak_Base".
		/// <para>
		/// Base for the PercentUsage_Peak counter.
		/// </para>
		/// </summary>
		public uint _PercentUsagePeak_Base {
			get {
				return m_PercentUsagePeak_Base;
			}
			set {
				// This is the denominator for PercentUsagePeak; for example, 600 over 1200 gives
				// 50 percent, and zero must be checked before dividing.
				m_PercentUsagePeak_Base = value;
			}
		}

		/// <summary>
		/// Private property for the class member "Timestamp_Object" of type "ulong" (C#)
		/// <para>
		/// Exact time the object's performance counter data was captured The value of this property is local
		/// time + bias.
		/// </para>
		/// </summary>
		private ulong m_Timestamp_Object;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Timestamp_Object".
		/// <para>
		/// Exact time the object's performance counter data was captured The value of this property
		/// is local time + bias.
		/// </para>
		/// </summary>
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				// This is stored unchanged.
				m_Timestamp_Object = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Timestamp_PerfTime" of type "ulong" (C#)
		/// <para>
		/// Raw, precise value of the time object's performance counter data was captured, assuming the object
		/// type does not have a performance counter timer that has a high resolution. When comparing this time
		/// to that of other classes, make sure the value of the "Frequency_PerfTime" properties also
		/// value of this property. If they are not equal, you should convert this value to local handleideally
		/// without losing precisionso that both hand nearly equal times, to the time base (according to its display resolution) used by both class
		/// instances.
		/// You should first look at the value of the "Timestamp_PerfTime" to determine if it
		/// is not zero. If it is 0, you should use the "Timestamp_Object" property to retrieve a time
		/// stamp that better corroborates the data. The units of this property vary with the value of the "
		/// Frequency_PerfTime" property and can be converted to 100 ns units by dividing the value of
		/// the "Frequency_PerfTime" property by the value of this property and then multiplying the
		/// value of this property by 10000000. This allows direct comparison of times that are stamped
		/// using this value.
		/// </para>
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Timestamp_PerfTime".
		/// <para>
		/// Raw, precise value of the time object's performance counter data was captured, assuming
		/// the object type does not have a performance counter timer that has a high resolution.
		/// When comparing this time to that of other classes, make sure the value of the "
		/// Frequency_PerfTime" properties also value of this property. If they are not equal, you should
		/// convert this value to local handleideally without losing precisionso that both hand nearly equal times, to the time
		/// base (according to its display resolution) used by both class instances. You should
		/// first look at the value of the "Timestamp_PerfTime" to determine if it is not zero.
		/// If it is 0, you should use the "Timestamp_Object" property to retrieve a time
		/// stamp that better corroborates the data. The units of this property vary with the value
		/// of the "Frequency_PerfTime" property and can be converted to 100 ns units by dividing
		/// the value of the "Frequency_PerfTime" property by the value of this property and then
		/// multiplying the value of this property by 10000000. This allows direct comparison of
		/// times that are stamped using this value.
		/// </para>
		/// </summary>
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				// A value of zero means Timestamp_Object should be used instead.
				m_Timestamp_PerfTime = value;
			}
		}
		
		/// <summary>
		/// Private property for the class member "Timestamp_Sys100NS" of type "ulong" (C#)
		/// <para>
		/// Date and time, in UTC format, when the object's performance counter data was obtained: <YYYYMMDDHHMMSS* TrailingUTCOffset>,
		/// where
		/// <YYYYMMDDHHMMSS = Year/Month/Day/Hour/Minute/Second;
		/// *=Float
		/// TrailingUTCOffset = Offset from UTC (in minutes).
		/// </para>
		/// </summary>
		private ulong m_Timestamp_Sys100NS;
		/// <summary>
		/// Public accessor for modifying and querying the value of the class member
		/// "Timestamp_Sys100NS".
		/// <para>
		/// Date and time, in UTC format, when the object's performance counter data was obtained: <YYYYMMDDHHMMSS* TrailingUTCOffset>,
		/// where
		/// <YYYYMMDDHHMMSS = Year/Month/Day/Hour/Minute/Second;
		/// *=Float
		/// TrailingUTCOffset = Offset from UTC (in minutes).
		/// </para>
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				// This is stored as a ulong tick count.
				m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// Public simple constructor of the class "PerfRawData_PerfOS_PagingFile".
		/// </summary>
		public PerfRawData_PerfOS_PagingFile() {
			// Every field starts at zero or null.
			return;
		}
		
		/// <summary>
		/// Public copy constructor of the class "PerfRawData_PerfOS_PagingFile".
		/// </summary>
		public PerfRawData_PerfOS_PagingFile(PerfRawData_PerfOS_PagingFile value) {
			// A null argument throws, and strings are shared with the source; each new field must
			// be listed here.
			_Caption = value._Caption;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentUsage = value._PercentUsage;
			_PercentUsage_Base = value._PercentUsage_Base;
			_PercentUsagePeak = value._PercentUsagePeak;
			_PercentUsagePeak_Base = value._PercentUsagePeak_Base;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			// Any field left out above would keep its default value in the copy.
			return;
		}
		
		
		/// <summary>
		/// Public destructor of the class "PerfRawData_PerfOS_PagingFile".
		/// </summary>
		~PerfRawData_PerfOS_PagingFile() {
			// This clears references only.
			_Caption = null;
			_Description = null;
			_Name = null;
			return;
		}
	}
	
}
