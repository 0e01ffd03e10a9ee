/*
 * Holds a snapshot of software-licensing service settings as a serializable record whose ten
 * properties pass straight through to private fields. Callers fill it by assigning properties or
 * by copying another instance. No values are read from the system or checked here.
 */
using System;

#pragma warning disable 0618

namespace SolteVo.Management.Platform.Independent
{
    /// <summary>
    /// The SoapType and XmlType attributes put the type in the urn:Platform.Independent namespace
    /// when SOAP or XML serialization writes it.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
    public abstract class SoftwareLicensingService : SolteVo.Core.Licensing.Object
    {
        private string m_ClientMachineID;
        /// <summary>
        /// Stored as uint rather than bool, so any number is kept unchanged; nothing in this class
        /// treats it as a two-state flag.
        /// </summary>
        private uint m_IsKeyManagementServiceMachine;
        private uint m_KeyManagementServiceCurrentCount;
        private string m_KeyManagementServiceMachine;
        private string m_KeyManagementServiceProductKeyID;
        private uint m_PolicyCacheRefreshRequired;
        private uint m_RequiredClientCount;
        private string m_Version;
        /// <summary>
        /// Both interval values are raw unsigned numbers; this class enforces no unit, range or
        /// relation between them.
        /// </summary>
        private uint m_VLActivationInterval;
        private uint m_VLRenewalInterval;
        public string _ClientMachineID
        {
            get { return this.m_ClientMachineID; }
            set { this.m_ClientMachineID = value; }
        }
        public uint _IsKeyManagementServiceMachine
        {
            get { return this.m_IsKeyManagementServiceMachine; }
            set { this.m_IsKeyManagementServiceMachine = value; }
        }
        public uint _KeyManagementServiceCurrentCount
        {
            get { return this.m_KeyManagementServiceCurrentCount; }
            set { this.m_KeyManagementServiceCurrentCount = value; }
        }
        public string _KeyManagementServiceMachine
        {
            get { return this.m_KeyManagementServiceMachine; }
            set { this.m_KeyManagementServiceMachine = value; }
        }
        public string _KeyManagementServiceProductKeyID
        {
            get { return this.m_KeyManagementServiceProductKeyID; }
            set { this.m_KeyManagementServiceProductKeyID = value; }
        }
        public uint _PolicyCacheRefreshRequired
        {
            get { return this.m_PolicyCacheRefreshRequired; }
            set { this.m_PolicyCacheRefreshRequired = value; }
        }
        public uint _RequiredClientCount
        {
            get { return this.m_RequiredClientCount; }
            set { this.m_RequiredClientCount = value; }
        }
        public string _Version
        {
            get { return this.m_Version; }
            set { this.m_Version = value; }
        }
        public uint _VLActivationInterval
        {
            get { return this.m_VLActivationInterval; }
            set { this.m_VLActivationInterval = value; }
        }
        public uint _VLRenewalInterval
        {
            get { return this.m_VLRenewalInterval; }
            set { this.m_VLRenewalInterval = value; }
        }
        /// <summary>
        /// Calls the base parameterless constructor explicitly, leaving the strings null and the
        /// uint members 0.
        /// </summary>
        public SoftwareLicensingService() : base()
        {
        }
        /// <summary>
        /// Copies all ten members from value through the properties. Strings are shared by
        /// reference, and a null value throws NullReferenceException on the first read. Each
        /// assignment is independent, so reordering them changes nothing.
        /// </summary>
        public SoftwareLicensingService(SoftwareLicensingService value)
        {
            this._ClientMachineID = value._ClientMachineID;
            this._IsKeyManagementServiceMachine = value._IsKeyManagementServiceMachine;
            this._KeyManagementServiceCurrentCount = value._KeyManagementServiceCurrentCount;
            this._KeyManagementServiceMachine = value._KeyManagementServiceMachine;
            this._KeyManagementServiceProductKeyID = value._KeyManagementServiceProductKeyID;
            this._PolicyCacheRefreshRequired = value._PolicyCacheRefreshRequired;
            this._RequiredClientCount = value._RequiredClientCount;
            this._Version = value._Version;
            this._VLActivationInterval = value._VLActivationInterval;
            this._VLRenewalInterval = value._VLRenewalInterval;
        }
        /// <summary>
        /// When the garbage collector finalizes the instance, sets the four string fields to null
        /// by writing the fields directly rather than going through the properties. The six uint
        /// fields are left untouched.
        /// </summary>
        ~SoftwareLicensingService()
        {
            this.m_ClientMachineID = null;
            this.m_KeyManagementServiceMachine = null;
            this.m_KeyManagementServiceProductKeyID = null;
            this.m_Version = null;
        }
    }
}
