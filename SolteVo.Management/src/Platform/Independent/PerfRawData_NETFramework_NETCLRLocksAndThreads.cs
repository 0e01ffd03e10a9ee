/*
 * Holds one snapshot of the raw NETFramework_NETCLRLocksAndThreads counter set as plain
 * serializable properties. It covers contention totals and rates, current and peak queue lengths,
 * several thread counts, a caption, description and name, and three timestamp/frequency pairs. The
 * class is abstract and fetches nothing: a derived class fills it, and the copy constructor
 * duplicates a snapshot value by value. Every property is an unchecked get/set over a private
 * field, and no property is derived from another.
 */
using System;

using SolteVo.Management.Platform.Win32.WMI;
using SolteVo.Core.Licensing;

using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serialized under urn:Platform.Independent. Element names are the property names exactly as
	/// declared, leading underscore included.
	/// </summary>
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_NETFramework_NETCLRLocksAndThreads : Core.Licensing.Object
	{
		#region Constructors
			/// <summary>
			/// Starts with every counter at zero and every string null. A concrete derived class
			/// needs this parameterless path for XmlSerializer.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRLocksAndThreads() {}

			/// <summary>
			/// Copies all 19 values through the properties. The strings are shared immutable
			/// references and the rest are value types, so later changes to the source do not
			/// affect the copy. A null argument throws NullReferenceException at the first read.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRLocksAndThreads(PerfRawData_NETFramework_NETCLRLocksAndThreads value)
			{
				_Caption                    = value._Caption;
				_ContentionRatePersec       = value._ContentionRatePersec;
				_CurrentQueueLength         = value._CurrentQueueLength;
				_Description                = value._Description;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_Name                       = value._Name;
				_NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
				_NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
				_Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
				_Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
				_QueueLengthPeak            = value._QueueLengthPeak;
				_QueueLengthPersec          = value._QueueLengthPersec;
				_rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_TotalNumberofContentions   = value._TotalNumberofContentions;
			}

			/// <summary>
			/// Finalization only clears the three string references; the numeric values stay as
			/// they were.
			/// </summary>
			~PerfRawData_NETFramework_NETCLRLocksAndThreads()
			{

				_Caption = null;
				_Description = null;
				_Name = null;

			}
		#endregion

		#region Properties

			/// <summary>
			/// Caption, Description and Name are the only reference-typed values here, and they
			/// default to null rather than an empty string.
			/// </summary>
			private string m_Caption;			
			public string _Caption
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

			private uint m_ContentionRatePersec;			
			public uint _ContentionRatePersec
			{
				get
				{
					return m_ContentionRatePersec;
				}
				set
				{
					m_ContentionRatePersec = value;
				}
			}

			private uint m_CurrentQueueLength;			
			public uint _CurrentQueueLength
			{
				get
				{
					return m_CurrentQueueLength;
				}
				set
				{
					m_CurrentQueueLength = value;
				}
			}

			private string m_Description;			
			public string _Description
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
			/// The frequency and timestamp values are ulong while the counters are uint. Working
			/// out a rate between two snapshots uses a timestamp and the matching frequency: for
			/// example, a contention count rising by 40 over 5,000,000 ticks at 10,000,000 ticks
			/// per second gives 80 per second. Nothing in this class performs that step.
			/// </summary>
			private ulong m_Frequency_Object;			
			public ulong _Frequency_Object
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

			private ulong m_Frequency_PerfTime;			
			public ulong _Frequency_PerfTime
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

			private ulong m_Frequency_Sys100NS;			
			public ulong _Frequency_Sys100NS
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

			private string m_Name;			
			public string _Name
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

			private uint m_NumberofcurrentlogicalThreads;			
			public uint _NumberofcurrentlogicalThreads
			{
				get
				{
					return m_NumberofcurrentlogicalThreads;
				}
				set
				{
					m_NumberofcurrentlogicalThreads = value;
				}
			}

			private uint m_NumberofcurrentphysicalThreads;			
			public uint _NumberofcurrentphysicalThreads
			{
				get
				{
					return m_NumberofcurrentphysicalThreads;
				}
				set
				{
					m_NumberofcurrentphysicalThreads = value;
				}
			}

			private uint m_Numberofcurrentrecognizedthreads;			
			public uint _Numberofcurrentrecognizedthreads
			{
				get
				{
					return m_Numberofcurrentrecognizedthreads;
				}
				set
				{
					m_Numberofcurrentrecognizedthreads = value;
				}
			}

			private uint m_Numberoftotalrecognizedthreads;			
			public uint _Numberoftotalrecognizedthreads
			{
				get
				{
					return m_Numberoftotalrecognizedthreads;
				}
				set
				{
					m_Numberoftotalrecognizedthreads = value;
				}
			}

			/// <summary>
			/// _QueueLengthPeak is stored like any other value. Nothing here compares it with
			/// _CurrentQueueLength or keeps it as a running maximum, so a caller can set it below
			/// the current length.
			/// </summary>
			private uint m_QueueLengthPeak;			
			public uint _QueueLengthPeak
			{
				get
				{
					return m_QueueLengthPeak;
				}
				set
				{
					m_QueueLengthPeak = value;
				}
			}

			private uint m_QueueLengthPersec;			
			public uint _QueueLengthPersec
			{
				get
				{
					return m_QueueLengthPersec;
				}
				set
				{
					m_QueueLengthPersec = value;
				}
			}

			/// <summary>
			/// The lower-case start of this property name is kept exactly, so serialized output and
			/// any caller matching by name must use the same casing.
			/// </summary>
			private uint m_rateofrecognizedthreadsPersec;			
			public uint _rateofrecognizedthreadsPersec
			{
				get
				{
					return m_rateofrecognizedthreadsPersec;
				}
				set
				{
					m_rateofrecognizedthreadsPersec = value;
				}
			}

			private ulong m_Timestamp_Object;			
			public ulong _Timestamp_Object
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

			private ulong m_Timestamp_PerfTime;			
			public ulong _Timestamp_PerfTime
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

			private ulong m_Timestamp_Sys100NS;			
			public ulong _Timestamp_Sys100NS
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

			/// <summary>
			/// _TotalNumberofContentions and _ContentionRatePersec are set independently; neither
			/// is computed from the other.
			/// </summary>
			private uint m_TotalNumberofContentions;			
			public uint _TotalNumberofContentions
			{
				get
				{
					return m_TotalNumberofContentions;
				}
				set
				{
					m_TotalNumberofContentions = value;
				}
			}
		#endregion

	};
};
