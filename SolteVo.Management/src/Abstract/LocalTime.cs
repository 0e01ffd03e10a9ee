/*
 * Presents a local date-and-time breakdown as uint properties that all read and write straight
 * through to one private Platform.Independent.LocalTime object. Subclasses provide that object,
 * and the copy constructor shares it between wrappers.
 */
#pragma warning disable 1591 // disable warnings due to missing summaries

namespace SolteVo.Management.Abstract {
	using System;
	
	
	[Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.LocalTime))]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.LocalTime")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.LocalTime")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.LocalTime))]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class LocalTime {
		/// <summary>
		/// Backing object for every property; wrappers built through the copy constructor share
		/// this same instance.
		/// </summary>
		private SolteVo.Management.Platform.Independent.LocalTime theData;
		
		/// <summary>
		/// No range checks happen here: any uint passes through. Setting _Month to 13 or _Day to 0
		/// stores exactly that as far as this class is concerned.
		/// </summary>
		public uint _Day {
			get {
				return this.theData._Day;
			}
			set {
				this.theData._Day = value;
			}
		}
		
		public uint _DayOfWeek {
			get {
				return this.theData._DayOfWeek;
			}
			set {
				this.theData._DayOfWeek = value;
			}
		}
		
		public uint _Hour {
			get {
				return this.theData._Hour;
			}
			set {
				this.theData._Hour = value;
			}
		}
		
		public uint _Milliseconds {
			get {
				return this.theData._Milliseconds;
			}
			set {
				this.theData._Milliseconds = value;
			}
		}
		
		public uint _Minute {
			get {
				return this.theData._Minute;
			}
			set {
				this.theData._Minute = value;
			}
		}
		
		public uint _Month {
			get {
				return this.theData._Month;
			}
			set {
				this.theData._Month = value;
			}
		}
		
		public uint _Quarter {
			get {
				return this.theData._Quarter;
			}
			set {
				this.theData._Quarter = value;
			}
		}
		
		public uint _Second {
			get {
				return this.theData._Second;
			}
			set {
				this.theData._Second = value;
			}
		}
		
		public uint _WeekInMonth {
			get {
				return this.theData._WeekInMonth;
			}
			set {
				this.theData._WeekInMonth = value;
			}
		}
		
		public uint _Year {
			get {
				return this.theData._Year;
			}
			set {
				this.theData._Year = value;
			}
		}
		
		protected LocalTime() { }
		
		/// <summary>
		/// The copy aliases value's backing object, so setting _Hour through one wrapper changes
		/// the _Hour read through the other.
		/// </summary>
		public LocalTime(LocalTime value) {
			this.theData = value.theData;
		}
		
		~LocalTime() {
			this.theData = null;
		}
		
		protected LocalTime(SolteVo.Management.Platform.Independent.LocalTime value) {
			this.theData = value;
		}
	}
}
