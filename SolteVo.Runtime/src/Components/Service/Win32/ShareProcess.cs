/*
 * A serializable WinService subtype exposed to XML and SOAP as Service.Win32.ShareProcess. Its
 * constructors pass nothing, a machine name, or a platform service on to WinService.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Platform.Win32;

namespace SolteVo.Runtime.Components.Service.Win32
{
    [Serializable]
    [SoapType(Namespace="", TypeName="Service.Win32.ShareProcess")]
    [XmlType(Namespace="", TypeName="Service.Win32.ShareProcess")]
    public class ShareProcess : WinService
    {
        #region Constructors
        public ShareProcess() : base() { }
        public ShareProcess (string Machine) : base(Machine) { }
        public ShareProcess (Platform.Win32.Service Service) : base(Service) { }
        #endregion
    }
}
