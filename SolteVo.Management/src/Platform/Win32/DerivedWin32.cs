/*
 * Converts performance-counter records fetched through the WMI layer into serializable
 * Win32-namespace types, one class per counter set, each deriving from a matching
 * Platform.Independent base whose fields it fills. All five classes share one shape. A caller
 * invokes GetData with zero, one or three arguments, and the shorter overloads pass null for the
 * missing machine and credentials. The three-argument overload queries the WMI type of the same
 * name and runs each returned record through a field-by-field converting constructor, while a copy
 * constructor duplicates an existing Win32 instance the same way. No state is shared between
 * calls; each GetData builds a new list and returns it as a fresh array.
 */
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Serializable lets this type be persisted by serializers that need the marker, and the
	/// XmlType and SoapType attributes give it the urn:Platform.Win32 namespace in XML and SOAP
	/// output.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRMemory : Platform.Independent.PerfFormattedData_NETFramework_NETCLRMemory
	{
		
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// deserializing, so this one stays even though it sets nothing; every field keeps its
		/// default until assigned.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory()
		{
		}
		
		/// <summary>
		/// Copies all 32 fields one assignment at a time from another instance of this class. Plain
		/// assignment copies value-typed fields and shares any reference-typed ones, so both
		/// objects can point at the same reference objects. A null value throws
		/// NullReferenceException at the first read. A field added to this counter set has to be
		/// added here and in the WMI constructor below, or it stays at its default.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory(PerfFormattedData_NETFramework_NETCLRMemory value)
		{
			this._AllocatedBytesPersec = value._AllocatedBytesPersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._FinalizationSurvivors = value._FinalizationSurvivors;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Gen0heapsize = value._Gen0heapsize;
			this._Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
			this._Gen1heapsize = value._Gen1heapsize;
			this._Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
			this._Gen2heapsize = value._Gen2heapsize;
			this._LargeObjectHeapsize = value._LargeObjectHeapsize;
			this._Name = value._Name;
			this._NumberBytesinallHeaps = value._NumberBytesinallHeaps;
			this._NumberGCHandles = value._NumberGCHandles;
			this._NumberGen0Collections = value._NumberGen0Collections;
			this._NumberGen1Collections = value._NumberGen1Collections;
			this._NumberGen2Collections = value._NumberGen2Collections;
			this._NumberInducedGC = value._NumberInducedGC;
			this._NumberofPinnedObjects = value._NumberofPinnedObjects;
			this._NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
			this._NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
			this._NumberTotalreservedBytes = value._NumberTotalreservedBytes;
			this._PercentTimeinGC = value._PercentTimeinGC;
			this._ProcessID = value._ProcessID;
			this._PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
			this._PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
			this._PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Converts one record from the WMI layer by reading the same 32 underscore fields from it.
		/// GetData calls this once per element, so this field list must match the copy constructor
		/// above.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRMemory(WMI.PerfFormattedData_NETFramework_NETCLRMemory value)
		{
			this._AllocatedBytesPersec = value._AllocatedBytesPersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._FinalizationSurvivors = value._FinalizationSurvivors;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Gen0heapsize = value._Gen0heapsize;
			this._Gen0PromotedBytesPerSec = value._Gen0PromotedBytesPerSec;
			this._Gen1heapsize = value._Gen1heapsize;
			this._Gen1PromotedBytesPerSec = value._Gen1PromotedBytesPerSec;
			this._Gen2heapsize = value._Gen2heapsize;
			this._LargeObjectHeapsize = value._LargeObjectHeapsize;
			this._Name = value._Name;
			this._NumberBytesinallHeaps = value._NumberBytesinallHeaps;
			this._NumberGCHandles = value._NumberGCHandles;
			this._NumberGen0Collections = value._NumberGen0Collections;
			this._NumberGen1Collections = value._NumberGen1Collections;
			this._NumberGen2Collections = value._NumberGen2Collections;
			this._NumberInducedGC = value._NumberInducedGC;
			this._NumberofPinnedObjects = value._NumberofPinnedObjects;
			this._NumberofSinkBlocksinuse = value._NumberofSinkBlocksinuse;
			this._NumberTotalcommittedBytes = value._NumberTotalcommittedBytes;
			this._NumberTotalreservedBytes = value._NumberTotalreservedBytes;
			this._PercentTimeinGC = value._PercentTimeinGC;
			this._ProcessID = value._ProcessID;
			this._PromotedFinalizationMemoryfromGen0 = value._PromotedFinalizationMemoryfromGen0;
			this._PromotedMemoryfromGen0 = value._PromotedMemoryfromGen0;
			this._PromotedMemoryfromGen1 = value._PromotedMemoryfromGen1;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Empty finalizer: nothing is released when the garbage collector runs it.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRMemory()
		{
		}
		
		/// <summary>
		/// Local entry point: passes null for the machine, which flows unchanged through
		/// GetData(string) into the WMI call, with null credentials added there.
		/// </summary>
		public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData()
		{
			return GetData(null);
		}
		
		/// <summary>
		/// Queries the named machine with no username or password; both nulls are forwarded as they
		/// are, and how they are treated is up to the WMI layer.
		/// </summary>
		public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Delegates the query to the WMI class of the same name and wraps each returned record.
		/// The returned array is never null. If the WMI call yields three records, the result holds
		/// three converted objects in the same order; if it yields null or an empty array, the
		/// result is an empty array. Exceptions thrown by the WMI call or by a converting
		/// constructor are not caught here and reach the caller.
		/// </summary>
		public static PerfFormattedData_NETFramework_NETCLRMemory[] GetData(string Machine, string Username, string Password)
		{
			// oList grows by one entry per WMI record and is turned into an array on both return
			// paths.
			var oList = new List<PerfFormattedData_NETFramework_NETCLRMemory>();
			
			WMI.PerfFormattedData_NETFramework_NETCLRMemory[] oCol = WMI.PerfFormattedData_NETFramework_NETCLRMemory.GetData(Machine, Username, Password);
			
			// A null collection becomes an empty array so callers can loop over the result without
			// a null check.
			if (oCol == null)
				return oList.ToArray();
			
			// Each element goes through the converting constructor. A null element inside oCol
			// would throw NullReferenceException there, and the partly filled list would be
			// discarded.
			foreach (WMI.PerfFormattedData_NETFramework_NETCLRMemory oItem in oCol)
				oList.Add(new PerfFormattedData_NETFramework_NETCLRMemory(oItem));
			
			return oList.ToArray();
		}
	}
	/// <summary>
	/// Networking counter set with 14 fields. It uses the same attributes, constructors and GetData
	/// chain as the memory class above, so a change to that pattern belongs in all five classes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETCLRNetworking_NETCLRNetworking : Platform.Independent.PerfFormattedData_NETCLRNetworking_NETCLRNetworking
	{
		
		public PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
		{
		}
		
		/// <summary>
		/// Copies the 14 fields from another instance: the byte, datagram and connection counts
		/// along with the caption, name and the Frequency_ and Timestamp_ values. A null argument
		/// fails at the first field read.
		/// </summary>
		public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
		{
			this._BytesReceived = value._BytesReceived;
			this._BytesSent = value._BytesSent;
			this._Caption = value._Caption;
			this._ConnectionsEstablished = value._ConnectionsEstablished;
			this._DatagramsReceived = value._DatagramsReceived;
			this._DatagramsSent = value._DatagramsSent;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Makes the same 14 assignments as the copy constructor but reads from the WMI record.
		/// Keep both lists identical so that a field copied one way is not dropped the other way.
		/// </summary>
		public PerfFormattedData_NETCLRNetworking_NETCLRNetworking(WMI.PerfFormattedData_NETCLRNetworking_NETCLRNetworking value)
		{
			this._BytesReceived = value._BytesReceived;
			this._BytesSent = value._BytesSent;
			this._Caption = value._Caption;
			this._ConnectionsEstablished = value._ConnectionsEstablished;
			this._DatagramsReceived = value._DatagramsReceived;
			this._DatagramsSent = value._DatagramsSent;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		~PerfFormattedData_NETCLRNetworking_NETCLRNetworking()
		{
		}
		
		public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData()
		{
			return GetData(null);
		}
		
		public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Produces one converted object per WMI record. The result length equals the length of
		/// oCol, or zero when oCol is null.
		/// </summary>
		public static PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] GetData(string Machine, string Username, string Password)
		{
			var oList = new List<PerfFormattedData_NETCLRNetworking_NETCLRNetworking>();
			
			// The WMI query runs here with the caller's machine and credentials. Nothing in this
			// method catches, so any exception from it propagates out.
			WMI.PerfFormattedData_NETCLRNetworking_NETCLRNetworking[] oCol = WMI.PerfFormattedData_NETCLRNetworking_NETCLRNetworking.GetData(Machine, Username, Password);
			
			if (oCol == null)
				return oList.ToArray();
			
			foreach (WMI.PerfFormattedData_NETCLRNetworking_NETCLRNetworking oItem in oCol)
				oList.Add(new PerfFormattedData_NETCLRNetworking_NETCLRNetworking(oItem));
			
			return oList.ToArray();
		}
	}
	/// <summary>
	/// SQL Express general-statistics counter set with 30 fields, built and fetched the same way as
	/// the two classes above.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics
	{
		
		/// <summary>
		/// Kept for XmlSerializer, which creates an empty instance before setting members;
		/// otherwise every field remains at its default.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
		{
		}
		
		/// <summary>
		/// Copies 30 fields from another instance of this type, including the login, logout,
		/// connection, temp-table, SOAP request and trace values alongside the shared caption,
		/// name, Frequency_ and Timestamp_ fields.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
		{
			this._ActiveTempTables = value._ActiveTempTables;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._EventNotificationsDelayedDrop = value._EventNotificationsDelayedDrop;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._HTTPAuthenticatedRequests = value._HTTPAuthenticatedRequests;
			this._LogicalConnections = value._LogicalConnections;
			this._LoginsPersec = value._LoginsPersec;
			this._LogoutsPersec = value._LogoutsPersec;
			this._MarsDeadlocks = value._MarsDeadlocks;
			this._Name = value._Name;
			this._Nonatomicyieldrate = value._Nonatomicyieldrate;
			this._Processesblocked = value._Processesblocked;
			this._SOAPEmptyRequests = value._SOAPEmptyRequests;
			this._SOAPMethodInvocations = value._SOAPMethodInvocations;
			this._SOAPSessionInitiateRequests = value._SOAPSessionInitiateRequests;
			this._SOAPSessionTerminateRequests = value._SOAPSessionTerminateRequests;
			this._SOAPSQLRequests = value._SOAPSQLRequests;
			this._SOAPWSDLRequests = value._SOAPWSDLRequests;
			this._SQLTraceIOProviderLockWaits = value._SQLTraceIOProviderLockWaits;
			this._TempTablesCreationRate = value._TempTablesCreationRate;
			this._TempTablesForDestruction = value._TempTablesForDestruction;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TraceEventNotificationQueue = value._TraceEventNotificationQueue;
			this._Transactions = value._Transactions;
			this._UserConnections = value._UserConnections;
		}
		
		/// <summary>
		/// Reads the same 30 fields from a WMI record; GetData relies on this to build each
		/// returned element.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics value)
		{
			this._ActiveTempTables = value._ActiveTempTables;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._EventNotificationsDelayedDrop = value._EventNotificationsDelayedDrop;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._HTTPAuthenticatedRequests = value._HTTPAuthenticatedRequests;
			this._LogicalConnections = value._LogicalConnections;
			this._LoginsPersec = value._LoginsPersec;
			this._LogoutsPersec = value._LogoutsPersec;
			this._MarsDeadlocks = value._MarsDeadlocks;
			this._Name = value._Name;
			this._Nonatomicyieldrate = value._Nonatomicyieldrate;
			this._Processesblocked = value._Processesblocked;
			this._SOAPEmptyRequests = value._SOAPEmptyRequests;
			this._SOAPMethodInvocations = value._SOAPMethodInvocations;
			this._SOAPSessionInitiateRequests = value._SOAPSessionInitiateRequests;
			this._SOAPSessionTerminateRequests = value._SOAPSessionTerminateRequests;
			this._SOAPSQLRequests = value._SOAPSQLRequests;
			this._SOAPWSDLRequests = value._SOAPWSDLRequests;
			this._SQLTraceIOProviderLockWaits = value._SQLTraceIOProviderLockWaits;
			this._TempTablesCreationRate = value._TempTablesCreationRate;
			this._TempTablesForDestruction = value._TempTablesForDestruction;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			this._TraceEventNotificationQueue = value._TraceEventNotificationQueue;
			this._Transactions = value._Transactions;
			this._UserConnections = value._UserConnections;
		}
		
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics()
		{
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData()
		{
			return GetData(null);
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// A WMI result of, say, two instances yields a two-element array of new Win32 objects.
		/// Both WMI objects are left untouched, since the converting constructor only reads from
		/// them.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] GetData(string Machine, string Username, string Password)
		{
			var oList = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics>();
			
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics[] oCol = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics.GetData(Machine, Username, Password);
			
			// Returning oList.ToArray() instead of null keeps the never-null result of the normal
			// path.
			if (oCol == null)
				return oList.ToArray();
			
			foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics oItem in oCol)
				oList.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSGeneralStatistics(oItem));
			
			return oList.ToArray();
		}
	}
	/// <summary>
	/// Cursor-manager counter set with 17 fields, following the same constructor and GetData
	/// arrangement as the classes above.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType : Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType
	{
		
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
		{
		}
		
		/// <summary>
		/// Copies the 17 fields from another instance, among them the active cursor count, cached
		/// cursor counts, cache hit ratio, cursor memory and work-table usage, and cursor plan
		/// count. Reference-typed fields end up shared, as in the other copy constructors.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
		{
			this._Activecursors = value._Activecursors;
			this._CachedCursorCounts = value._CachedCursorCounts;
			this._CacheHitRatio = value._CacheHitRatio;
			this._Caption = value._Caption;
			this._CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
			this._Cursormemoryusage = value._Cursormemoryusage;
			this._CursorRequestsPersec = value._CursorRequestsPersec;
			this._Cursorworktableusage = value._Cursorworktableusage;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Numberofactivecursorplans = value._Numberofactivecursorplans;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Converts one cursor-manager record from the WMI layer; it must list the same 17 fields
		/// as the copy constructor.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType value)
		{
			this._Activecursors = value._Activecursors;
			this._CachedCursorCounts = value._CachedCursorCounts;
			this._CacheHitRatio = value._CacheHitRatio;
			this._Caption = value._Caption;
			this._CursorCacheUseCountsPersec = value._CursorCacheUseCountsPersec;
			this._Cursormemoryusage = value._Cursormemoryusage;
			this._CursorRequestsPersec = value._CursorRequestsPersec;
			this._Cursorworktableusage = value._Cursorworktableusage;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Numberofactivecursorplans = value._Numberofactivecursorplans;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		~PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType()
		{
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData()
		{
			return GetData(null);
		}
		
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Each call returns a new array holding a new object per record, so changing a returned
		/// object never affects another call's results or the WMI records.
		/// </summary>
		public static PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] GetData(string Machine, string Username, string Password)
		{
			var oList = new List<PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType>();
			
			WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType[] oCol = WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType.GetData(Machine, Username, Password);
			
			if (oCol == null)
				return oList.ToArray();
			
			foreach (WMI.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType oItem in oCol)
				oList.Add(new PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCursorManagerbyType(oItem));
			
			return oList.ToArray();
		}
	}
	/// <summary>
	/// IPsec driver counter set with 28 fields, following the same pattern as the four classes
	/// above.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_Counters_IPsecDriver : Platform.Independent.PerfFormattedData_Counters_IPsecDriver
	{
		
		public PerfFormattedData_Counters_IPsecDriver()
		{
		}
		
		/// <summary>
		/// Copies 28 fields from another instance. They cover security-association counts and
		/// rekeys, per-second byte rates in transport and tunnel modes, offloaded traffic, and the
		/// counts of packets that failed validation, authentication, decryption or replay checks.
		/// </summary>
		public PerfFormattedData_Counters_IPsecDriver(PerfFormattedData_Counters_IPsecDriver value)
		{
			this._ActiveSecurityAssociations = value._ActiveSecurityAssociations;
			this._BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
			this._BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
			this._BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
			this._BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IncorrectSPIPackets = value._IncorrectSPIPackets;
			this._Name = value._Name;
			this._OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
			this._OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
			this._OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
			this._PacketsNotAuthenticated = value._PacketsNotAuthenticated;
			this._PacketsNotDecrypted = value._PacketsNotDecrypted;
			this._PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
			this._PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
			this._PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
			this._PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
			this._PendingSecurityAssociations = value._PendingSecurityAssociations;
			this._PlaintextPacketsReceived = value._PlaintextPacketsReceived;
			this._SARekeys = value._SARekeys;
			this._SecurityAssociationsAdded = value._SecurityAssociationsAdded;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Fills the 28 fields from a WMI record; a null record throws at the first read of value.
		/// </summary>
		public PerfFormattedData_Counters_IPsecDriver(WMI.PerfFormattedData_Counters_IPsecDriver value)
		{
			this._ActiveSecurityAssociations = value._ActiveSecurityAssociations;
			this._BytesReceivedinTransportModePersec = value._BytesReceivedinTransportModePersec;
			this._BytesReceivedinTunnelModePersec = value._BytesReceivedinTunnelModePersec;
			this._BytesSentinTransportModePersec = value._BytesSentinTransportModePersec;
			this._BytesSentinTunnelModePersec = value._BytesSentinTunnelModePersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._IncorrectSPIPackets = value._IncorrectSPIPackets;
			this._Name = value._Name;
			this._OffloadedBytesReceivedPersec = value._OffloadedBytesReceivedPersec;
			this._OffloadedBytesSentPersec = value._OffloadedBytesSentPersec;
			this._OffloadedSecurityAssociations = value._OffloadedSecurityAssociations;
			this._PacketsNotAuthenticated = value._PacketsNotAuthenticated;
			this._PacketsNotDecrypted = value._PacketsNotDecrypted;
			this._PacketsReceivedOverWrongSA = value._PacketsReceivedOverWrongSA;
			this._PacketsThatFailedESPValidation = value._PacketsThatFailedESPValidation;
			this._PacketsThatFailedReplayDetection = value._PacketsThatFailedReplayDetection;
			this._PacketsThatFailedUDPESPValidation = value._PacketsThatFailedUDPESPValidation;
			this._PendingSecurityAssociations = value._PendingSecurityAssociations;
			this._PlaintextPacketsReceived = value._PlaintextPacketsReceived;
			this._SARekeys = value._SARekeys;
			this._SecurityAssociationsAdded = value._SecurityAssociationsAdded;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		~PerfFormattedData_Counters_IPsecDriver()
		{
		}
		
		public static PerfFormattedData_Counters_IPsecDriver[] GetData()
		{
			return GetData(null);
		}
		
		public static PerfFormattedData_Counters_IPsecDriver[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// The query-and-wrap method for the IPsec counters. A null or empty oCol gives an empty
		/// array; otherwise the result holds one converted IPsec object per record.
		/// </summary>
		public static PerfFormattedData_Counters_IPsecDriver[] GetData(string Machine, string Username, string Password)
		{
			var oList = new List<PerfFormattedData_Counters_IPsecDriver>();
			
			WMI.PerfFormattedData_Counters_IPsecDriver[] oCol = WMI.PerfFormattedData_Counters_IPsecDriver.GetData(Machine, Username, Password);
			
			if (oCol == null)
				return oList.ToArray();
			
			// foreach walks the array in index order, so the result keeps the order in which the
			// WMI layer returned the records.
			foreach (WMI.PerfFormattedData_Counters_IPsecDriver oItem in oCol)
				oList.Add(new PerfFormattedData_Counters_IPsecDriver(oItem));
			
			return oList.ToArray();
		}
	}
}
