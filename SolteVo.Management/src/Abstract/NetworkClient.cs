/*
 * Presents a network client record as an abstract, serializable wrapper whose six properties
 * forward every get and set to one private Platform.Independent NetworkClient object. The
 * constructors choose that object, and the class stores no values of its own. Serializer
 * attributes register SolteVo.Management.Win32.NetworkClient as a known subtype, and callers must
 * have full trust.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Description of the Win32 WMI Class NetworkClient.
	/// </summary>
	[Serializable]
	[SoapType(TypeName="Abstract.NetworkClient")]
	[XmlType(TypeName="Abstract.NetworkClient")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[SoapInclude(typeof(SolteVo.Management.Win32.NetworkClient))]
	[XmlInclude(typeof(SolteVo.Management.Win32.NetworkClient))]
	public abstract class NetworkClient
	{
		#region Data
		private SolteVo.Management.Platform.Independent.NetworkClient theData;

        public string _Caption
        {
            get { return theData._Caption; }
            set { theData._Caption = value; }
        }
        public string _Description
        {
            get { return theData._Description; }
            set { theData._Description = value; }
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
        public string _Name
        {
            get { return theData._Name; }
            set { theData._Name = value; }
        }
        public string _Status
        {
            get { return theData._Status; }
            set { theData._Status = value; }
        }
		#endregion
		
		#region Construction
        protected NetworkClient()
        {
        }
		/// <summary>
		/// Shares the other instance's backing object rather than copying it, so a set through
		/// either wrapper is visible through both. A null argument throws NullReferenceException.
		/// </summary>
		public NetworkClient(NetworkClient value)
		{
			theData = value.theData;
		}

		~NetworkClient()
		{
			theData = null;
		}
		#endregion

        #region InternalConstruction
        protected NetworkClient(SolteVo.Management.Platform.Independent.NetworkClient value)
        {
            theData = value;
        }
        #endregion
	}
}
