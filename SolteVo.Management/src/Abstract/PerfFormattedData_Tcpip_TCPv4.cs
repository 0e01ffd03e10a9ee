/*
 * Gives TCP over IPv4 counter values read/write access through properties. Each property forwards
 * to the matching member of a Platform.Independent object held in theData. The class keeps no data
 * of its own. A derived class must supply that object through a constructor before any property is
 * used. Instances built with the copy constructor share one object, so their values always agree.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using SolteVo.Management.Platform.Independent;

  //<summary>Windows abstract class for Win32_PerfFormattedData_Tcpip_TCPv4</summary>
  [Serializable]
  [XmlType(TypeName="Abstract.PerfFormattedData_Tcpip_TCPv4")]
  [XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_TCPv4))]
  [SoapType   (TypeName="Abstract.PerfFormattedData_Tcpip_TCPv4")]
  [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_TCPv4))]
  [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
  public abstract class PerfFormattedData_Tcpip_TCPv4 {
    /// <summary>
    /// Backing reference, null after the parameterless constructor. Any property read or write then
    /// throws NullReferenceException.
    /// </summary>
    SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv4 theData;

    //<summary>Caption</summary>
    public String _Caption {
      get { return theData._Caption; }
      set { theData._Caption = value; }
    }

    //<summary>ConnectionFailures</summary>
    public UInt32 _ConnectionFailures {
      // Connection counters are UInt32 and are written and read back unchanged. For example, an
      // unchecked (UInt32)(-1) is kept as 4294967295.
      get { return theData._ConnectionFailures; }
      set { theData._ConnectionFailures = value; }
    }

    //<summary>ConnectionsActive</summary>
    public UInt32 _ConnectionsActive {
      // _ConnectionsActive, _ConnectionsPassive and _ConnectionsEstablished are stored
      // independently. Nothing here keeps any sum or order between them.
      get { return theData._ConnectionsActive; }
      set { theData._ConnectionsActive = value; }
    }

    //<summary>ConnectionsEstablished</summary>
    public UInt32 _ConnectionsEstablished {
      get { return theData._ConnectionsEstablished; }
      set { theData._ConnectionsEstablished = value; }
    }

    //<summary>ConnectionsPassive</summary>
    public UInt32 _ConnectionsPassive {
      get { return theData._ConnectionsPassive; }
      set { theData._ConnectionsPassive = value; }
    }

    //<summary>ConnectionsReset</summary>
    public UInt32 _ConnectionsReset {
      get { return theData._ConnectionsReset; }
      set { theData._ConnectionsReset = value; }
    }

    //<summary>Description</summary>
    public String _Description {
      // Strings, including null, are passed through unchecked.
      get { return theData._Description; }
      set { theData._Description = value; }
    }

    //<summary>Frequency_Object</summary>
    public UInt64 _Frequency_Object {
      get { return theData._Frequency_Object; }
      set { theData._Frequency_Object = value; }
    }

    //<summary>Frequency_PerfTime</summary>
    public UInt64 _Frequency_PerfTime {
      get { return theData._Frequency_PerfTime; }
      set { theData._Frequency_PerfTime = value; }
    }

    //<summary>Frequency_Sys100NS</summary>
    public UInt64 _Frequency_Sys100NS {
      get { return theData._Frequency_Sys100NS; }
      set { theData._Frequency_Sys100NS = value; }
    }

    //<summary>Name</summary>
    public String _Name {
      get { return theData._Name; }
      set { theData._Name = value; }
    }

    //<summary>SegmentsPersec</summary>
    public UInt32 _SegmentsPersec {
      // _SegmentsPersec is a stored value like the others. It is not recomputed from the received
      // and sent rates below.
      get { return theData._SegmentsPersec; }
      set { theData._SegmentsPersec = value; }
    }

    //<summary>SegmentsReceivedPersec</summary>
    public UInt32 _SegmentsReceivedPersec {
      get { return theData._SegmentsReceivedPersec; }
      set { theData._SegmentsReceivedPersec = value; }
    }

    //<summary>SegmentsRetransmittedPersec</summary>
    public UInt32 _SegmentsRetransmittedPersec {
      get { return theData._SegmentsRetransmittedPersec; }
      set { theData._SegmentsRetransmittedPersec = value; }
    }

    //<summary>SegmentsSentPersec</summary>
    public UInt32 _SegmentsSentPersec {
      get { return theData._SegmentsSentPersec; }
      set { theData._SegmentsSentPersec = value; }
    }

    //<summary>Timestamp_Object</summary>
    public UInt64 _Timestamp_Object {
      // Timestamp_ and Frequency_ values are UInt64 and are only stored. Intervals derived from
      // them are left to the caller.
      get { return theData._Timestamp_Object; }
      set { theData._Timestamp_Object = value; }
    }

    //<summary>Timestamp_PerfTime</summary>
    public UInt64 _Timestamp_PerfTime {
      get { return theData._Timestamp_PerfTime; }
      set { theData._Timestamp_PerfTime = value; }
    }

    //<summary>Timestamp_Sys100NS</summary>
    public UInt64 _Timestamp_Sys100NS {
      get { return theData._Timestamp_Sys100NS; }
      set { theData._Timestamp_Sys100NS = value; }
    }

         /// <summary>
         /// Only the constructors here can assign the private theData, so an instance built this
         /// way throws on every property unless deserialization fills the field.
         /// </summary>
         protected PerfFormattedData_Tcpip_TCPv4() {
	 }
         /// <summary>
         /// Copies the reference. Setting a._ConnectionsReset to 3 then makes b._ConnectionsReset
         /// read 3 when b was built from a. A null argument throws NullReferenceException.
         /// </summary>
         public PerfFormattedData_Tcpip_TCPv4(PerfFormattedData_Tcpip_TCPv4 value) {
           this.theData = value.theData;
	 }
         /// <summary>
         /// Clears only this instance's reference when it is finalized.
         /// </summary>
         ~PerfFormattedData_Tcpip_TCPv4() {
           this.theData = null;
	 }
         /// <summary>
         /// Stores the given object without a null check.
         /// </summary>
         protected PerfFormattedData_Tcpip_TCPv4(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_TCPv4 value) { theData = value; }
  }
} // End of namespace SolteVo.Management.Abstract
