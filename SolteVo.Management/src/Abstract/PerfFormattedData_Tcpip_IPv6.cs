/*
 * Wraps one record of IPv6 datagram and fragment counters behind read-write properties, each
 * forwarding to the same-named member of a private
 * Platform.Independent.PerfFormattedData_Tcpip_IPv6 held in theData. Reads and writes go straight
 * through, with no caching or validation. Only the constructors decide what theData is. The copy
 * constructor makes two wrappers share one instance, and the protected parameterless one leaves it
 * null, so property access then throws NullReferenceException.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;

	/// <summary>
	/// 	<para>Provides abstraction for the Windows Management Instrumentation&#160;version 2 object whose WMI class name is <c>PerfFormattedData_Tcpip_IPv6</c>.</para>
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Tcpip_IPv6")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Tcpip_IPv6")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_IPv6))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_IPv6))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_Tcpip_IPv6
	{
		// disable once FieldCanBeMadeReadOnly.Local
		private Platform.Independent.PerfFormattedData_Tcpip_IPv6 theData;

		public String _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

		/// <summary>
		/// Each getter reads theData at call time, so the result reflects the latest write made
		/// through any wrapper sharing the instance.
		/// </summary>
		public UInt32 _DatagramsForwardedPersec
		{
			get
			{
				return theData._DatagramsForwardedPersec;
			}
			set
			{
				theData._DatagramsForwardedPersec = value;
			}
		}

		public UInt32 _DatagramsOutboundDiscarded
		{
			get
			{
				return theData._DatagramsOutboundDiscarded;
			}
			set
			{
				theData._DatagramsOutboundDiscarded = value;
			}
		}

		public UInt32 _DatagramsOutboundNoRoute
		{
			get
			{
				return theData._DatagramsOutboundNoRoute;
			}
			set
			{
				theData._DatagramsOutboundNoRoute = value;
			}
		}

		public UInt32 _DatagramsPersec
		{
			get
			{
				return theData._DatagramsPersec;
			}
			set
			{
				theData._DatagramsPersec = value;
			}
		}

		/// <summary>
		/// Error and discard members are plain UInt32 counts, stored and returned exactly like the
		/// per-second members; nothing here treats them differently.
		/// </summary>
		public UInt32 _DatagramsReceivedAddressErrors
		{
			get
			{
				return theData._DatagramsReceivedAddressErrors;
			}
			set
			{
				theData._DatagramsReceivedAddressErrors = value;
			}
		}

		public UInt32 _DatagramsReceivedDeliveredPersec
		{
			get
			{
				return theData._DatagramsReceivedDeliveredPersec;
			}
			set
			{
				theData._DatagramsReceivedDeliveredPersec = value;
			}
		}

		public UInt32 _DatagramsReceivedDiscarded
		{
			get
			{
				return theData._DatagramsReceivedDiscarded;
			}
			set
			{
				theData._DatagramsReceivedDiscarded = value;
			}
		}

		public UInt32 _DatagramsReceivedHeaderErrors
		{
			get
			{
				return theData._DatagramsReceivedHeaderErrors;
			}
			set
			{
				theData._DatagramsReceivedHeaderErrors = value;
			}
		}

		public UInt32 _DatagramsReceivedPersec
		{
			get
			{
				return theData._DatagramsReceivedPersec;
			}
			set
			{
				theData._DatagramsReceivedPersec = value;
			}
		}

		public UInt32 _DatagramsReceivedUnknownProtocol
		{
			get
			{
				return theData._DatagramsReceivedUnknownProtocol;
			}
			set
			{
				theData._DatagramsReceivedUnknownProtocol = value;
			}
		}

		public UInt32 _DatagramsSentPersec
		{
			get
			{
				return theData._DatagramsSentPersec;
			}
			set
			{
				theData._DatagramsSentPersec = value;
			}
		}

		public String _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}

		/// <summary>
		/// Setting this leaves _FragmentsCreatedPersec and _FragmentedDatagramsPersec unchanged. No
		/// property here keeps related counts consistent with each other.
		/// </summary>
		public UInt32 _FragmentationFailures
		{
			get
			{
				return theData._FragmentationFailures;
			}
			set
			{
				theData._FragmentationFailures = value;
			}
		}

		public UInt32 _FragmentedDatagramsPersec
		{
			get
			{
				return theData._FragmentedDatagramsPersec;
			}
			set
			{
				theData._FragmentedDatagramsPersec = value;
			}
		}

		public UInt32 _FragmentReassemblyFailures
		{
			get
			{
				return theData._FragmentReassemblyFailures;
			}
			set
			{
				theData._FragmentReassemblyFailures = value;
			}
		}

		public UInt32 _FragmentsCreatedPersec
		{
			get
			{
				return theData._FragmentsCreatedPersec;
			}
			set
			{
				theData._FragmentsCreatedPersec = value;
			}
		}

		public UInt32 _FragmentsReassembledPersec
		{
			get
			{
				return theData._FragmentsReassembledPersec;
			}
			set
			{
				theData._FragmentsReassembledPersec = value;
			}
		}

		public UInt32 _FragmentsReceivedPersec
		{
			get
			{
				return theData._FragmentsReceivedPersec;
			}
			set
			{
				theData._FragmentsReceivedPersec = value;
			}
		}

		/// <summary>
		/// UInt64 like the timestamp members, so values above 4294967295 are kept whole here,
		/// unlike in the UInt32 counters.
		/// </summary>
		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}

		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}

		public String _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}

		public UInt64 _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}

		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// theData stays null after this constructor, so every get or set on such an instance
		/// throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Tcpip_IPv6() { }
		/// <summary>
		/// Shares the instance held by value rather than cloning it, so later sets through either
		/// wrapper change the same data. Passing null throws NullReferenceException when
		/// value.theData is read.
		/// </summary>
		public PerfFormattedData_Tcpip_IPv6(PerfFormattedData_Tcpip_IPv6 value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Drops only this wrapper's reference during finalization; other wrappers that share the
		/// instance keep it.
		/// </summary>
		~PerfFormattedData_Tcpip_IPv6()
		{
			// disable once CSWriteJunk
			theData = null;
		}
		/// <summary>
		/// Keeps the caller's instance by reference with no null check. A null argument surfaces
		/// later as NullReferenceException on the first property access.
		/// </summary>
		protected PerfFormattedData_Tcpip_IPv6(Platform.Independent.PerfFormattedData_Tcpip_IPv6 value)
		{
			theData = value;
		}
	}
}
