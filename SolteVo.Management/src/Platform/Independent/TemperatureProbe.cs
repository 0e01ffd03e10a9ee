/*
 * Holds one temperature probe record: identity strings, status and error codes, current and
 * nominal readings, readable, normal and threshold ranges, and power management flags. Each value
 * lives in a private field behind an underscore-prefixed property that stores and returns it
 * unchanged, so no range or ordering between values is ever checked. Being abstract, it is filled
 * through subclasses such as the Win32 TemperatureProbe, which copies from a WMI.TemperatureProbe.
 * The copy constructor duplicates every value but shares the capabilities array with its source,
 * and the finalizer clears only the string fields.
 */
using System;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Serialization places this type under urn:Platform.Independent, while the Win32 subclass
	/// declares urn:Platform.Win32, so the two serialize under different namespaces.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType   (Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType    (Namespace="urn:Platform.Independent")]

	public abstract class TemperatureProbe : SolteVo.Core.Licensing.Object {

		/// <summary>
		/// Accuracy is a signed int, so negative values are accepted. No unit or scale is applied
		/// here.
		/// </summary>
		private int m_Accuracy;
		public int _Accuracy             { get { return m_Accuracy;             } set { m_Accuracy              = value; } }

		/// <summary>
		/// Availability is a ushort code that is passed through without any interpretation.
		/// </summary>
		private ushort m_Availability;
		public ushort _Availability      { get { return m_Availability;         } set { m_Availability          = value; } }

		private string m_Caption;
		public string _Caption           { get { return m_Caption;              } set { m_Caption               = value; } }

		/// <summary>
		/// Both ConfigManager properties only store what was assigned. The bool defaults to false,
		/// so an unset record cannot be told apart from an explicit false.
		/// </summary>
		private uint m_ConfigManagerErrorCode;
		public uint _ConfigManagerErrorCode                                         { 
			get { return m_ConfigManagerErrorCode;  } 
			set { m_ConfigManagerErrorCode   = value; } 
		}

		private bool m_ConfigManagerUserConfig;
		public bool _ConfigManagerUserConfig                                        { 
			get { return m_ConfigManagerUserConfig; } 
			set { m_ConfigManagerUserConfig  = value; } 
		}

		private string m_CreationClassName;
		public string _CreationClassName { get { return m_CreationClassName;    } set { m_CreationClassName      = value; } }

		/// <summary>
		/// CurrentReading is stored as given. Nothing keeps it between MinReadable and MaxReadable
		/// or compares it with any threshold.
		/// </summary>
		private int m_CurrentReading;
		public int _CurrentReading       { get { return m_CurrentReading;       } set { m_CurrentReading        = value; } }

		private string m_Description;
		public string _Description       { get { return m_Description;           } set { m_Description           = value; } }

		private string m_DeviceID;
		public string _DeviceID          { get { return m_DeviceID;              } set { m_DeviceID              = value; } }

		/// <summary>
		/// ErrorCleared defaults to false and is not linked to LastErrorCode or ErrorDescription,
		/// so each one must be set separately.
		/// </summary>
		private bool m_ErrorCleared;
		public bool _ErrorCleared        { get { return m_ErrorCleared;         } set { m_ErrorCleared          = value; } }

		private string m_ErrorDescription;
		public string _ErrorDescription  { get { return m_ErrorDescription;    } set { m_ErrorDescription       = value; } }

		private DateTime m_InstallDate;
		public DateTime _InstallDate     { get { return m_InstallDate;          } set { m_InstallDate           = value; } }

		private bool m_IsLinear;
		public bool _IsLinear            { get { return m_IsLinear;             } set { m_IsLinear              = value; } }

		private uint m_LastErrorCode;
		public uint _LastErrorCode       { get { return m_LastErrorCode;        } set { m_LastErrorCode         = value; } }

		/// <summary>
		/// The lower thresholds are independent ints. No order is enforced among Fatal, Critical
		/// and NonCritical, nor against the matching upper thresholds.
		/// </summary>
		private int m_LowerThresholdCritical;
		public int _LowerThresholdCritical                                          { 
			get { return m_LowerThresholdCritical;  } 
			set { m_LowerThresholdCritical   = value; } 
		}
		
		private int m_LowerThresholdFatal;
		public int _LowerThresholdFatal                                          { 
			get { return m_LowerThresholdFatal;  } 
			set { m_LowerThresholdFatal   = value; } 
		}
		
		private int m_LowerThresholdNonCritical;
		public int _LowerThresholdNonCritical                                          { 
			get { return m_LowerThresholdNonCritical;  } 
			set { m_LowerThresholdNonCritical   = value; } 
		}

		/// <summary>
		/// Nothing checks that MinReadable is at most MaxReadable. Both are plain ints that can be
		/// set in either order.
		/// </summary>
		private int m_MaxReadable;
		public int _MaxReadable          { get { return m_MaxReadable;          } set { m_MaxReadable           = value; } }

		private int m_MinReadable;
		public int _MinReadable          { get { return m_MinReadable;          } set { m_MinReadable           = value; } }

		private string m_Name;
		public string _Name              { get { return m_Name;                  } set { m_Name                  = value; } }

		private int m_NominalReading;
		public int _NominalReading       { get { return m_NominalReading;       } set { m_NominalReading        = value; } }

		/// <summary>
		/// NormalMax and NormalMin are likewise unchecked against each other and against the
		/// readable range.
		/// </summary>
		private int m_NormalMax;
		public int _NormalMax            { get { return m_NormalMax;            } set { m_NormalMax             = value; } }

		private int m_NormalMin;
		public int _NormalMin            { get { return m_NormalMin;            } set { m_NormalMin             = value; } }

		private string m_PNPDeviceID;
		public string _PNPDeviceID       { get { return m_PNPDeviceID;           } set { m_PNPDeviceID           = value; } }

		/// <summary>
		/// The getter returns the stored array itself, not a copy, so changing an element through
		/// it changes this object's data. The array may be null, which is also its default.
		/// </summary>
		private ushort [] m_PowerManagementCapabilities;
		public ushort [] _PowerManagementCapabilities { 
			get { return m_PowerManagementCapabilities;                     } 
			set { m_PowerManagementCapabilities = value; } 
		}

		private bool m_PowerManagementSupported;
		public bool _PowerManagementSupported                                       { 
			get { return m_PowerManagementSupported;} 
			set { m_PowerManagementSupported = value; } 
		}

		/// <summary>
		/// Resolution is unsigned and Tolerance further down is signed. Both are stored raw, with
		/// no unit conversion.
		/// </summary>
		private uint m_Resolution;
		public uint _Resolution          { get { return m_Resolution;           } set { m_Resolution            = value; } }

		private string m_Status;
		public string _Status            { get { return m_Status;                } set { m_Status                = value; } }

		/// <summary>
		/// StatusInfo is a numeric code kept beside the string Status. This class does not keep the
		/// two consistent.
		/// </summary>
		private ushort m_StatusInfo;
		public ushort _StatusInfo        { get { return m_StatusInfo;           } set { m_StatusInfo            = value; } }

		private string m_SystemCreationClassName;
		public string _SystemCreationClassName                                      { 
			get { return m_SystemCreationClassName; } 
			set { m_SystemCreationClassName  = value; } 
		}

		private string m_SystemName;
		public string _SystemName        { get { return m_SystemName;           } set { m_SystemName            = value; } }

		private int m_Tolerance;
		public int _Tolerance            { get { return m_Tolerance;            } set { m_Tolerance             = value; } }

		/// <summary>
		/// The upper thresholds mirror the lower ones and are just as unchecked, so an upper value
		/// below a lower one is accepted.
		/// </summary>
		private int m_UpperThresholdCritical;
		public int _UpperThresholdCritical                                          { 
			get { return m_UpperThresholdCritical;  } 
			set { m_UpperThresholdCritical   = value; } 
		}
		
		private int m_UpperThresholdFatal;
		public int _UpperThresholdFatal                                          { 
			get { return m_UpperThresholdFatal;  } 
			set { m_UpperThresholdFatal   = value; } 
		}
		
		private int m_UpperThresholdNonCritical;
		public int _UpperThresholdNonCritical                                          { 
			get { return m_UpperThresholdNonCritical;  } 
			set { m_UpperThresholdNonCritical   = value; } 
		}



		/// <summary>
		/// Leaves strings and the array null, numbers zero, bools false and InstallDate at
		/// DateTime.MinValue.
		/// </summary>
		public TemperatureProbe () : base () {
				}

		/// <summary>
		/// Requires value to be non-null, or the first assignment throws NullReferenceException.
		/// Each property is copied by plain assignment, so string and array references are shared
		/// with value.
		/// </summary>
		public TemperatureProbe (TemperatureProbe value) : base () {
			this._Accuracy                  = value._Accuracy;
			this._Availability              = value._Availability;
			this._Caption                   = value._Caption;
			this._ConfigManagerErrorCode    = value._ConfigManagerErrorCode;
			this._ConfigManagerUserConfig   = value._ConfigManagerUserConfig;
			this._CreationClassName         = value._CreationClassName;
			this._CurrentReading            = value._CurrentReading;
			this._Description               = value._Description;
			this._DeviceID                  = value._DeviceID;
			this._ErrorCleared              = value._ErrorCleared;
			this._ErrorDescription          = value._ErrorDescription;
			this._InstallDate               = value._InstallDate;
			this._IsLinear                  = value._IsLinear;
			this._LastErrorCode             = value._LastErrorCode;
			this._LowerThresholdCritical    = value._LowerThresholdCritical;
			this._LowerThresholdFatal       = value._LowerThresholdFatal;
			this._LowerThresholdNonCritical = value._LowerThresholdNonCritical;
			this._MaxReadable               = value._MaxReadable;
			this._MinReadable               = value._MinReadable;
			this._Name                      = value._Name;
			this._NominalReading            = value._NominalReading;
			this._NormalMax                 = value._NormalMax;
			this._NormalMin                 = value._NormalMin;
			this._PNPDeviceID               = value._PNPDeviceID;
			// Only the array reference is copied, so editing an element through either object
			// shows in both. Assign a new array to one of them to separate them.
			this._PowerManagementCapabilities    = value._PowerManagementCapabilities;
			this._PowerManagementSupported  = value._PowerManagementSupported;
			this._Resolution                = value._Resolution;
			this._Status                    = value._Status;
			this._StatusInfo                = value._StatusInfo;
			this._SystemCreationClassName   = value._SystemCreationClassName;
			this._SystemName                = value._SystemName;
			this._Tolerance                 = value._Tolerance;
			this._UpperThresholdCritical    = value._UpperThresholdCritical;
			this._UpperThresholdFatal       = value._UpperThresholdFatal;
			this._UpperThresholdNonCritical = value._UpperThresholdNonCritical;
		}

		/// <summary>
		/// Clears only the string fields. The capabilities array reference and the value-type
		/// fields are left unchanged.
		/// </summary>
		~TemperatureProbe () {
			this._Caption                   = null;
			this._CreationClassName         = null;
			this._Description               = null;
			this._DeviceID                  = null;
			this._ErrorDescription          = null;
			this._Name                      = null;
			this._PNPDeviceID               = null;
			this._Status                    = null;
			this._SystemCreationClassName   = null;
			this._SystemName                = null;
		}

	}

}
