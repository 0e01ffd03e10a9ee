using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// The Win32_PerfFormattedData_ASPNET114322_ASPNETv114322 WMI class represents a formatted view of the combined levels of activity of all ASP.NET applications.
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType (Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_ASPNET114322_ASPNETv114322 : Core.Licensing.Object {
		#region Fields (23)
		/// <summary>
		/// Current value for the ApplicationRestarts property managed by this class.
		/// </summary>
		private uint m_ApplicationRestarts;

		/// <summary>
		/// Current value for the ApplicationsRunning property managed by this class.
		/// </summary>
		private uint m_ApplicationsRunning;

		/// <summary>
		/// Current value for the Caption property managed by this class.
		/// </summary>
		private string m_Caption;

		/// <summary>
		/// Current value for the Description property managed by this class.
		/// </summary>
		private string m_Description;

		/// <summary>
		/// Current value for the Frequency_Object property managed by this class.
		/// </summary>
		private ulong m_Frequency_Object;

		/// <summary>
		/// Current value for the Frequency_PerfTime property managed by this class.
		/// </summary>
		private ulong m_Frequency_PerfTime;

		/// <summary>
		/// Current value for the Frequency_Sys100NS property managed by this class.
		/// </summary>
		private ulong m_Frequency_Sys100NS;

		/// <summary>
		/// Current value for the Name property managed by this class.
		/// </summary>
		private string m_Name;

		/// <summary>
		/// Current value for the RequestExecutionTime property managed by this class.
		/// </summary>
		private uint m_RequestExecutionTime;

		/// <summary>
		/// Current value for the RequestsCurrent property managed by this class.
		/// </summary>
		private uint m_RequestsCurrent;

		/// <summary>
		/// Current value for the RequestsDisconnected property managed by this class.
		/// </summary>
		private uint m_RequestsDisconnected;

		/// <summary>
		/// Current value for the RequestsQueued property managed by this class.
		/// </summary>
		private uint m_RequestsQueued;

		/// <summary>
		/// Current value for the RequestsRejected property managed by this class.
		/// </summary>
		private uint m_RequestsRejected;

		/// <summary>
		/// Current value for the RequestWaitTime property managed by this class.
		/// </summary>
		private uint m_RequestWaitTime;

		/// <summary>
		/// Current value for the StateServerSessionsAbandoned property managed by this class.
		/// </summary>
		private uint m_StateServerSessionsAbandoned;

		/// <summary>
		/// Current value for the StateServerSessionsActive property managed by this class.
		/// </summary>
		private uint m_StateServerSessionsActive;

		/// <summary>
		/// Current value for the StateServerSessionsTimedOut property managed by this class.
		/// </summary>
		private uint m_StateServerSessionsTimedOut;

		/// <summary>
		/// Current value for the StateServerSessionsTotal property managed by this class.
		/// </summary>
		private uint m_StateServerSessionsTotal;

		/// <summary>
		/// Current value for the Timestamp_Object property managed by this class.
		/// </summary>
		private ulong m_Timestamp_Object;

		/// <summary>
		/// Current value for the Timestamp_PerfTime property managed by this class.
		/// </summary>
		private ulong m_Timestamp_PerfTime;

		/// <summary>
		/// Current value for the Timestamp_Sys100NS property managed by this class.
		/// </summary>
		private ulong m_Timestamp_Sys100NS;

		/// <summary>
		/// Current value for the WorkerProcessesRunning property managed by this class.
		/// </summary>
		private uint m_WorkerProcessesRunning;

		/// <summary>
		/// Current value for the WorkerProcessRestarts property managed by this class.
		/// </summary>
		private uint m_WorkerProcessRestarts;
		#endregion

		#region Properties (23)
		/// <summary>
		/// Gets or sets the ApplicationRestarts property managed by this class.
		/// </summary>
		public uint _ApplicationRestarts {
			// Setters store the value as given with no validation; unsigned counters cannot go
			// below zero.
			get { return m_ApplicationRestarts; }
			set {
				m_ApplicationRestarts = value;
			}
		}

		/// <summary>
		/// Gets or sets the ApplicationsRunning property managed by this class.
		/// </summary>
		public uint _ApplicationsRunning {
			get { return m_ApplicationsRunning; }
			set {
				m_ApplicationsRunning = value;
			}
		}

		/// <summary>
		/// Gets or sets the Caption property managed by this class.
		/// </summary>
		public string _Caption {
			// String fields may be null when the source supplies no value.
			get { return m_Caption; }
			set {
				m_Caption = value;
			}
		}

		/// <summary>
		/// Gets or sets the Description property managed by this class.
		/// </summary>
		public string _Description {
			get { return m_Description; }
			set {
				m_Description = value;
			}
		}

		/// <summary>
		/// Gets or sets the Frequency_Object property managed by this class.
		/// </summary>
		public ulong _Frequency_Object {
			// Frequency values are ticks per second for the matching Timestamp field; a
			// Frequency_Sys100NS of 10000000 means one tick is 100 nanoseconds.
			get { return m_Frequency_Object; }
			set {
				m_Frequency_Object = value;
			}
		}

		/// <summary>
		/// Gets or sets the Frequency_PerfTime property managed by this class.
		/// </summary>
		public ulong _Frequency_PerfTime {
			// Frequency_PerfTime pairs with Timestamp_PerfTime; dividing a difference in one by
			// the other gives seconds.
			get { return m_Frequency_PerfTime; }
			set {
				m_Frequency_PerfTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the Frequency_Sys100NS property managed by this class.
		/// </summary>
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set {
				m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Gets or sets the Name property managed by this class.
		/// </summary>
		public string _Name {
			get { return m_Name; }
			set {
				m_Name = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestExecutionTime property managed by this class.
		/// </summary>
		public uint _RequestExecutionTime {
			get { return m_RequestExecutionTime; }
			set {
				m_RequestExecutionTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsCurrent property managed by this class.
		/// </summary>
		public uint _RequestsCurrent {
			// RequestsCurrent is a point-in-time count, so comparing it across samples shows
			// change rather than a running total.
			get { return m_RequestsCurrent; }
			set {
				m_RequestsCurrent = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsDisconnected property managed by this class.
		/// </summary>
		public uint _RequestsDisconnected {
			get { return m_RequestsDisconnected; }
			set {
				m_RequestsDisconnected = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsQueued property managed by this class.
		/// </summary>
		public uint _RequestsQueued {
			get { return m_RequestsQueued; }
			set {
				m_RequestsQueued = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestsRejected property managed by this class.
		/// </summary>
		public uint _RequestsRejected {
			get { return m_RequestsRejected; }
			set {
				m_RequestsRejected = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestWaitTime property managed by this class.
		/// </summary>
		public uint _RequestWaitTime {
			get { return m_RequestWaitTime; }
			set {
				m_RequestWaitTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the StateServerSessionsAbandoned property managed by this class.
		/// </summary>
		public uint _StateServerSessionsAbandoned {
			get { return m_StateServerSessionsAbandoned; }
			set {
				m_StateServerSessionsAbandoned = value;
			}
		}

		/// <summary>
		/// Gets or sets the StateServerSessionsActive property managed by this class.
		/// </summary>
		public uint _StateServerSessionsActive {
			get { return m_StateServerSessionsActive; }
			set {
				m_StateServerSessionsActive = value;
			}
		}

		/// <summary>
		/// Gets or sets the StateServerSessionsTimedOut property managed by this class.
		/// </summary>
		public uint _StateServerSessionsTimedOut {
			get { return m_StateServerSessionsTimedOut; }
			set {
				m_StateServerSessionsTimedOut = value;
			}
		}

		/// <summary>
		/// Gets or sets the StateServerSessionsTotal property managed by this class.
		/// </summary>
		public uint _StateServerSessionsTotal {
			get { return m_StateServerSessionsTotal; }
			set {
				m_StateServerSessionsTotal = value;
			}
		}

		/// <summary>
		/// Gets or sets the Timestamp_Object property managed by this class.
		/// </summary>
		public ulong _Timestamp_Object {
			// Timestamp values only mean something alongside the Frequency value of the same kind.
			get { return m_Timestamp_Object; }
			set {
				m_Timestamp_Object = value;
			}
		}

		/// <summary>
		/// Gets or sets the Timestamp_PerfTime property managed by this class.
		/// </summary>
		public ulong _Timestamp_PerfTime {
			get { return m_Timestamp_PerfTime; }
			set {
				m_Timestamp_PerfTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the Timestamp_Sys100NS property managed by this class.
		/// </summary>
		public ulong _Timestamp_Sys100NS {
			// Timestamp_Sys100NS counts 100-nanosecond units; two samples 30000000 apart are 3
			// seconds apart.
			get { return m_Timestamp_Sys100NS; }
			set {
				m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// Gets or sets the WorkerProcessesRunning property managed by this class.
		/// </summary>
		public uint _WorkerProcessesRunning {
			get { return m_WorkerProcessesRunning; }
			set {
				m_WorkerProcessesRunning = value;
			}
		}

		/// <summary>
		/// Gets or sets the WorkerProcessRestarts property managed by this class.
		/// </summary>
		public uint _WorkerProcessRestarts {
			get { return m_WorkerProcessRestarts; }
			set {
				m_WorkerProcessRestarts = value;
			}
		}
		#endregion

		#region Constructor
		/// <summary>Default Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 Constructor.</summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322() {}

		/// <summary>Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 Cloning Constructor.</summary>
		public PerfFormattedData_ASPNET114322_ASPNETv114322(PerfFormattedData_ASPNET114322_ASPNETv114322 value) {
			// Copies every field from another record; a null argument throws before any field is
			// set.
			_ApplicationRestarts                = value._ApplicationRestarts;
			_ApplicationsRunning                = value._ApplicationsRunning;
			_Caption                            = value._Caption;
			_Description                        = value._Description;
			_Frequency_Object                   = value._Frequency_Object;
			_Frequency_PerfTime                 = value._Frequency_PerfTime;
			_Frequency_Sys100NS                 = value._Frequency_Sys100NS;
			_Name                               = value._Name;
			_RequestExecutionTime               = value._RequestExecutionTime;
			_RequestsCurrent                    = value._RequestsCurrent;
			_RequestsDisconnected               = value._RequestsDisconnected;
			_RequestsQueued                     = value._RequestsQueued;
			_RequestsRejected                   = value._RequestsRejected;
			_RequestWaitTime                    = value._RequestWaitTime;
			_StateServerSessionsAbandoned       = value._StateServerSessionsAbandoned;
			_StateServerSessionsActive          = value._StateServerSessionsActive;
			_StateServerSessionsTimedOut        = value._StateServerSessionsTimedOut;
			_StateServerSessionsTotal           = value._StateServerSessionsTotal;
			_Timestamp_Object                   = value._Timestamp_Object;
			_Timestamp_PerfTime                 = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS                 = value._Timestamp_Sys100NS;
			_WorkerProcessesRunning             = value._WorkerProcessesRunning;
			_WorkerProcessRestarts              = value._WorkerProcessRestarts;
		}

		/// <summary>Independent.PerfFormattedData_ASPNET114322_ASPNETv114322 Destructor.</summary>
		~PerfFormattedData_ASPNET114322_ASPNETv114322() {
			// The finalizer clears only the string references; the numeric fields are left as they
			// are.
			_Caption     = null;
			_Description = null;
			_Name        = null;
		}
		#endregion
	}
}
