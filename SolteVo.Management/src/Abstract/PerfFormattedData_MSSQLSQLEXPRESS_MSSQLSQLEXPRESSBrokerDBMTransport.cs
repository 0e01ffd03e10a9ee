namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;

	/// <summary>
	///    Represents the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport.
	/// </summary>
	[Serializable, XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport)), XmlType("Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport)), SoapType("Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport: Object
	{
		/// <summary>
		/// All property access goes through this record. It is null after the protected
		/// parameterless constructor, and then every property throws.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport theData;
		/// <summary>
		///    <para>Gets or sets the Caption of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public string _Caption
		{ 
			// Strings are returned as the record holds them and may be null.
			get { return theData._Caption; } 
			set { theData._Caption = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the CurrentBytesforRecvIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _CurrentBytesforRecvIO
		{ 
			// All counter values in this class are unsigned 64-bit, so they are passed through
			// with no narrowing and can never be negative.
			get { return theData._CurrentBytesforRecvIO; } 
			set { theData._CurrentBytesforRecvIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the CurrentBytesforSendIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _CurrentBytesforSendIO
		{ 
			get { return theData._CurrentBytesforSendIO; } 
			set { theData._CurrentBytesforSendIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the CurrentMsgFragsforSendIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _CurrentMsgFragsforSendIO
		{ 
			get { return theData._CurrentMsgFragsforSendIO; } 
			set { theData._CurrentMsgFragsforSendIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Description of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public string _Description
		{ 
			get { return theData._Description; } 
			set { theData._Description = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_Object of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _Frequency_Object
		{ 
			get { return theData._Frequency_Object; } 
			set { theData._Frequency_Object = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_PerfTime of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _Frequency_PerfTime
		{ 
			get { return theData._Frequency_PerfTime; } 
			set { theData._Frequency_PerfTime = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Frequency_Sys100NS of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _Frequency_Sys100NS
		{ 
			get { return theData._Frequency_Sys100NS; } 
			set { theData._Frequency_Sys100NS = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MessageFragmentReceivesPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _MessageFragmentReceivesPersec
		{ 
			get { return theData._MessageFragmentReceivesPersec; } 
			set { theData._MessageFragmentReceivesPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MessageFragmentSendsPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _MessageFragmentSendsPersec
		{ 
			get { return theData._MessageFragmentSendsPersec; } 
			set { theData._MessageFragmentSendsPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MsgFragmentRecvSizeAvg of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _MsgFragmentRecvSizeAvg
		{ 
			// Average sizes are returned as the record holds them, with no division done here.
			get { return theData._MsgFragmentRecvSizeAvg; } 
			set { theData._MsgFragmentRecvSizeAvg = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the MsgFragmentSendSizeAvg of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _MsgFragmentSendSizeAvg
		{ 
			get { return theData._MsgFragmentSendSizeAvg; } 
			set { theData._MsgFragmentSendSizeAvg = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Name of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public string _Name
		{ 
			get { return theData._Name; } 
			set { theData._Name = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the OpenConnectionCount of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _OpenConnectionCount
		{ 
			get { return theData._OpenConnectionCount; } 
			set { theData._OpenConnectionCount = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the PendingBytesforRecvIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _PendingBytesforRecvIO
		{ 
			get { return theData._PendingBytesforRecvIO; } 
			set { theData._PendingBytesforRecvIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the PendingBytesforSendIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _PendingBytesforSendIO
		{ 
			get { return theData._PendingBytesforSendIO; } 
			set { theData._PendingBytesforSendIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the PendingMsgFragsforRecvIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _PendingMsgFragsforRecvIO
		{ 
			get { return theData._PendingMsgFragsforRecvIO; } 
			set { theData._PendingMsgFragsforRecvIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the PendingMsgFragsforSendIO of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _PendingMsgFragsforSendIO
		{ 
			get { return theData._PendingMsgFragsforSendIO; } 
			set { theData._PendingMsgFragsforSendIO = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the ReceiveIObytesPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _ReceiveIObytesPersec
		{ 
			get { return theData._ReceiveIObytesPersec; } 
			set { theData._ReceiveIObytesPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the ReceiveIOLenAvg of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _ReceiveIOLenAvg
		{ 
			get { return theData._ReceiveIOLenAvg; } 
			set { theData._ReceiveIOLenAvg = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the ReceiveIPerOsPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _ReceiveIPerOsPersec
		{ 
			get { return theData._ReceiveIPerOsPersec; } 
			set { theData._ReceiveIPerOsPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the RecvIOBufferCopiesbytesPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _RecvIOBufferCopiesbytesPersec
		{ 
			get { return theData._RecvIOBufferCopiesbytesPersec; } 
			set { theData._RecvIOBufferCopiesbytesPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the RecvIOBufferCopiesCount of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _RecvIOBufferCopiesCount
		{ 
			get { return theData._RecvIOBufferCopiesCount; } 
			set { theData._RecvIOBufferCopiesCount = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the SendIObytesPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _SendIObytesPersec
		{ 
			get { return theData._SendIObytesPersec; } 
			set { theData._SendIObytesPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the SendIOLenAvg of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _SendIOLenAvg
		{ 
			get { return theData._SendIOLenAvg; } 
			set { theData._SendIOLenAvg = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the SendIPerOsPersec of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _SendIPerOsPersec
		{ 
			get { return theData._SendIPerOsPersec; } 
			set { theData._SendIPerOsPersec = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_Object of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _Timestamp_Object
		{ 
			// Timestamps are raw unsigned values with no conversion to dates.
			get { return theData._Timestamp_Object; } 
			set { theData._Timestamp_Object = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_PerfTime of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _Timestamp_PerfTime
		{ 
			get { return theData._Timestamp_PerfTime; } 
			set { theData._Timestamp_PerfTime = value; } 
		}

		/// <summary>
		///    <para>Gets or sets the Timestamp_Sys100NS of the Win32_PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport instance.</para>
		///</summary>
		public UInt64 _Timestamp_Sys100NS
		{ 
			get { return theData._Timestamp_Sys100NS; } 
			set { theData._Timestamp_Sys100NS = value; } 
		}
		
		
		
		#region Constructors
		
		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport'/> class.</para>
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport() { }

		/// <summary>
		/// 	<para>Initializes a new instance of the <see cref='SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport'/> class.</para>
		///	<param name="value"></param>
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value) : base() { theData = value.theData; }

		/// <summary>
		/// 	<para>Releases the data held by the <see cref='SolteVo.Management.Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport'/> instance.</para>
		/// </summary>
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport() { theData = null; }

		/// <summary>
		/// Keeps the caller's record itself, not a copy, so later writes through any wrapper built
		/// on it are seen by all of them.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBrokerDBMTransport value) : base() { theData = value; }
		#endregion
	}
}
