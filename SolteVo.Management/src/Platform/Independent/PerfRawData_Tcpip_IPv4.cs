/*
 * Holds one sample of IPv4 counters as plain data. It has twenty-six private fields, each behind a
 * public get/set property that stores and returns the value with no validation. Datagram and
 * fragment counters are UInt32, while the Frequency and Timestamp fields are UInt64. The class is
 * abstract, so it is created only through a derived type such as the Win32 class of the same name,
 * which copies values in from WMI results. The copy constructor assigns every property from
 * another instance through the setters, and the finalizer clears the three string properties.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
  /// <summary>
  /// Serializable lets binary formatters store the private m_ fields. The XML and SOAP attributes
  /// put the type in the urn:Platform.Independent namespace, separate from the same-named Win32
  /// subclass. XmlSerializer writes the public read/write properties, so elements are named after
  /// the underscore-prefixed properties such as _Caption.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
  [System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent")]
  public abstract class PerfRawData_Tcpip_IPv4 : SolteVo.Core.Licensing.Object
  {
    #region Variable Definitions
    private string m_Caption;
    /// <summary>
    /// The datagram and fragment counters are UInt32, with a range of 0 to 4,294,967,295, and their
    /// setters do no range check. Counters whose names end in Persec are stored exactly as given;
    /// this class computes no per-second rate from them.
    /// </summary>
    private UInt32 m_DatagramsForwardedPersec;
    private UInt32 m_DatagramsOutboundDiscarded;
    private UInt32 m_DatagramsOutboundNoRoute;
    private UInt32 m_DatagramsPersec;
    private UInt32 m_DatagramsReceivedAddressErrors;
    private UInt32 m_DatagramsReceivedDeliveredPersec;
    private UInt32 m_DatagramsReceivedDiscarded;
    private UInt32 m_DatagramsReceivedHeaderErrors;
    private UInt32 m_DatagramsReceivedPersec;
    private UInt32 m_DatagramsReceivedUnknownProtocol;
    private UInt32 m_DatagramsSentPersec;
    private string m_Description;
    private UInt32 m_FragmentationFailures;
    private UInt32 m_FragmentedDatagramsPersec;
    private UInt32 m_FragmentReassemblyFailures;
    private UInt32 m_FragmentsCreatedPersec;
    private UInt32 m_FragmentsReassembledPersec;
    private UInt32 m_FragmentsReceivedPersec;
    /// <summary>
    /// Frequency and Timestamp fields are UInt64, wider than the counters above. The class only
    /// stores them and never relates them to the counters.
    /// </summary>
    private UInt64 m_Frequency_Object;
    private UInt64 m_Frequency_PerfTime;
    private UInt64 m_Frequency_Sys100NS;
    private string m_Name;
    private UInt64 m_Timestamp_Object;
    private UInt64 m_Timestamp_PerfTime;
    private UInt64 m_Timestamp_Sys100NS;
    #endregion

    #region Accessors
    /// <summary>
    /// Each accessor pair reads and writes its m_ field directly. Assigning null to a string
    /// property is allowed and is stored as null.
    /// </summary>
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
    public UInt32 _DatagramsForwardedPersec
		{
			get
			{
				return m_DatagramsForwardedPersec;
			}
			set
			{
				m_DatagramsForwardedPersec = value;
			}
		}
    public UInt32 _DatagramsOutboundDiscarded
		{
			get
			{
				return m_DatagramsOutboundDiscarded;
			}
			set
			{
				m_DatagramsOutboundDiscarded = value;
			}
		}
    public UInt32 _DatagramsOutboundNoRoute
		{
			get
			{
				return m_DatagramsOutboundNoRoute;
			}
			set
			{
				m_DatagramsOutboundNoRoute = value;
			}
		}
    public UInt32 _DatagramsPersec
		{
			get
			{
				return m_DatagramsPersec;
			}
			set
			{
				m_DatagramsPersec = value;
			}
		}
    public UInt32 _DatagramsReceivedAddressErrors
		{
			get
			{
				return m_DatagramsReceivedAddressErrors;
			}
			set
			{
				m_DatagramsReceivedAddressErrors = value;
			}
		}
    public UInt32 _DatagramsReceivedDeliveredPersec
		{
			get
			{
				return m_DatagramsReceivedDeliveredPersec;
			}
			set
			{
				m_DatagramsReceivedDeliveredPersec = value;
			}
		}
    public UInt32 _DatagramsReceivedDiscarded
		{
			get
			{
				return m_DatagramsReceivedDiscarded;
			}
			set
			{
				m_DatagramsReceivedDiscarded = value;
			}
		}
    public UInt32 _DatagramsReceivedHeaderErrors
		{
			get
			{
				return m_DatagramsReceivedHeaderErrors;
			}
			set
			{
				m_DatagramsReceivedHeaderErrors = value;
			}
		}
    public UInt32 _DatagramsReceivedPersec
		{
			get
			{
				return m_DatagramsReceivedPersec;
			}
			set
			{
				m_DatagramsReceivedPersec = value;
			}
		}
    public UInt32 _DatagramsReceivedUnknownProtocol
		{
			get
			{
				return m_DatagramsReceivedUnknownProtocol;
			}
			set
			{
				m_DatagramsReceivedUnknownProtocol = value;
			}
		}
    public UInt32 _DatagramsSentPersec
		{
			get
			{
				return m_DatagramsSentPersec;
			}
			set
			{
				m_DatagramsSentPersec = value;
			}
		}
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
    public UInt32 _FragmentationFailures
		{
			get
			{
				return m_FragmentationFailures;
			}
			set
			{
				m_FragmentationFailures = value;
			}
		}
    public UInt32 _FragmentedDatagramsPersec
		{
			get
			{
				return m_FragmentedDatagramsPersec;
			}
			set
			{
				m_FragmentedDatagramsPersec = value;
			}
		}
    public UInt32 _FragmentReassemblyFailures
		{
			get
			{
				return m_FragmentReassemblyFailures;
			}
			set
			{
				m_FragmentReassemblyFailures = value;
			}
		}
    public UInt32 _FragmentsCreatedPersec
		{
			get
			{
				return m_FragmentsCreatedPersec;
			}
			set
			{
				m_FragmentsCreatedPersec = value;
			}
		}
    public UInt32 _FragmentsReassembledPersec
		{
			get
			{
				return m_FragmentsReassembledPersec;
			}
			set
			{
				m_FragmentsReassembledPersec = value;
			}
		}
    public UInt32 _FragmentsReceivedPersec
		{
			get
			{
				return m_FragmentsReceivedPersec;
			}
			set
			{
				m_FragmentsReceivedPersec = value;
			}
		}
    public UInt64 _Frequency_Object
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
    public UInt64 _Frequency_PerfTime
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
    public UInt64 _Frequency_Sys100NS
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
    public UInt64 _Timestamp_Object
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
    public UInt64 _Timestamp_PerfTime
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
    public UInt64 _Timestamp_Sys100NS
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

		#region c-tors
		/// <summary>
		/// Leaves every field at its default, so numeric ones are 0 and strings are null until the
		/// properties are set.
		/// </summary>
		public PerfRawData_Tcpip_IPv4()
		{
		}
    #endregion
    #region c-tor from another instance
		/// <summary>
		/// Copies all twenty-six properties from value in declaration order. value must not be
		/// null, or the first read throws NullReferenceException. Numbers are copied as values and
		/// strings by reference, and each setter replaces the reference, so a later assignment on
		/// one object does not reach the other.
		/// </summary>
		public PerfRawData_Tcpip_IPv4(PerfRawData_Tcpip_IPv4 value)
		{
      _Caption=value._Caption;
      _DatagramsForwardedPersec=value._DatagramsForwardedPersec;
      _DatagramsOutboundDiscarded=value._DatagramsOutboundDiscarded;
      _DatagramsOutboundNoRoute=value._DatagramsOutboundNoRoute;
      _DatagramsPersec=value._DatagramsPersec;
      _DatagramsReceivedAddressErrors=value._DatagramsReceivedAddressErrors;
      _DatagramsReceivedDeliveredPersec=value._DatagramsReceivedDeliveredPersec;
      _DatagramsReceivedDiscarded=value._DatagramsReceivedDiscarded;
      _DatagramsReceivedHeaderErrors=value._DatagramsReceivedHeaderErrors;
      _DatagramsReceivedPersec=value._DatagramsReceivedPersec;
      _DatagramsReceivedUnknownProtocol=value._DatagramsReceivedUnknownProtocol;
      _DatagramsSentPersec=value._DatagramsSentPersec;
      _Description=value._Description;
      _FragmentationFailures=value._FragmentationFailures;
      _FragmentedDatagramsPersec=value._FragmentedDatagramsPersec;
      _FragmentReassemblyFailures=value._FragmentReassemblyFailures;
      _FragmentsCreatedPersec=value._FragmentsCreatedPersec;
      _FragmentsReassembledPersec=value._FragmentsReassembledPersec;
      _FragmentsReceivedPersec=value._FragmentsReceivedPersec;
      _Frequency_Object=value._Frequency_Object;
      _Frequency_PerfTime=value._Frequency_PerfTime;
      _Frequency_Sys100NS=value._Frequency_Sys100NS;
      _Name=value._Name;
      _Timestamp_Object=value._Timestamp_Object;
      _Timestamp_PerfTime=value._Timestamp_PerfTime;
      _Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
    #endregion
    #region destructor
		/// <summary>
		/// Called by the garbage collector, not by user code. It nulls the three string properties
		/// through their setters and leaves the numeric fields untouched. A derived class's
		/// finalizer runs this body after its own.
		/// </summary>
		~PerfRawData_Tcpip_IPv4()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
    #endregion
  }
}
