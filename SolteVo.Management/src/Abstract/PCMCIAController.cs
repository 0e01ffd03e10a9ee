/*
 * Presents a PCMCIA controller record as an abstract, serializable wrapper whose properties store
 * nothing themselves. Each getter returns, and each setter writes, the member of the same name on
 * one private Platform.Independent PCMCIAController object. Only the constructors set that object:
 * the protected one takes it directly, and the public one shares another wrapper's object. The
 * finalizer drops this wrapper's reference. Serializer attributes register
 * SolteVo.Management.Win32.PCMCIAController as a subtype, and callers must have full trust.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Description of the Win32 WMI Class PCMCIAController.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Abstract.PCMCIAController")]
	[XmlType(TypeName="Abstract.PCMCIAController")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PCMCIAController))]
	[XmlInclude(typeof(SolteVo.Management.Win32.PCMCIAController))]
	public abstract class PCMCIAController
	{
		#region Data
		/// <summary>
		/// Single backing store for all the properties below. Every accessor dereferences it
		/// without a check, so it has to be non-null before any property is read or written.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PCMCIAController theData;

        public UInt16 _Availability
        {
            get { return theData._Availability; }
            set { theData._Availability = value; }
        }
        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public UInt32 _ConfigManagerErrorCode
        {
            get { return theData._ConfigManagerErrorCode; }
            set { theData._ConfigManagerErrorCode = value; }
        }
        public Boolean _ConfigManagerUserConfig
        {
            get { return theData._ConfigManagerUserConfig; }
            set { theData._ConfigManagerUserConfig = value; }
        }
        public string _CreationClassName
        {
            get { return theData._CreationClassName; }
            set { theData._CreationClassName = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
        }
        public string _DeviceID
        {
            get { return theData._DeviceID; }
            set { theData._DeviceID = value; }
        }
        public Boolean _ErrorCleared
        {
            get { return theData._ErrorCleared; }
            set { theData._ErrorCleared = value; }
        }
        public string _ErrorDescription
        {
            get { return theData._ErrorDescription; }
            set { theData._ErrorDescription = value; }
        }
        public DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        public UInt32 _LastErrorCode
        {
            get { return theData._LastErrorCode; }
            set { theData._LastErrorCode = value; }
        }
        public string _Manufacturer
        {
            get { return theData._Manufacturer; }
            set { theData._Manufacturer = value; }
        }
        public UInt32 _MaxNumberControlled
        {
            get { return theData._MaxNumberControlled; }
            set { theData._MaxNumberControlled = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _PNPDeviceID
        {
            get { return theData._PNPDeviceID; }
            set { theData._PNPDeviceID = value; }
        }
        public UInt16[] _PowerManagementCapabilities
        {
            get { return theData._PowerManagementCapabilities; }
            set { theData._PowerManagementCapabilities = value; }
        }
        public Boolean _PowerManagementSupported
        {
            get { return theData._PowerManagementSupported; }
            set { theData._PowerManagementSupported = value; }
        }
        public UInt16 _ProtocolSupported
        {
            get { return theData._ProtocolSupported; }
            set { theData._ProtocolSupported = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
        public UInt16 _StatusInfo
        {
            get { return theData._StatusInfo; }
            set { theData._StatusInfo = value; }
        }
        public string _SystemCreationClassName
        {
            get { return theData._SystemCreationClassName; }
            set { theData._SystemCreationClassName = value; }
        }
        public string _SystemName
        {
            get { return theData._SystemName; }
            set { theData._SystemName = value; }
        }
        public DateTime _TimeOfLastReset
        {
            get { return theData._TimeOfLastReset; }
            set { theData._TimeOfLastReset = value; }
        }
		#endregion
		
		#region Construction
        /// <summary>
        /// Leaves the backing object null. Because the field is private and no other member of this
        /// class assigns it, every property on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected PCMCIAController()
        {
        }
		/// <summary>
		/// Copies the reference, not the data, so both wrappers then read and write the same
		/// backing object. Passing null throws NullReferenceException, and a source whose backing
		/// object is null passes that null on.
		/// </summary>
		public PCMCIAController(PCMCIAController value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Clears only this wrapper's reference when it is finalized. Any other wrapper sharing the
		/// backing object keeps using it.
		/// </summary>
		~PCMCIAController()
		{
			theData = null;
		}
		#endregion

        #region InternalConstruction
        /// <summary>
        /// Stores the given object by reference, so later changes to it are seen through these
        /// properties. A null argument is stored unchanged.
        /// </summary>
        protected PCMCIAController(SolteVo.Management.Platform.Independent.PCMCIAController value)
        {
            theData = value;
        }
        #endregion
	}
}
