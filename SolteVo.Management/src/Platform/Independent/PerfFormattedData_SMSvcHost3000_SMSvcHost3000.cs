/*
 * Holds one sample of formatted performance counter values as plain fields behind get/set
 * properties. The class is marked for binary, SOAP and XML serialization under the
 * urn:Platform.Independent namespace. Because it is abstract, callers work through a derived type,
 * which fills it field by field through the setters or through the copy constructor. Most counters
 * come in pairs, one with a netpipe suffix and one with nettcp, stored as uint. The Frequency_ and
 * Timestamp_ groups are ulong. No member validates input or keeps state beyond its own field.
 */
namespace SolteVo.Management.Platform.Independent {
	using System;
	using System.Xml.Serialization;
	using SolteVo.Core.Licensing;

	/// <summary>
	/// Provides data from performance counters. Use this type for value-type formatted output.
	/// </summary>
	[System.Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	[XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_SMSvcHost3000_SMSvcHost3000: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Caption, Description and Name are the only reference-type fields, and they are the only
		/// ones the finalizer resets.
		/// </summary>
		private string m_Caption;
		/// <summary>
		/// The paired counters are 32-bit unsigned, so each holds 0 through 4294967295. A wider
		/// value must be narrowed before it can be assigned.
		/// </summary>
		private uint m_ConnectionsAcceptedovernetpipe;
		private uint m_ConnectionsAcceptedovernettcp;
		private uint m_ConnectionsDispatchedovernetpipe;
		private uint m_ConnectionsDispatchedovernettcp;
		private string m_Description;
		private uint m_DispatchFailuresovernetpipe;
		private uint m_DispatchFailuresovernettcp;
		/// <summary>
		/// The three Frequency_ and three Timestamp_ fields are ulong, so they keep full 64-bit
		/// values that would not fit in the uint counters.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_ProtocolFailuresovernetpipe;
		private uint m_ProtocolFailuresovernettcp;
		private uint m_RegistrationsActivefornetpipe;
		private uint m_RegistrationsActivefornettcp;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_UrisRegisteredfornetpipe;
		private uint m_UrisRegisteredfornettcp;
		private uint m_UrisUnregisteredfornetpipe;
		private uint m_UrisUnregisteredfornettcp;

		/// <summary>
		/// Each property passes straight through to its m_ field. The getter returns whatever was
		/// last stored, and the setter accepts any value, including null for the three string
		/// properties, with no checks and no change notification.
		/// </summary>
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}

		public uint _ConnectionsAcceptedovernetpipe
		{
			get
			{
				return this.m_ConnectionsAcceptedovernetpipe;
			}
			set
			{
				this.m_ConnectionsAcceptedovernetpipe = value;
			}
		}

		public uint _ConnectionsAcceptedovernettcp
		{
			get
			{
				return this.m_ConnectionsAcceptedovernettcp;
			}
			set
			{
				this.m_ConnectionsAcceptedovernettcp = value;
			}
		}

		public uint _ConnectionsDispatchedovernetpipe
		{
			get
			{
				return this.m_ConnectionsDispatchedovernetpipe;
			}
			set
			{
				this.m_ConnectionsDispatchedovernetpipe = value;
			}
		}

		public uint _ConnectionsDispatchedovernettcp
		{
			get
			{
				return this.m_ConnectionsDispatchedovernettcp;
			}
			set
			{
				this.m_ConnectionsDispatchedovernettcp = value;
			}
		}

		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}

		public uint _DispatchFailuresovernetpipe
		{
			get
			{
				return this.m_DispatchFailuresovernetpipe;
			}
			set
			{
				this.m_DispatchFailuresovernetpipe = value;
			}
		}

		public uint _DispatchFailuresovernettcp
		{
			get
			{
				return this.m_DispatchFailuresovernettcp;
			}
			set
			{
				this.m_DispatchFailuresovernettcp = value;
			}
		}

