/*
 * Stores one snapshot of IPv6 traffic counters as plain values: three strings, 32-bit unsigned
 * counts and rates, and 64-bit frequency and timestamp values. The class is abstract, so only
 * derived types create instances. Values go in through public setters that accept anything their
 * type allows, and come back unchanged through the getters; no member converts or combines them.
 * The copy constructor clones a snapshot field by field, and the finalizer clears the string
 * references. The XmlType and SoapType attributes put the type in the "urn:Platform.Independent"
 * namespace when it is serialized as XML or SOAP.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core;
using SolteVo.Core.Licensing;
using SolteVo.Core.Collections;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Each public property is a read/write pass-through to one private field. An XmlSerializer
	/// walking this type therefore emits one element per property, named with its leading
	/// underscore, and the private fields hold no extra state.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_Tcpip_IPv6 : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// The three string fields are null in a fresh instance, and every numeric field starts at
		/// 0, until a setter or the copy constructor fills them.
		/// </summary>
		string m_Caption;
		/// <summary>
		/// The counters are uint, so each holds 0 through 4294967295. A caller holding a wider
		/// value has to narrow it before the setter will accept it.
		/// </summary>
		uint m_DatagramsForwardedPersec;
		uint m_DatagramsOutboundDiscarded;
		uint m_DatagramsOutboundNoRoute;
		uint m_DatagramsPersec;
		uint m_DatagramsReceivedAddressErrors;
		uint m_DatagramsReceivedDeliveredPersec;
		uint m_DatagramsReceivedDiscarded;
		uint m_DatagramsReceivedHeaderErrors;
		uint m_DatagramsReceivedPersec;
		uint m_DatagramsReceivedUnknownProtocol;
		uint m_DatagramsSentPersec;
		string m_Description;
		uint m_FragmentationFailures;
		uint m_FragmentedDatagramsPersec;
		uint m_FragmentReassemblyFailures;
		uint m_FragmentsCreatedPersec;
		uint m_FragmentsReassembledPersec;
		uint m_FragmentsReceivedPersec;
		/// <summary>
		/// Frequency and timestamp values are ulong, so they use the full 64-bit range. No member
		/// here pairs a frequency with a timestamp or derives an elapsed time from them.
		/// </summary>
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		string m_Name;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// The setter stores the reference as given, including null or an empty string, with no
		/// validation or change notification.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption;	}
			set { m_Caption = value; }
		}
		
		/// <summary>
		/// Every numeric property below follows this pattern: the getter returns the stored field
		/// and the setter overwrites it with no range check, so 0 and 4294967295 are both kept as
		/// is.
		/// </summary>
		public uint _DatagramsForwardedPersec
		{
			get { return m_DatagramsForwardedPersec;	}
			set { m_DatagramsForwardedPersec = value; }
		}
		
		public uint _DatagramsOutboundDiscarded
		{
			get { return m_DatagramsOutboundDiscarded;	}
			set { m_DatagramsOutboundDiscarded = value; }
		}
		
		public uint _DatagramsOutboundNoRoute
		{
			get { return m_DatagramsOutboundNoRoute;	}
			set { m_DatagramsOutboundNoRoute = value; }
		}
		
		public uint _DatagramsPersec
		{
			get { return m_DatagramsPersec;	}
			set { m_DatagramsPersec = value; }
		}
		
		public uint _DatagramsReceivedAddressErrors
		{
			get { return m_DatagramsReceivedAddressErrors;	}
			set { m_DatagramsReceivedAddressErrors = value; }
		}
		
		public uint _DatagramsReceivedDeliveredPersec
		{
			get { return m_DatagramsReceivedDeliveredPersec;	}
			set { m_DatagramsReceivedDeliveredPersec = value; }
		}
		
		public uint _DatagramsReceivedDiscarded
		{
			get { return m_DatagramsReceivedDiscarded;	}
			set { m_DatagramsReceivedDiscarded = value; }
		}
		
		public uint _DatagramsReceivedHeaderErrors
		{
			get { return m_DatagramsReceivedHeaderErrors;	}
			set { m_DatagramsReceivedHeaderErrors = value; }
		}
		
		public uint _DatagramsReceivedPersec
		{
			get { return m_DatagramsReceivedPersec;	}
			set { m_DatagramsReceivedPersec = value; }
		}
		
		public uint _DatagramsReceivedUnknownProtocol
		{
			get { return m_DatagramsReceivedUnknownProtocol;	}
			set { m_DatagramsReceivedUnknownProtocol = value; }
		}
		
		public uint _DatagramsSentPersec
		{
			get { return m_DatagramsSentPersec;	}
			set { m_DatagramsSentPersec = value; }
		}
		
		public string _Description
		{
			get { return m_Description;	}
			set { m_Description = value; }
		}
		
		public uint _FragmentationFailures
		{
			get { return m_FragmentationFailures;	}
			set { m_FragmentationFailures = value; }
		}
		
		public uint _FragmentedDatagramsPersec
		{
			get { return m_FragmentedDatagramsPersec;	}
			set { m_FragmentedDatagramsPersec = value; }
		}
		
		public uint _FragmentReassemblyFailures
		{
			get { return m_FragmentReassemblyFailures;	}
			set { m_FragmentReassemblyFailures = value; }
		}
		
		public uint _FragmentsCreatedPersec
		{
			get { return m_FragmentsCreatedPersec;	}
			set { m_FragmentsCreatedPersec = value; }
		}
		
		public uint _FragmentsReassembledPersec
		{
			get { return m_FragmentsReassembledPersec;	}
			set { m_FragmentsReassembledPersec = value; }
		}
		
		public uint _FragmentsReceivedPersec
		{
			get { return m_FragmentsReceivedPersec;	}
			set { m_FragmentsReceivedPersec = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object;	}
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime;	}
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS;	}
			set { m_Frequency_Sys100NS = value; }
		}
		
		public string _Name
		{
			get { return m_Name;	}
			set { m_Name = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object;	}
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime;	}
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS;	}
			set { m_Timestamp_Sys100NS = value; }
		}
		
		/// <summary>
		/// Leaves all 26 fields at their defaults for derived constructors or the setters to fill.
		/// </summary>
		public PerfFormattedData_Tcpip_IPv6()
		{
		
		}
		
		/// <summary>
		/// Copies all 26 values from value through the properties, in alphabetical order; each
		/// assignment is independent, so the order has no effect. A null value throws
		/// NullReferenceException at the first read, before anything is written. A field added to
		/// the class needs its own line here, or copies keep that field at its default.
		/// </summary>
		public PerfFormattedData_Tcpip_IPv6 (PerfFormattedData_Tcpip_IPv6 value)
		{
			// Strings are copied by reference, so the source and the copy share the same immutable
			// string instances.
			_Caption = value._Caption;
			
			_DatagramsForwardedPersec = value._DatagramsForwardedPersec;
			
			_DatagramsOutboundDiscarded = value._DatagramsOutboundDiscarded;
			
			_DatagramsOutboundNoRoute = value._DatagramsOutboundNoRoute;
			
			_DatagramsPersec = value._DatagramsPersec;
			
			_DatagramsReceivedAddressErrors = value._DatagramsReceivedAddressErrors;
			
			_DatagramsReceivedDeliveredPersec = value._DatagramsReceivedDeliveredPersec;
			
			_DatagramsReceivedDiscarded = value._DatagramsReceivedDiscarded;
			
			_DatagramsReceivedHeaderErrors = value._DatagramsReceivedHeaderErrors;
			
			_DatagramsReceivedPersec = value._DatagramsReceivedPersec;
			
			_DatagramsReceivedUnknownProtocol = value._DatagramsReceivedUnknownProtocol;
			
			_DatagramsSentPersec = value._DatagramsSentPersec;
			
			_Description = value._Description;
			
			_FragmentationFailures = value._FragmentationFailures;
			
			_FragmentedDatagramsPersec = value._FragmentedDatagramsPersec;
			
			_FragmentReassemblyFailures = value._FragmentReassemblyFailures;
			
			_FragmentsCreatedPersec = value._FragmentsCreatedPersec;
			
			_FragmentsReassembledPersec = value._FragmentsReassembledPersec;
			
			_FragmentsReceivedPersec = value._FragmentsReceivedPersec;
			
			// The frequency and timestamp values are copied like the counters, so the copy keeps
			// the source's timing values unchanged.
			_Frequency_Object = value._Frequency_Object;
			
			_Frequency_PerfTime = value._Frequency_PerfTime;
			
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			
			_Name = value._Name;
			
			_Timestamp_Object = value._Timestamp_Object;
			
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			
		}
		
		/// <summary>
		/// Runs only when the garbage collector finalizes the object. It nulls the three strings
		/// through their setters and leaves the numeric fields alone.
		/// </summary>
		~PerfFormattedData_Tcpip_IPv6 (){
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
