/*
 * Wraps the records from WMI.IRQResource.GetData in instances of this Win32 class, which takes its
 * properties from Independent.IRQResource. The overloads with fewer arguments pass null for the
 * rest and end in the three-argument GetData, which does the query and wrapping. Both copying
 * constructors assign the same 15 properties in the same order.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace="urn:Platform.Win32")]
    public class IRQResource
    : Independent.IRQResource
    {
        public IRQResource()
        : base()
        {
        }
        /// <summary>
        /// Property-by-property copy from another Win32 instance; the implicit base constructor
        /// without arguments runs first, and a null argument throws NullReferenceException.
        /// </summary>
        public IRQResource(IRQResource value)
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._CreationClassName = value._CreationClassName;
            this._CSCreationClassName = value._CSCreationClassName;
            this._CSName = value._CSName;
            this._Description = value._Description;
            this._Hardware = value._Hardware;
            this._InstallDate = value._InstallDate;
            this._IRQNumber = value._IRQNumber;
            this._Name = value._Name;
            this._Shareable = value._Shareable;
            this._Status = value._Status;
            this._TriggerLevel = value._TriggerLevel;
            this._TriggerType = value._TriggerType;
            this._Vector = value._Vector;
        }
        /// <summary>
        /// Takes the 15 values of one WMI record unchanged, including IRQNumber, Vector and the
        /// trigger settings.
        /// </summary>
        public IRQResource(WMI.IRQResource value)
        {
            this._Availability = value._Availability;
            this._Caption = value._Caption;
            this._CreationClassName = value._CreationClassName;
            this._CSCreationClassName = value._CSCreationClassName;
            this._CSName = value._CSName;
            this._Description = value._Description;
            this._Hardware = value._Hardware;
            this._InstallDate = value._InstallDate;
            this._IRQNumber = value._IRQNumber;
            this._Name = value._Name;
            this._Shareable = value._Shareable;
            this._Status = value._Status;
            this._TriggerLevel = value._TriggerLevel;
            this._TriggerType = value._TriggerType;
            this._Vector = value._Vector;
        }
        ~IRQResource()
        {
        }
        public static IRQResource[] GetData()
        {
            return IRQResource.GetData(null);
        }
        public static IRQResource[] GetData(String Machine)
        {
            return IRQResource.GetData(Machine, null, null);
        }
        public static IRQResource[] GetData(String Machine, String Username, String Password)
        {
            // The unqualified IRQResource names this Win32 class, since the enclosing namespace
            // wins over the imported ones.
            List<SolteVo.Management.Platform.Win32.IRQResource> datas = new List<IRQResource>();
            WMI.IRQResource[] wmis = WMI.IRQResource.GetData(Machine, Username, Password);
            // The result is an empty array rather than null when WMI returns null.
            if (wmis == null)
            {
                return datas.ToArray();
            }
            // One wrapper per WMI record, in order; exceptions pass through to the caller.
            foreach (WMI.IRQResource wmiItem in wmis)
            {
                datas.Add(new IRQResource(wmiItem));
            }
            return datas.ToArray();
        }
    }
}