		public ulong _Frequency_Object
		{
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		public uint _ProtocolFailuresovernetpipe
		{
			get
			{
				return this.m_ProtocolFailuresovernetpipe;
			}
			set
			{
				this.m_ProtocolFailuresovernetpipe = value;
			}
		}

		public uint _ProtocolFailuresovernettcp
		{
			get
			{
				return this.m_ProtocolFailuresovernettcp;
			}
			set
			{
				this.m_ProtocolFailuresovernettcp = value;
			}
		}

		public uint _RegistrationsActivefornetpipe
		{
			get
			{
				return this.m_RegistrationsActivefornetpipe;
			}
			set
			{
				this.m_RegistrationsActivefornetpipe = value;
			}
		}

		public uint _RegistrationsActivefornettcp
		{
			get
			{
				return this.m_RegistrationsActivefornettcp;
			}
			set
			{
				this.m_RegistrationsActivefornettcp = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}

		public uint _UrisRegisteredfornetpipe
		{
			get
			{
				return this.m_UrisRegisteredfornetpipe;
			}
			set
			{
				this.m_UrisRegisteredfornetpipe = value;
			}
		}

		public uint _UrisRegisteredfornettcp
		{
			get
			{
				return this.m_UrisRegisteredfornettcp;
			}
			set
			{
				this.m_UrisRegisteredfornettcp = value;
			}
		}

		public uint _UrisUnregisteredfornetpipe
		{
			get
			{
				return this.m_UrisUnregisteredfornetpipe;
			}
			set
			{
				this.m_UrisUnregisteredfornetpipe = value;
			}
		}

		public uint _UrisUnregisteredfornettcp
		{
			get
			{
				return this.m_UrisUnregisteredfornettcp;
			}
			set
			{
				this.m_UrisUnregisteredfornettcp = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default, so the uint and ulong properties read 0 and Caption,
		/// Description and Name read null until something sets them.
		/// </summary>
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000 ()
		{}

		/// <summary>
		/// Copies all 23 values from value through the properties, so value must not be null or the
		/// first read throws NullReferenceException. The string properties end up sharing the same
		/// string instances, which does no harm because strings are immutable. The numeric fields
		/// are copied outright, so later changes to either object do not affect the other.
		/// </summary>
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000 (PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value)
		{
			this._Caption = value._Caption;
			this._ConnectionsAcceptedovernetpipe = value._ConnectionsAcceptedovernetpipe;
			this._ConnectionsAcceptedovernettcp = value._ConnectionsAcceptedovernettcp;
			this._ConnectionsDispatchedovernetpipe = value._ConnectionsDispatchedovernetpipe;
			this._ConnectionsDispatchedovernettcp = value._ConnectionsDispatchedovernettcp;
			this._Description = value._Description;
			this._DispatchFailuresovernetpipe = value._DispatchFailuresovernetpipe;
			this._DispatchFailuresovernettcp = value._DispatchFailuresovernettcp;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._ProtocolFailuresovernetpipe = value._ProtocolFailuresovernetpipe;
			this._ProtocolFailuresovernettcp = value._ProtocolFailuresovernettcp;
			this._RegistrationsActivefornetpipe = value._RegistrationsActivefornetpipe;
			this._RegistrationsActivefornettcp = value._RegistrationsActivefornettcp;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._UrisRegisteredfornetpipe = value._UrisRegisteredfornetpipe;
			this._UrisRegisteredfornettcp = value._UrisRegisteredfornettcp;
			this._UrisUnregisteredfornetpipe = value._UrisUnregisteredfornetpipe;
			this._UrisUnregisteredfornettcp = value._UrisUnregisteredfornettcp;
		}

		/// <summary>
		/// Clears Caption, Description and Name when the garbage collector finalizes the object and
		/// leaves the numeric fields unchanged.
		/// </summary>
		~PerfFormattedData_SMSvcHost3000_SMSvcHost3000()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
