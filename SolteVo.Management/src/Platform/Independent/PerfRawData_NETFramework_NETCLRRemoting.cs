/*
 * Holds one raw sample of a remoting performance counter set as typed fields, for a
 * platform-specific subclass to populate. The class is abstract, and its copy constructor moves
 * each property of another instance through the public setters into the private fields. Counts are
 * uint and the clock-related values are ulong, as the CIM type notes on the fields record. XmlType
 * and SoapType put the serialized form in the urn:Platform.Independent namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	#region Default Implementation (Backing-Store) Class for Performance Data

	/// <summary>
	/// The namespace given to both serialization attributes must match the one used where the XML
	/// or SOAP form is read back, or the type will not map.
	/// </summary>
	[XmlType(Namespace = "urn:Platform.Independent")]
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_NETFramework_NETCLRRemoting : SolteVo.Core.Licensing.Object {

		#region Constructors / Destructors

		/// <summary>
		/// Leaves all counts at zero and the three strings at null until a derived class assigns
		/// them.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRRemoting () {

		}

		/// <summary>
		/// Copies all sixteen properties from value. A null value throws a NullReferenceException
		/// on the first property read. The two Persec counts are copied as stored values, with no
		/// rate computed.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRRemoting (PerfRawData_NETFramework_NETCLRRemoting value) {

			this._Caption                      = value._Caption;
			this._Channels                     = value._Channels;
			this._ContextBoundClassesLoaded    = value._ContextBoundClassesLoaded;
			this._ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			this._ContextProxies               = value._ContextProxies;
			this._Contexts                     = value._Contexts;
			this._Description                  = value._Description;
			this._Frequency_Object             = value._Frequency_Object;
			this._Frequency_PerfTime           = value._Frequency_PerfTime;
			this._Frequency_Sys100NS           = value._Frequency_Sys100NS;
			this._Name                         = value._Name;
			this._RemoteCallsPersec              = value._RemoteCallsPersec;
			this._Timestamp_Object             = value._Timestamp_Object;
			this._Timestamp_PerfTime           = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS           = value._Timestamp_Sys100NS;
			this._TotalRemoteCalls               = value._TotalRemoteCalls;

		}

		/// <summary>
		/// Clears Caption, Description and Name when the object is finalized, after any derived
		/// finalizer has run. The numeric fields keep their values.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRRemoting () {

			this._Caption = null;
			this._Description = null;
			this._Name = null;

		}

		#endregion

		#region Members

		/// <summary>
		/// WMI Status (Caption); CIM_STRING;
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Channels; CIM_UINT32;
		/// </summary>
		private uint m_Channels;

		/// <summary>
		/// ContextBoundClassesLoaded; CIM_UINT32;
		/// </summary>
		private uint m_ContextBoundClassesLoaded;

		/// <summary>
		/// ContextBoundObjectsAllocPersec; CIM_UINT32;
		/// </summary>
		private uint m_ContextBoundObjectsAllocPersec;

		/// <summary>
		/// ContextProxies; CIM_UINT32;
		/// </summary>
		private uint m_ContextProxies;

		/// <summary>
		/// Contexts; CIM_UINT32;
		/// </summary>
		private uint m_Contexts;

		/// <summary>
		/// WMI Status (Description); CIM_STRING;
		/// </summary>
		private string m_Description;

		/// <summary>
		/// WMI Status (Object Performance Time); CIM_UINT64;
		/// </summary>
		private ulong m_Frequency_Object;

		/// <summary>
		/// WMI Status (Performance Time); CIM_UINT64;
		/// </summary>
		private ulong m_Frequency_PerfTime;

		/// <summary>
		/// WMI Status (System Up Time); CIM_UINT64;
		/// </summary>
		private ulong m_Frequency_Sys100NS;

		/// <summary>
		/// WMI Status (Assembly Name); CIM_STRING;
		/// </summary>
		private string m_Name;

		/// <summary>
		/// RemoteCallsPersec; CIM_UINT32;
		/// </summary>
		private uint m_RemoteCallsPersec;

		/// <summary>
		/// WMI Status (Object Date and Time); CIM_UINT64;
		/// </summary>
		private ulong m_Timestamp_Object;

		/// <summary>
		/// WMI Status (Performance Date and Time); CIM_UINT64;
		/// </summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>
		/// Third raw timestamp value of the sample, kept as a 64-bit unsigned number like
		/// Timestamp_Object and Timestamp_PerfTime.
		/// </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// TotalRemoteCalls; CIM_UINT32;
		/// </summary>
		private uint m_TotalRemoteCalls;

		#endregion

		#region Public Properties

		/// <summary>
		/// The properties are direct wrappers over the fields with no validation. Null strings and
		/// zero counts are stored as given.
		/// </summary>
		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
		/// <summary>
		/// Channels, ContextBoundClassesLoaded, ContextBoundObjectsAllocPersec, ContextProxies,
		/// Contexts, RemoteCallsPersec and TotalRemoteCalls are uint, so each holds 0 to
		/// 4294967295. A ulong source must be cast explicitly, and that cast truncates when
		/// unchecked.
		/// </summary>
		public uint _Channels {
			get { return this.m_Channels; }
			set { this.m_Channels = value; }
		}
		public uint _ContextBoundClassesLoaded {
			get { return this.m_ContextBoundClassesLoaded; }
			set { this.m_ContextBoundClassesLoaded = value; }
		}
		public uint _ContextBoundObjectsAllocPersec {
			get { return this.m_ContextBoundObjectsAllocPersec; }
			set { this.m_ContextBoundObjectsAllocPersec = value; }
		}
		public uint _ContextProxies {
			get { return this.m_ContextProxies; }
			set { this.m_ContextProxies = value; }
		}
		public uint _Contexts {
			get { return this.m_Contexts; }
			set { this.m_Contexts = value; }
		}
		public string _Description {
			get { return this.m_Description; }
			set { this.m_Description = value; }
		}
		/// <summary>
		/// The Frequency and Timestamp properties are ulong and hold raw values. Any use of them
		/// together with the counts is left to callers.
		/// </summary>
		public ulong _Frequency_Object {
			get { return this.m_Frequency_Object; }
			set { this.m_Frequency_Object = value; }
		}
		public ulong _Frequency_PerfTime {
			get { return this.m_Frequency_PerfTime; }
			set { this.m_Frequency_PerfTime = value; }
		}
		public ulong _Frequency_Sys100NS {
			get { return this.m_Frequency_Sys100NS; }
			set { this.m_Frequency_Sys100NS = value; }
		}
		public string _Name {
			get { return this.m_Name; }
			set { this.m_Name = value; }
		}
		public uint _RemoteCallsPersec {
			get { return this.m_RemoteCallsPersec; }
			set { this.m_RemoteCallsPersec = value; }
		}
		public ulong _Timestamp_Object {
			get { return this.m_Timestamp_Object; }
			set { this.m_Timestamp_Object = value; }
		}
		public ulong _Timestamp_PerfTime {
			get { return this.m_Timestamp_PerfTime; }
			set { this.m_Timestamp_PerfTime = value; }
		}
		public ulong _Timestamp_Sys100NS {
			get { return this.m_Timestamp_Sys100NS; }
			set { this.m_Timestamp_Sys100NS = value; }
		}
		public uint _TotalRemoteCalls {
			get { return this.m_TotalRemoteCalls; }
			set { this.m_TotalRemoteCalls = value; }
		}

		#endregion

	}

	#endregion

}
