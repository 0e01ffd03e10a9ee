/*
 * Holds one snapshot of sixteen values as plain settable properties: three strings, three 64-bit
 * frequency values, three 64-bit timestamp values and seven 32-bit counters. The type is abstract
 * and is filled by derived classes; the Win32 class of the same name in this document derives from
 * it, and its GetData returns one instance per retrieved WMI-mapped object, copying every
 * property. The serialization attributes place this type in the urn:Platform.Independent
 * namespace, while the derived class uses urn:Platform.Win32.
 */
namespace SolteVo.Management.Platform.Independent
{

	/**
	 * Stub class for non-ported SolteVo platforms.
	 */
	[System.Serializable, System.Xml.Serialization.SoapType("PerfFormattedData_NETFramework_NETCLRRemoting", Namespace = "urn:Platform.Independent"), System.Xml.Serialization.XmlType("PerfFormattedData_NETFramework_NETCLRRemoting", Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETFramework_NETCLRRemoting : SolteVo.Core.Licensing.Object
	{
		private string m_Caption;
		/// <summary>
		/// Counters are 32-bit unsigned and hold whatever the caller assigns; nothing here
		/// converts, sums or checks them, so _TotalRemoteCalls is not derived from
		/// _RemoteCallsPersec.
		/// </summary>
		private uint m_Channels;
		private uint m_ContextBoundClassesLoaded;
		private uint m_ContextBoundObjectsAllocPersec;
		private uint m_ContextProxies;
		private uint m_Contexts;
		private string m_Description;
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		private uint m_RemoteCallsPersec;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalRemoteCalls;

		public string _Caption {
			get { return this.m_Caption; }
			set { this.m_Caption = value; }
		}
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

		/// <summary>
		/// Leaves strings null and numbers 0; the Win32 subclass constructors call this one
		/// implicitly before assigning their properties.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRRemoting() {
		}
		/// <summary>
		/// Copies all sixteen properties from value, which must not be null. Because the type is
		/// abstract, a derived class can reach this constructor only through base(value), and the
		/// parameter accepts any derived instance.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRRemoting(PerfFormattedData_NETFramework_NETCLRRemoting value) {
			_Caption = value._Caption;
			_Channels = value._Channels;
			_ContextBoundClassesLoaded = value._ContextBoundClassesLoaded;
			_ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			_ContextProxies = value._ContextProxies;
			_Contexts = value._Contexts;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_RemoteCallsPersec = value._RemoteCallsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalRemoteCalls = value._TotalRemoteCalls;
		}

		/// <summary>
		/// Finalization only clears the three string references; numeric fields are left as they
		/// are.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRRemoting() {
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
