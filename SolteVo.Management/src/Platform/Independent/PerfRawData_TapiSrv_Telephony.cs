using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract, platform-neutral sample of the telephony service counters. The serialization
	/// attributes follow the same pattern as the web service cache class.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[Serializable, SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_TapiSrv_Telephony : SolteVo.Core.Licensing.Object
	{
		#region Fields
		/// <summary>
		/// All counters start at zero, which matches what the summaries say is reported when the
		/// telephony service is not installed. Zero therefore cannot tell an absent service apart
		/// from an idle one.
		/// </summary>
		private System.UInt32 m_ActiveLines = default(System.UInt32);
		
		private System.UInt32 m_ActiveTelephones = default(System.UInt32);

		private System.String m_Caption = default(System.String);

		private System.UInt32 m_ClientApps = default(System.UInt32);

		/// <summary>
		/// Per the summaries, the current-call and calls-per-second members are not supported. They
		/// are still carried and copied, so their values should not be relied on.
		/// </summary>
		private System.UInt32 m_CurrentIncomingCalls = default(System.UInt32);

		private System.UInt32 m_CurrentOutgoingCalls = default(System.UInt32);

		private System.String m_Description = default(System.String);

		/// <summary>
		/// The Frequency and Timestamp values are kept only so each sample can be copied whole.
		/// Nothing in this class uses them.
		/// </summary>
		private System.UInt64 m_Frequency_Object = default(System.UInt64);

		private System.UInt64 m_Frequency_PerfTime = default(System.UInt64);
		
		private System.UInt64 m_Frequency_Sys100NS = default(System.UInt64);

		private System.UInt32 m_IncomingCallsPersec = default(System.UInt32);

		private System.UInt32 m_Lines = default(System.UInt32);

		private System.String m_Name = default(System.String);

		private System.UInt32 m_OutgoingCallsPersec = default(System.UInt32);

		private System.UInt32 m_TelephoneDevices = default(System.UInt32);

		private System.UInt64 m_Timestamp_Object = default(System.UInt64);

		private System.UInt64 m_Timestamp_PerfTime = default(System.UInt64);
		private System.UInt64 m_Timestamp_Sys100NS = default(System.UInt64);
		#endregion

		#region Properties
		/// <summary>
		///Number of lines that are actively used.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _ActiveLines
		{
			get
			{
				return m_ActiveLines;
			}
			set
			{
				m_ActiveLines = value;
			}
		}

		/// <summary>
		///Number of phones that are actively used. An actively used phone is one for which 
		///phoneSetHookSwitch has occurred and that has not been removed by phoneClose or has 
		///not been unplugged.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _ActiveTelephones
		{
			get
			{
				return m_ActiveTelephones;
			}
			set
			{
				m_ActiveTelephones = value;
			}
		}

		/// <summary>
		///Name by which an object can be referenced.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.String _Caption
		{
			get
			{
				return m_Caption;
			}
			set
			{
				m_Caption = value;
			}
		}

		/// <summary>
		///Number of applications currently using telephony services.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _ClientApps
		{
			get
			{
				return m_ClientApps;
			}
			set
			{
				m_ClientApps = value;
			}
		}

		/// <summary>
		///This member is not supported.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _CurrentIncomingCalls
		{
			get
			{
				return m_CurrentIncomingCalls;
			}
			set
			{
				m_CurrentIncomingCalls = value;
			}
		}

		/// <summary>
		///This member is not supported.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _CurrentOutgoingCalls
		{
			get
			{
				return m_CurrentOutgoingCalls;
			}
			set
			{
				m_CurrentOutgoingCalls = value;
			}
		}

		/// <summary>
		///Description of an object.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.String _Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				m_Description = value;
			}
		}

		/// <summary>
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
			set
			{
				m_Frequency_Object = value;
			}
		}

		/// <summary>
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
			set
			{
				m_Frequency_PerfTime = value;
			}
		}

		/// <summary>
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		///This member is not supported.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _IncomingCallsPersec
		{
			get
			{
				return m_IncomingCallsPersec;
			}
			set
			{
				m_IncomingCallsPersec = value;
			}
		}

		/// <summary>
		///Number of lines that TAPISRV is servicing. If TAPI is not installed, this counter displays 0.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _Lines
		{
			get
			{
				return m_Lines;
			}
			set
			{
				m_Lines = value;
			}
		}

		/// <summary>
		///Label by which the object is known.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.String _Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		///This member is not supported.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _OutgoingCallsPersec
		{
			get
			{
				return m_OutgoingCallsPersec;
			}
			set
			{
				m_OutgoingCallsPersec = value;
			}
		}

		/// <summary>
		///Number of telephones that TAPISRV is servicing. If TAPI is not installed, this counter 
		///displays 0.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt32 _TelephoneDevices
		{
			get
			{
				return m_TelephoneDevices;
			}
			set
			{
				m_TelephoneDevices = value;
			}
		}

		/// <summary>
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
			set
			{
				m_Timestamp_Object = value;
			}
		}

		/// <summary>
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}

		/// <summary>
		///Unused.
		/// </summary>
		/// <remarks>
		///SUPPORTED OS: Windows XP, Windows Server 2003
		/// </remarks>
		public System.UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Parameterless constructor required for XML serialization and by derived classes.
		/// </summary>
		public PerfRawData_TapiSrv_Telephony ()
		{}

		/// <summary>
		/// Field-by-field copy in which strings are shared. A null argument throws, and any new
		/// property must be added here and in both Windows constructors.
		/// </summary>
		public PerfRawData_TapiSrv_Telephony (PerfRawData_TapiSrv_Telephony value)
		{
			_ActiveLines = value._ActiveLines;
			_ActiveTelephones = value._ActiveTelephones;
			_Caption = value._Caption;
			_ClientApps = value._ClientApps;
			_CurrentIncomingCalls = value._CurrentIncomingCalls;
			_CurrentOutgoingCalls = value._CurrentOutgoingCalls;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_IncomingCallsPersec = value._IncomingCallsPersec;
			_Lines = value._Lines;
			_Name = value._Name;
			_OutgoingCallsPersec = value._OutgoingCallsPersec;
			_TelephoneDevices = value._TelephoneDevices;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		#endregion

		#region Destructors
		/// <summary>
		/// Clears the string references during finalization only. It has no effect on live objects.
		/// </summary>
		~PerfRawData_TapiSrv_Telephony()
		{
			_Caption = default(System.String);
			_Description = default(System.String);
			_Name = default(System.String);
		}
		#endregion
	}
}
