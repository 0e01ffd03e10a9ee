using System;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace SolteVo.Runtime.Components.Abstract.Process
{
    [Serializable]
    [XmlType(Namespace="", TypeName="Abstract.Process.Application")]
    [SoapType(Namespace="", TypeName="Abstract.Process.Application")]
    [XmlInclude(typeof(Components.Process.Win32.Application))]
    [SoapInclude(typeof(Components.Process.Win32.Application))]
	public class Application : Process
    {
		    
    }
}
