/*
 * Presents the counters of one NBT connection as a serializable object whose properties forward
 * every read and write to a backing platform-independent record. Because the record is held by
 * reference, a wrapper made from another wrapper operates on the same values. Subclasses provide
 * the record through the protected constructor.
 */
using System;
namespace SolteVo.Management.Abstract {
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Tcpip_NBTConnection")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_Tcpip_NBTConnection))]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Tcpip_NBTConnection")]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_Tcpip_NBTConnection))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfFormattedData_Tcpip_NBTConnection {
		#pragma warning disable 0169
		/// <summary>
		/// Shared backing record, dereferenced by every property without a null check.
		/// </summary>
		private Platform.Independent.PerfFormattedData_Tcpip_NBTConnection theData;
		#pragma warning restore 0169

		/// <summary>
		/// The three byte rates are independent ulong values. Nothing here derives the total from
		/// the sent and received values, so setting one leaves the others unchanged.
		/// </summary>
		public ulong _BytesReceivedPersec {
			get { return theData._BytesReceivedPersec; }
			set { theData._BytesReceivedPersec = value; }
		}

		public ulong _BytesSentPersec {
			get { return theData._BytesSentPersec; }
			set { theData._BytesSentPersec = value; }
		}

		public ulong _BytesTotalPersec {
			get { return theData._BytesTotalPersec; }
			set { theData._BytesTotalPersec = value; }
		}

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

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


		protected PerfFormattedData_Tcpip_NBTConnection() {}
		/// <summary>
		/// Copies only the reference. With b built from a, setting b._Name to "x" makes a._Name
		/// return "x" too. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_Tcpip_NBTConnection(PerfFormattedData_Tcpip_NBTConnection value) { theData = value.theData; }
		/// <summary>
		/// Clears this wrapper's reference at finalization, while other sharers keep theirs.
		/// </summary>
		~PerfFormattedData_Tcpip_NBTConnection() {
			theData = null;
		}
		/// <summary>
		/// Uses the given record directly. A null here leaves every property throwing on access.
		/// </summary>
		protected PerfFormattedData_Tcpip_NBTConnection(Platform.Independent.PerfFormattedData_Tcpip_NBTConnection value) { theData = value; }
	}
}
