/*
 * Presents an on-board device record as an abstract, serializable wrapper: each property, from the
 * caption through the version, reads and writes the member of the same name on one private
 * Platform.Independent OnBoardDevice object. That object is either passed to the protected
 * constructor or shared from another instance through the copy constructor. The finalizer clears
 * the reference. The SOAP and XML attributes register SolteVo.Management.Win32.OnBoardDevice as a
 * subtype, and the PermissionSet attribute demands full trust.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Description of the Win32 WMI Class OnBoardDevice.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Abstract.OnBoardDevice")]
	[XmlType(TypeName="Abstract.OnBoardDevice")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[SoapInclude(typeof(SolteVo.Management.Win32.OnBoardDevice))]
	[XmlInclude(typeof(SolteVo.Management.Win32.OnBoardDevice))]
	public abstract class OnBoardDevice
	{
		#region Data
		/// <summary>
		/// Holds every property value shown below. While it is null, which is its state after the
		/// parameterless constructor, any property access throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.OnBoardDevice theData;

        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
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
        public UInt16 _DeviceType
        {
            get { return theData._DeviceType; }
            set { theData._DeviceType = value; }
        }
        public Boolean _Enabled
        {
            get { return theData._Enabled; }
            set { theData._Enabled = value; }
        }
        public Boolean _HotSwappable
        {
            get { return theData._HotSwappable; }
            set { theData._HotSwappable = value; }
        }
        public DateTime _InstallDate
        {
            get { return theData._InstallDate; }
            set { theData._InstallDate = value; }
        }
        public string _Manufacturer
        {
            get { return theData._Manufacturer; }
            set { theData._Manufacturer = value; }
        }
        public string _Model
        {
            get { return theData._Model; }
            set { theData._Model = value; }
        }
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _OtherIdentifyingInfo
        {
            get { return theData._OtherIdentifyingInfo; }
            set { theData._OtherIdentifyingInfo = value; }
        }
        public string _PartNumber
        {
            get { return theData._PartNumber; }
            set { theData._PartNumber = value; }
        }
        public Boolean _PoweredOn
        {
            get { return theData._PoweredOn; }
            set { theData._PoweredOn = value; }
        }
        public Boolean _Removable
        {
            get { return theData._Removable; }
            set { theData._Removable = value; }
        }
        public Boolean _Replaceable
        {
            get { return theData._Replaceable; }
            set { theData._Replaceable = value; }
        }
        public string _SerialNumber
        {
            get { return theData._SerialNumber; }
            set { theData._SerialNumber = value; }
        }
        public string _SKU
        {
            get { return theData._SKU; }
            set { theData._SKU = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
        public string _Tag
        {
            get { return theData._Tag; }
            set { theData._Tag = value; }
        }
        public string _Version
        {
            get { return theData._Version; }
            set { theData._Version = value; }
        }
		#endregion
		
		#region Construction
        /// <summary>
        /// Assigns no backing object, and the private field cannot be set from a derived class
        /// afterwards.
        /// </summary>
        protected OnBoardDevice()
        {
        }
		/// <summary>
		/// Both wrappers then point at the same backing object, so a set through one, for example
		/// to _Enabled, is read back through the other. A null argument throws
		/// NullReferenceException.
		/// </summary>
		public OnBoardDevice(OnBoardDevice value)
		{
			theData = value.theData;
		}

		~OnBoardDevice()
		{
			theData = null;
		}
		#endregion

        #region InternalConstruction
        /// <summary>
        /// Keeps the given object by reference rather than copying its values. A null argument is
        /// accepted and leaves every property unusable.
        /// </summary>
        protected OnBoardDevice(SolteVo.Management.Platform.Independent.OnBoardDevice value)
        {
            theData = value;
        }
        #endregion
	}
}
