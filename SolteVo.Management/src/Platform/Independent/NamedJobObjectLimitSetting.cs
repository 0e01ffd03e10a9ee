/*
 * Keeps fourteen values (nine uint limits, two ulong time limits and three strings) in public
 * get/set properties, marked for binary, SOAP and XML serialization under the
 * urn:Platform.Independent namespace. Objects exist only as subclasses, since the class is
 * abstract. A copy constructor takes each value from another record, and the finalizer clears the
 * three strings.
 */
using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class NamedJobObjectLimitSetting : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// Setters accept any uint from 0 to 4294967295 without checks. Nothing keeps
		/// _MinimumWorkingSetSize at or below _MaximumWorkingSetSize, and _LimitFlags is stored as
		/// a raw number with no bits interpreted here.
		/// </summary>
		public uint _ActiveProcessLimit {
			get {
				return m_ActiveProcessLimit;
			}

			set {
				m_ActiveProcessLimit = value;
			}
		}

		public uint _Affinity {
			get {
				return m_Affinity;
			}

			set {
				m_Affinity = value;
			}
		}

		public string _Caption {
			get {
				return m_Caption;
			}

			set {
				m_Caption = value;
			}
		}

		public string _Description {
			get {
				return m_Description;
			}

			set {
				m_Description = value;
			}
		}

		public uint _JobMemoryLimit {
			get {
				return m_JobMemoryLimit;
			}

			set {
				m_JobMemoryLimit = value;
			}
		}

		public uint _LimitFlags {
			get {
				return m_LimitFlags;
			}

			set {
				m_LimitFlags = value;
			}
		}

		public uint _MaximumWorkingSetSize {
			get {
				return m_MaximumWorkingSetSize;
			}

			set {
				m_MaximumWorkingSetSize = value;
			}
		}

		public uint _MinimumWorkingSetSize {
			get {
				return m_MinimumWorkingSetSize;
			}

			set {
				m_MinimumWorkingSetSize = value;
			}
		}

		/// <summary>
		/// The two time limits are ulong rather than uint. A caller converting from a signed long
		/// needs an explicit cast, which in the default unchecked context turns -1 into
		/// 18446744073709551615.
		/// </summary>
		public ulong _PerJobUserTimeLimit {
			get {
				return m_PerJobUserTimeLimit;
			}

			set {
				m_PerJobUserTimeLimit = value;
			}
		}

		public ulong _PerProcessUserTimeLimit {
			get {
				return m_PerProcessUserTimeLimit;
			}

			set {
				m_PerProcessUserTimeLimit = value;
			}
		}

		public uint _PriorityClass {
			get {
				return m_PriorityClass;
			}

			set {
				m_PriorityClass = value;
			}
		}

		public uint _ProcessMemoryLimit {
			get {
				return m_ProcessMemoryLimit;
			}

			set {
				m_ProcessMemoryLimit = value;
			}
		}

		public uint _SchedulingClass {
			get {
				return m_SchedulingClass;
			}

			set {
				m_SchedulingClass = value;
			}
		}

		public string _SettingID {
			get {
				return m_SettingID;
			}

			set {
				m_SettingID = value;
			}
		}

		/// <summary>
		/// Fields start at zero and the strings at null; XmlSerializer needs a parameterless
		/// constructor on the subclasses it creates, and those chain to this one.
		/// </summary>
		public NamedJobObjectLimitSetting() { }

		/// <summary>
		/// Copies all fourteen values. Every field is a value type or an immutable string, so the
		/// new object shares no mutable state with the source. Passing null throws
		/// NullReferenceException.
		/// </summary>
		public NamedJobObjectLimitSetting(NamedJobObjectLimitSetting value) {
			_ActiveProcessLimit = value._ActiveProcessLimit;
			_Affinity = value._Affinity;
			_Caption = value._Caption;
			_Description = value._Description;
			_JobMemoryLimit = value._JobMemoryLimit;
			_LimitFlags = value._LimitFlags;
			_MaximumWorkingSetSize = value._MaximumWorkingSetSize;
			_MinimumWorkingSetSize = value._MinimumWorkingSetSize;
			_PerJobUserTimeLimit = value._PerJobUserTimeLimit;
			_PerProcessUserTimeLimit = value._PerProcessUserTimeLimit;
			_PriorityClass = value._PriorityClass;
			_ProcessMemoryLimit = value._ProcessMemoryLimit;
			_SchedulingClass = value._SchedulingClass;
			_SettingID = value._SettingID;
		}

		/// <summary>
		/// Only _Caption, _Description and _SettingID are cleared; the numeric limits are left as
		/// they are.
		/// </summary>
		~NamedJobObjectLimitSetting() {
			_Caption = null;
			_Description = null;
			_SettingID = null;
		}

		/// <summary>
		/// A binary formatter writes these private fields, while XmlSerializer goes through the
		/// public properties.
		/// </summary>
		private uint m_ActiveProcessLimit;
		private uint m_Affinity;
		private string m_Caption;
		private string m_Description;
		private uint m_JobMemoryLimit;
		private uint m_LimitFlags;
		private uint m_MaximumWorkingSetSize;
		private uint m_MinimumWorkingSetSize;
		private ulong m_PerJobUserTimeLimit;
		private ulong m_PerProcessUserTimeLimit;
		private uint m_PriorityClass;
		private uint m_ProcessMemoryLimit;
		private uint m_SchedulingClass;
		private string m_SettingID;
	}
}
