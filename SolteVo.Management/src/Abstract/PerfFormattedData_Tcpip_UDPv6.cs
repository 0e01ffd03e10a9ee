/*
 * Presents one record of UDPv6 datagram counters as read-write properties that forward each get
 * and set to the matching member of a private Platform.Independent.PerfFormattedData_Tcpip_UDPv6
 * in theData. Nothing is cached or checked. The constructor used fixes what theData refers to, and
 * wrappers made by the copy constructor share one instance, so a write through one is read back
 * through the other.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Security.Permissions;

	/// <summary>
	/// 	<para>Provides abstraction for the Windows Management Instrumentation&#160;version 2 object whose WMI class name is <c>PerfFormattedData_Tcpip_UDPv6</c>.</para>
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Tcpip_UDPv6")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Tcpip_UDPv6")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_UDPv6))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_UDPv6))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_Tcpip_UDPv6
	{
		// disable once FieldCanBeMadeReadOnly.Local
		private Platform.Independent.PerfFormattedData_Tcpip_UDPv6 theData;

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
		/// Like every property here, this dereferences theData, so it throws NullReferenceException
		/// on a wrapper whose theData is null.
		/// </summary>
		public UInt32 _DatagramsNoPortPersec
		{
			get
			{
				return theData._DatagramsNoPortPersec;
			}
			set
			{
				theData._DatagramsNoPortPersec = value;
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

		public UInt32 _DatagramsReceivedErrors
		{
			get
			{
				return theData._DatagramsReceivedErrors;
			}
			set
			{
				theData._DatagramsReceivedErrors = value;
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

		/// <summary>
		/// Stored and returned as the same UInt64, with no unit conversion to a date or a duration.
		/// </summary>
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
		/// Assigns nothing, so theData is null, and any property get or set on such an instance
		/// throws NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Tcpip_UDPv6() { }
		/// <summary>
		/// Copies only the reference, so both wrappers then read and write one shared instance. A
		/// null argument throws NullReferenceException when value.theData is read.
		/// </summary>
		public PerfFormattedData_Tcpip_UDPv6(PerfFormattedData_Tcpip_UDPv6 value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clears this wrapper's reference at finalization; a wrapper sharing the instance is
		/// unaffected.
		/// </summary>
		~PerfFormattedData_Tcpip_UDPv6()
		{
			// disable once CSWriteJunk
			theData = null;
		}
		/// <summary>
		/// Keeps the given instance without a null check, so a null argument fails later, at the
		/// first property access.
		/// </summary>
		protected PerfFormattedData_Tcpip_UDPv6(Platform.Independent.PerfFormattedData_Tcpip_UDPv6 value)
		{
			theData = value;
		}
	}
}
