/*
 * Gives an abstract, serializable view of one set of mirroring counter values, where each property
 * passes through to a private platform-independent object. The Win32 subclass creates or receives
 * that object and hands it to the protected constructor. From then on, a get returns whatever the
 * object holds and a set writes into it at once. Wrappers built by the copy constructor share the
 * object, so they report the same values.
 */
namespace SolteVo.Management.Abstract
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Type names carry an "Abstract." prefix so the XML and SOAP forms of this type stay distinct
	/// from the Win32 subclass. The Include attributes register that subclass for serialization
	/// through this base.
	/// </summary>
	[System.Security.Permissions.PermissionSet( System.Security.Permissions.SecurityAction.Demand , Name="FullTrust" )]
	[XmlInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring))]
	[SoapType( TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring" )]
	[XmlType( TypeName = "Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring" )]
	[SoapInclude( typeof (SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring))]
	[System.Serializable()]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring : object
	{
		/// <summary>
		/// Assigned only by the constructors and cleared by the finalizer; the getters and setters
		/// dereference it without a null check.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring theData;
	
	//================================================================
	// Properties

		public UInt64 _BytesReceivedPersec
		{
			get
			{
				// Reads the backing object at call time, so the result reflects the latest set
				// made through this wrapper or any wrapper sharing the object.
				return theData._BytesReceivedPersec;
			}
			set
			{
				// Writes directly into the shared object with no range check; any UInt64 from 0 to
				// 18446744073709551615 is accepted.
				theData._BytesReceivedPersec = value;
			}
		}

		public UInt64 _BytesSentPersec
		{
			get
			{
				return theData._BytesSentPersec;
			}
			set
			{
				theData._BytesSentPersec = value;
			}
		}

		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}

		public UInt64 _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}

		public UInt64 _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}

		public UInt64 _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}

		public UInt64 _LogBytesReceivedPersec
		{
			get
			{
				return theData._LogBytesReceivedPersec;
			}
			set
			{
				theData._LogBytesReceivedPersec = value;
			}
		}

		public UInt64 _LogBytesSentPersec
		{
			get
			{
				return theData._LogBytesSentPersec;
			}
			set
			{
				theData._LogBytesSentPersec = value;
			}
		}

		public UInt64 _LogSendQueueKB
		{
			get
			{
				return theData._LogSendQueueKB;
			}
			set
			{
				theData._LogSendQueueKB = value;
			}
		}

		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}

		public UInt64 _PagesSentPersec
		{
			get
			{
				return theData._PagesSentPersec;
			}
			set
			{
				theData._PagesSentPersec = value;
			}
		}

		public UInt64 _ReceivesPersec
		{
			get
			{
				return theData._ReceivesPersec;
			}
			set
			{
				theData._ReceivesPersec = value;
			}
		}

		public UInt64 _RedoBytesPersec
		{
			get
			{
				return theData._RedoBytesPersec;
			}
			set
			{
				theData._RedoBytesPersec = value;
			}
		}

		public UInt64 _RedoQueueKB
		{
			get
			{
				return theData._RedoQueueKB;
			}
			set
			{
				theData._RedoQueueKB = value;
			}
		}

		public UInt64 _SendPerReceiveAckTime
		{
			get
			{
				return theData._SendPerReceiveAckTime;
			}
			set
			{
				theData._SendPerReceiveAckTime = value;
			}
		}

		public UInt64 _SendsPersec
		{
			get
			{
				return theData._SendsPersec;
			}
			set
			{
				theData._SendsPersec = value;
			}
		}

		public UInt64 _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}

		public UInt64 _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}

		public UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}

		public UInt64 _TransactionDelay
		{
			get
			{
				return theData._TransactionDelay;
			}
			set
			{
				theData._TransactionDelay = value;
			}
		}

	//================================================================
	// Constructors and Destructor

		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
		}

		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring( PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value )
		{
		
			// The new wrapper points at the backing object of value. After copying wrapper a,
			// setting _SendsPersec to 7 on a makes the copy return 7. A null value throws
			// NullReferenceException.
			theData = value.theData;
			
		}

		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring()
		{
			// Clears only this wrapper's own reference; the backing object stays reachable from
			// any other wrapper sharing it.
			theData = null;
		}
	//================================================================
	// Implementation

		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring( SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSDatabaseMirroring value )
		{
			// Stores value as given; a null here leaves a wrapper whose every property access
			// throws NullReferenceException.
			theData = value;
		}
	}
}
