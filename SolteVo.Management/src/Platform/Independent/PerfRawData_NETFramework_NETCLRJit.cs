/*
 * Holds one snapshot of the raw NETFramework_NETCLRJit counter set as plain serializable
 * properties. It covers byte and method counts, a per-second value, a failure count, a percentage
 * value with a separate _Base value, a caption, description and name, and three
 * timestamp/frequency pairs. The class is abstract and fetches nothing: a derived class fills it,
 * and the copy constructor duplicates a snapshot. Each property is an unchecked get/set over a
 * private field.
 */
using System;

using SolteVo.Management.Platform.Win32.WMI;
using SolteVo.Core.Licensing;

using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The serializers use the urn:Platform.Independent namespace and the underscore-prefixed
	/// property names as element names, so renaming a property changes the serialized form.
	/// </summary>
	[SerializableAttribute()]
	[XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfRawData_NETFramework_NETCLRJit : Core.Licensing.Object
	{
		#region Constructors
			/// <summary>
			/// Leaves all counters at zero and the strings null. A concrete derived class needs it
			/// so XmlSerializer can create an instance before setting properties.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRJit() {}

			/// <summary>
			/// Copies all 16 values through the properties. The strings are shared immutable
			/// references and everything else is a value type, so the copy is independent of the
			/// source. A null argument throws NullReferenceException.
			/// </summary>
			public PerfRawData_NETFramework_NETCLRJit(PerfRawData_NETFramework_NETCLRJit value)
			{
				_Caption                    = value._Caption;
				_Description                = value._Description;
				_Frequency_Object           = value._Frequency_Object;
				_Frequency_PerfTime         = value._Frequency_PerfTime;
				_Frequency_Sys100NS         = value._Frequency_Sys100NS;
				_ILBytesJittedPersec        = value._ILBytesJittedPersec;
				_Name                       = value._Name;
				_NumberofILBytesJitted      = value._NumberofILBytesJitted;
				_NumberofMethodsJitted      = value._NumberofMethodsJitted;
				_PercentTimeinJit           = value._PercentTimeinJit;
				_PercentTimeinJit_Base      = value._PercentTimeinJit_Base;
				_StandardJitFailures        = value._StandardJitFailures;
				_Timestamp_Object           = value._Timestamp_Object;
				_Timestamp_PerfTime         = value._Timestamp_PerfTime;
				_Timestamp_Sys100NS         = value._Timestamp_Sys100NS;
				_TotalNumberofILBytesJitted = value._TotalNumberofILBytesJitted;
			}

			/// <summary>
			/// Finalization only drops the three string references.
			/// </summary>
			~PerfRawData_NETFramework_NETCLRJit()
			{

				_Caption = null;
				_Description = null;
				_Name = null;

			}
		#endregion

		#region Properties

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
			/// The frequencies and timestamps are ulong, while the counters are uint and cannot
			/// exceed 4,294,967,295.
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

			private uint m_ILBytesJittedPersec;			
			public uint _ILBytesJittedPersec
			{
				get
				{
					return m_ILBytesJittedPersec;
				}
				set
				{
					m_ILBytesJittedPersec = value;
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

			private uint m_NumberofILBytesJitted;			
			public uint _NumberofILBytesJitted
			{
				get
				{
					return m_NumberofILBytesJitted;
				}
				set
				{
					m_NumberofILBytesJitted = value;
				}
			}

			private uint m_NumberofMethodsJitted;			
			public uint _NumberofMethodsJitted
			{
				get
				{
					return m_NumberofMethodsJitted;
				}
				set
				{
					m_NumberofMethodsJitted = value;
				}
			}

			/// <summary>
			/// _PercentTimeinJit is stored raw next to _PercentTimeinJit_Base, and nothing here
			/// divides one by the other. A caller combining them must take both from the same
			/// snapshot, for example 30 over 120 for 25 percent. The copy constructor carries the
			/// two together for that reason.
			/// </summary>
			private uint m_PercentTimeinJit;			
			public uint _PercentTimeinJit
			{
				get
				{
					return m_PercentTimeinJit;
				}
				set
				{
					m_PercentTimeinJit = value;
				}
			}

			/// <summary>
			/// Like every other value, the _Base value is accepted without checks, so zero is
			/// stored as is.
			/// </summary>
			private uint m_PercentTimeinJit_Base;			
			public uint _PercentTimeinJit_Base
			{
				get
				{
					return m_PercentTimeinJit_Base;
				}
				set
				{
					m_PercentTimeinJit_Base = value;
				}
			}

			private uint m_StandardJitFailures;			
			public uint _StandardJitFailures
			{
				get
				{
					return m_StandardJitFailures;
				}
				set
				{
					m_StandardJitFailures = value;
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

			private uint m_TotalNumberofILBytesJitted;			
			public uint _TotalNumberofILBytesJitted
			{
				get
				{
					return m_TotalNumberofILBytesJitted;
				}
				set
				{
					m_TotalNumberofILBytesJitted = value;
				}
			}
		#endregion

	};
};
