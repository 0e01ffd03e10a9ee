/*
 * Wraps .NET CLR interop counters in read/write properties that forward to a Platform.Independent
 * object stored in theData. Nothing is cached or computed here. A derived class supplies the data
 * object through a constructor, and copies made with the copy constructor read and write that same
 * object.
 */
namespace SolteVo.Management.Abstract {
  using System;
  using System.Xml.Serialization;
  using SolteVo.Management.Platform.Independent;

  //<summary>Windows abstract class for Win32_PerfFormattedData_NETFramework_NETCLRInterop</summary>
  [Serializable]
  [XmlType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRInterop")]
  [XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRInterop))]
  [SoapType   (TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRInterop")]
  [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRInterop))]
  [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
  public abstract class PerfFormattedData_NETFramework_NETCLRInterop {
    /// <summary>
    /// Backing reference. While it is null, every property access throws NullReferenceException.
    /// </summary>
    SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRInterop theData;

    //<summary>Caption</summary>
    public String _Caption {
      get { return theData._Caption; }
      set { theData._Caption = value; }
    }

    //<summary>Description</summary>
    public String _Description {
      // String members accept and return null without any check.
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

    //<summary>NumberofCCWs</summary>
    public UInt32 _NumberofCCWs {
      // Interop counters are UInt32 and are stored exactly as written, with no range check.
      get { return theData._NumberofCCWs; }
      set { theData._NumberofCCWs = value; }
    }

    //<summary>Numberofmarshalling</summary>
    public UInt32 _Numberofmarshalling {
      get { return theData._Numberofmarshalling; }
      set { theData._Numberofmarshalling = value; }
    }

    //<summary>NumberofStubs</summary>
    public UInt32 _NumberofStubs {
      get { return theData._NumberofStubs; }
      set { theData._NumberofStubs = value; }
    }

    //<summary>NumberofTLBexportsPersec</summary>
    public UInt32 _NumberofTLBexportsPersec {
      // Despite the Persec suffix, the value is only stored and returned. No per-second division
      // happens here.
      get { return theData._NumberofTLBexportsPersec; }
      set { theData._NumberofTLBexportsPersec = value; }
    }

    //<summary>NumberofTLBimportsPersec</summary>
    public UInt32 _NumberofTLBimportsPersec {
      get { return theData._NumberofTLBimportsPersec; }
      set { theData._NumberofTLBimportsPersec = value; }
    }

    //<summary>Timestamp_Object</summary>
    public UInt64 _Timestamp_Object {
      // Timestamp_ and Frequency_ are UInt64 and pass through untouched.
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
         /// theData is private and only the constructors set it, so an instance built here throws
         /// on every property unless the field is filled by deserialization.
         /// </summary>
         protected PerfFormattedData_NETFramework_NETCLRInterop() {
	 }
         /// <summary>
         /// Shares the source's data object, so a write through either instance is seen by both. A
         /// null argument throws NullReferenceException.
         /// </summary>
         public PerfFormattedData_NETFramework_NETCLRInterop(PerfFormattedData_NETFramework_NETCLRInterop value) {
           this.theData = value.theData;
	 }
         /// <summary>
         /// Drops only this instance's reference at finalization.
         /// </summary>
         ~PerfFormattedData_NETFramework_NETCLRInterop() {
           this.theData = null;
	 }
         /// <summary>
         /// Stores the given object without a null check.
         /// </summary>
         protected PerfFormattedData_NETFramework_NETCLRInterop(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRInterop value) { theData = value; }
  }
} // End of namespace SolteVo.Management.Abstract
