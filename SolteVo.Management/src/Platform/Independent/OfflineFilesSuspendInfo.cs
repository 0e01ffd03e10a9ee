/*
 * Abstract serializable base type holding two boolean flags, exposed as public read-write
 * properties for XML and SOAP serialization, with a copy constructor that duplicates both.
 */
namespace SolteVo.Management.Platform.Independent {
  using SolteVo.Core.Licensing;
  using System;
  using System.Xml.Serialization;
  [Serializable]
  [SoapType(Namespace="urn:Platform.Independent")]
  [XmlType(Namespace="urn:Platform.Independent")]
  public abstract class OfflineFilesSuspendInfo : SolteVo.Core.Licensing.Object {
    private Boolean m_Suspended;
    private Boolean m_SuspendedRoot;
    public Boolean _Suspended {
      get {
        return this.m_Suspended;
      }
      set {
        this.m_Suspended = value;
      }
    }
    public Boolean _SuspendedRoot {
      get {
        return this.m_SuspendedRoot;
      }
      set {
        this.m_SuspendedRoot = value;
      }
    }
    public OfflineFilesSuspendInfo() {
    }
    /// <summary>
    /// Copies both flags through the property setters; a null argument throws
    /// NullReferenceException on the first read.
    /// </summary>
    public OfflineFilesSuspendInfo(OfflineFilesSuspendInfo value) {
      this._Suspended = value._Suspended;
      this._SuspendedRoot = value._SuspendedRoot;
    }
    ~OfflineFilesSuspendInfo() {
    }
  }
}
