/*
 * Models one formatted performance snapshot for an FTP service instance as private fields, one
 * read/write property each, in an abstract type that the Win32 subclass fills from WMI-side data.
 * The byte rates and the three Frequency_/Timestamp_ pairs are ulong, while the user, connection,
 * file and logon counts and the uptime are uint. An object is built empty, copied from another
 * instance, or converted in the subclass, and each of these routes must list the same members.
 */
using System;

using SolteVo.Core.Licensing;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// The type is serialized under urn:Platform.Independent for both XML and SOAP encoding;
	/// because it is abstract, a serializer can only create it through a concrete subclass.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfFormattedData_MSFTPSVC_FTPService : SolteVo.Core.Licensing.Object
	{

		#region Internal Members
		/// <summary>
		/// The three Persec byte values are ulong, a far larger range than the uint counts below;
		/// assigning one to a uint needs an explicit cast in C#, and the cast can drop the upper
		/// bits.
		/// </summary>
		private ulong		m_BytesReceivedPersec;
		private ulong		m_BytesSentPersec;
		private ulong		m_BytesTotalPersec;
		private string		m_Caption;
		/// <summary>
		/// The Current, Maximum and Total counts are independent uint fields; the class enforces no
		/// relation between them, such as a current value staying at or below its maximum.
		/// </summary>
		private uint		m_CurrentAnonymousUsers;
		private uint		m_CurrentConnections;
		private uint		m_CurrentNonAnonymousUsers;
		private string		m_Description;
		private ulong		m_Frequency_Object;
		private ulong		m_Frequency_PerfTime;
		private ulong		m_Frequency_Sys100NS;
		/// <summary>
		/// Uptime is stored as a uint like the counters, and its value is kept exactly as supplied,
		/// with no unit conversion here.
		/// </summary>
		private uint		m_FTPServiceUptime;
		private uint		m_MaximumAnonymousUsers;
		private uint		m_MaximumConnections;
		private uint		m_MaximumNonAnonymousUsers;
		private string		m_Name;
		private ulong		m_Timestamp_Object;
		private ulong		m_Timestamp_PerfTime;
		private ulong		m_Timestamp_Sys100NS;
		private uint		m_TotalAnonymousUsers;
		private uint		m_TotalConnectionAttemptsallinstances;
		private uint		m_TotalFilesReceived;
		private uint		m_TotalFilesSent;
		private uint		m_TotalFilesTransferred;
		private uint		m_TotalLogonAttempts;
		private uint		m_TotalNonAnonymousUsers;
		#endregion

		#region Public Interface
		/// <summary>
		/// Properties forward straight to their fields, so setting a value has no side effects and
		/// reading it back returns exactly what was last written.
		/// </summary>
		public ulong _BytesReceivedPersec { get { return this.m_BytesReceivedPersec; } set { this.m_BytesReceivedPersec = value; } }
		public ulong _BytesSentPersec { get { return this.m_BytesSentPersec; } set { this.m_BytesSentPersec = value; } }
		public ulong _BytesTotalPersec { get { return this.m_BytesTotalPersec; } set { this.m_BytesTotalPersec = value; } }
		public string _Caption { get { return this.m_Caption; } set { this.m_Caption = value; } }
		public uint _CurrentAnonymousUsers { get { return this.m_CurrentAnonymousUsers; } set { this.m_CurrentAnonymousUsers = value; } }
		public uint _CurrentConnections { get { return this.m_CurrentConnections; } set { this.m_CurrentConnections = value; } }
		public uint _CurrentNonAnonymousUsers { get { return this.m_CurrentNonAnonymousUsers; } set { this.m_CurrentNonAnonymousUsers = value; } }
		public string _Description { get { return this.m_Description; } set { this.m_Description = value; } }
		public ulong _Frequency_Object { get { return this.m_Frequency_Object; } set { this.m_Frequency_Object = value; } }
		public ulong _Frequency_PerfTime { get { return this.m_Frequency_PerfTime; } set { this.m_Frequency_PerfTime = value; } }
		public ulong _Frequency_Sys100NS { get { return this.m_Frequency_Sys100NS; } set { this.m_Frequency_Sys100NS = value; } }
		public uint _FTPServiceUptime { get { return this.m_FTPServiceUptime; } set { this.m_FTPServiceUptime = value; } }
		public uint _MaximumAnonymousUsers { get { return this.m_MaximumAnonymousUsers; } set { this.m_MaximumAnonymousUsers = value; } }
		public uint _MaximumConnections { get { return this.m_MaximumConnections; } set { this.m_MaximumConnections = value; } }
		public uint _MaximumNonAnonymousUsers { get { return this.m_MaximumNonAnonymousUsers; } set { this.m_MaximumNonAnonymousUsers = value; } }
		public string _Name { get { return this.m_Name; } set { this.m_Name = value; } }
		public ulong _Timestamp_Object { get { return this.m_Timestamp_Object; } set { this.m_Timestamp_Object = value; } }
		public ulong _Timestamp_PerfTime { get { return this.m_Timestamp_PerfTime; } set { this.m_Timestamp_PerfTime = value; } }
		public ulong _Timestamp_Sys100NS { get { return this.m_Timestamp_Sys100NS; } set { this.m_Timestamp_Sys100NS = value; } }
		public uint _TotalAnonymousUsers { get { return this.m_TotalAnonymousUsers; } set { this.m_TotalAnonymousUsers = value; } }
		public uint _TotalConnectionAttemptsallinstances { get { return this.m_TotalConnectionAttemptsallinstances; } set { this.m_TotalConnectionAttemptsallinstances = value; } }
		public uint _TotalFilesReceived { get { return this.m_TotalFilesReceived; } set { this.m_TotalFilesReceived = value; } }
		public uint _TotalFilesSent { get { return this.m_TotalFilesSent; } set { this.m_TotalFilesSent = value; } }
		public uint _TotalFilesTransferred { get { return this.m_TotalFilesTransferred; } set { this.m_TotalFilesTransferred = value; } }
		public uint _TotalLogonAttempts { get { return this.m_TotalLogonAttempts; } set { this.m_TotalLogonAttempts = value; } }
		public uint _TotalNonAnonymousUsers { get { return this.m_TotalNonAnonymousUsers; } set { this.m_TotalNonAnonymousUsers = value; } }

		/// <summary>
		/// XmlSerializer and subclasses need this parameterless constructor; it assigns nothing,
		/// leaving zeros and nulls.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService()
		{
		}
		/// <summary>
		/// Makes a member-by-member copy of another instance, and the argument must be non-null or
		/// the first read throws NullReferenceException. Because the class is abstract, this runs
		/// only as the base call of a subclass constructor, as the Win32 copy constructor does.
		/// </summary>
		public PerfFormattedData_MSFTPSVC_FTPService(PerfFormattedData_MSFTPSVC_FTPService value)
		{
			// The order here follows the field declarations; when adding a member, add its line
			// here too, or copies will hold the default for it.
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesSentPersec = value._BytesSentPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._Caption = value._Caption;
			this._CurrentAnonymousUsers = value._CurrentAnonymousUsers;
			this._CurrentConnections = value._CurrentConnections;
			this._CurrentNonAnonymousUsers = value._CurrentNonAnonymousUsers;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._FTPServiceUptime = value._FTPServiceUptime;
			this._MaximumAnonymousUsers = value._MaximumAnonymousUsers;
			this._MaximumConnections = value._MaximumConnections;
			this._MaximumNonAnonymousUsers = value._MaximumNonAnonymousUsers;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TotalAnonymousUsers = value._TotalAnonymousUsers;
			this._TotalConnectionAttemptsallinstances = value._TotalConnectionAttemptsallinstances;
			this._TotalFilesReceived = value._TotalFilesReceived;
			this._TotalFilesSent = value._TotalFilesSent;
			this._TotalFilesTransferred = value._TotalFilesTransferred;
			this._TotalLogonAttempts = value._TotalLogonAttempts;
			this._TotalNonAnonymousUsers = value._TotalNonAnonymousUsers;
		}
		/// <summary>
		/// Only the string members are cleared on finalization; for a Win32 subclass object, this
		/// body runs after the subclass finalizer's own body.
		/// </summary>
		~PerfFormattedData_MSFTPSVC_FTPService()
		{
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion
	}
}
