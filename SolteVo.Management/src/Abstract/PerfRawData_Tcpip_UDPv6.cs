/*
 * Exposes uint datagram counters, ulong Frequency_ and Timestamp_ values, and caption, description
 * and name strings as read-write properties. Each property forwards to one private
 * platform-independent backing object. That object is supplied by a derived class through the
 * protected constructor or shared by the copy constructor, and values pass through unaltered.
 */
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    #region System Specific Auto-Generated On 2010/08/06 11:05:20 GMT+0100

	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_Tcpip_UDPv6")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_Tcpip_UDPv6")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_UDPv6))]
        [System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_Tcpip_UDPv6))]
	[System.Serializable]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_Tcpip_UDPv6 : System.Object
	{
        #region Private Data

        /// <summary>
        /// Null after the parameterless constructor, and every property dereferences it.
        /// </summary>
        private SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_UDPv6 theData;
        
        #endregion

        #region Abstract Properties

		public string _Caption {
            get { return theData._Caption; }
            set { theData._Caption = value; }
		}
		
		/// <summary>
		/// Each datagram counter is an independent uint. For example, with received at 5 and sent
		/// at 3, _DatagramsPersec still returns whatever the backing holds, because no sum is
		/// formed here.
		/// </summary>
		public uint _DatagramsNoPortPersec {
            get { return theData._DatagramsNoPortPersec; }
            set { theData._DatagramsNoPortPersec = value; }
		}
		
		public uint _DatagramsPersec {
            get { return theData._DatagramsPersec; }
            set { theData._DatagramsPersec = value; }
		}
		
		/// <summary>
		/// Takes any uint from 0 to 4,294,967,295, and nothing here rejects or wraps values beyond
		/// what the setter's type enforces.
		/// </summary>
		public uint _DatagramsReceivedErrors {
            get { return theData._DatagramsReceivedErrors; }
            set { theData._DatagramsReceivedErrors = value; }
		}
		
		public uint _DatagramsReceivedPersec {
            get { return theData._DatagramsReceivedPersec; }
            set { theData._DatagramsReceivedPersec = value; }
		}
		
		public uint _DatagramsSentPersec {
            get { return theData._DatagramsSentPersec; }
            set { theData._DatagramsSentPersec = value; }
		}
		
		public string _Description {
            get { return theData._Description; }
            set { theData._Description = value; }
		}
		
		/// <summary>
		/// Frequency_ and Timestamp_ pairs are stored side by side with no arithmetic between them.
		/// </summary>
		public ulong _Frequency_Object {
            get { return theData._Frequency_Object; }
            set { theData._Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime {
            get { return theData._Frequency_PerfTime; }
            set { theData._Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS {
            get { return theData._Frequency_Sys100NS; }
            set { theData._Frequency_Sys100NS = value; }
		}
		
		public string _Name {
            get { return theData._Name; }
            set { theData._Name = value; }
		}
		
		public ulong _Timestamp_Object {
            get { return theData._Timestamp_Object; }
            set { theData._Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime {
            get { return theData._Timestamp_PerfTime; }
            set { theData._Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS {
            get { return theData._Timestamp_Sys100NS; }
            set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion

        #region Constructors

        /// <summary>
        /// Leaves the backing object unset, so properties throw until an instance is built through
        /// another constructor.
        /// </summary>
        protected PerfRawData_Tcpip_UDPv6()
        {
        }

        public PerfRawData_Tcpip_UDPv6(PerfRawData_Tcpip_UDPv6 value)
        {
            // Shares rather than copies the backing object, and a null value throws
            // NullReferenceException here.
            theData = value.theData;
        }

        ~PerfRawData_Tcpip_UDPv6()
        {
            // Drops this wrapper's reference during finalization and does nothing more.
            theData = null;
        }

        protected PerfRawData_Tcpip_UDPv6(SolteVo.Management.Platform.Independent.PerfRawData_Tcpip_UDPv6 value)
        {
            // Stores value unchecked, and null is accepted here.
            theData = value;
        }
        
        #endregion 
    }
    #endregion // Auto-Generated 
}
