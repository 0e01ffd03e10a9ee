/*
 * Turns the WMI-layer redirector snapshots into instances of this Win32 type, which adds no data
 * of its own to its platform-independent base. The two shorter GetData overloads fill in null for
 * what they lack and end in the three-argument overload. That overload makes a single call to the
 * WMI layer and wraps each returned element through the constructor that takes the WMI type. Both
 * copy constructors set the same 46 properties one by one, so their lists must be kept alike.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Xml.Serialization;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// An <see cref="Object"/> that encapsulates platform-specific PerfRawData_PerfNet_Redirector data. WMI class: <i>Win32_PerfRawData_PerfNet_Redirector</i>.
	/// </summary>
	/// <seealso cref="object">SolteVo.Core.Licensing.Object</seealso>
	/// <seealso cref="PerfRawData_PerfNet_Redirector">SolteVo.Management.Platform.Independent.PerfRawData_PerfNet_Redirector</seealso>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class PerfRawData_PerfNet_Redirector : Independent.PerfRawData_PerfNet_Redirector
	{
		#region Constructors

		/// <summary>
		/// Default 0-argument constructor, required for use in Web Services / XML serialization
		/// </summary>
		public PerfRawData_PerfNet_Redirector()
			: base() { }
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfRawData_PerfNet_Redirector(PerfRawData_PerfNet_Redirector value)
		{
			// The properties are assigned in alphabetical order and depend on no order among
			// themselves. A counter added to the base type is not carried over unless it is also
			// added here and in the WMI-based constructor below. Passing a null value throws a
			// NullReferenceException on the first property read.
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_BytesTransmittedPersec = value._BytesTransmittedPersec;
			_Caption = value._Caption;
			_ConnectsCore = value._ConnectsCore;
			_ConnectsLanManager20 = value._ConnectsLanManager20;
			_ConnectsLanManager21 = value._ConnectsLanManager21;
			_ConnectsWindowsNT = value._ConnectsWindowsNT;
			_CurrentCommands = value._CurrentCommands;
			_Description = value._Description;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NetworkErrorsPersec = value._NetworkErrorsPersec;
			_PacketsPersec = value._PacketsPersec;
			_PacketsReceivedPersec = value._PacketsReceivedPersec;
			_PacketsTransmittedPersec = value._PacketsTransmittedPersec;
			_ReadBytesCachePersec = value._ReadBytesCachePersec;
			_ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
			_ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
			_ReadBytesPagingPersec = value._ReadBytesPagingPersec;
			_ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
			_ReadPacketsPersec = value._ReadPacketsPersec;
			_ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
			_ReadsDeniedPersec = value._ReadsDeniedPersec;
			_ReadsLargePersec = value._ReadsLargePersec;
			_ServerDisconnects = value._ServerDisconnects;
			_ServerReconnects = value._ServerReconnects;
			_ServerSessions = value._ServerSessions;
			_ServerSessionsHung = value._ServerSessionsHung;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteBytesCachePersec = value._WriteBytesCachePersec;
			_WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
			_WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
			_WriteBytesPagingPersec = value._WriteBytesPagingPersec;
			_WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
			_WritePacketsPersec = value._WritePacketsPersec;
			_WritePacketsSmallPersec = value._WritePacketsSmallPersec;
			_WritesDeniedPersec = value._WritesDeniedPersec;
			_WritesLargePersec = value._WritesLargePersec;
		}
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="value">Instance to copy</param>
		public PerfRawData_PerfNet_Redirector(WMI.PerfRawData_PerfNet_Redirector value)
		{
			// This constructor is the one GetData uses on every WMI element. Its assignment list
			// matches the one above name for name. Any property left out here keeps whatever value
			// the base constructor, called implicitly, gave it.
			_BytesReceivedPersec = value._BytesReceivedPersec;
			_BytesTotalPersec = value._BytesTotalPersec;
			_BytesTransmittedPersec = value._BytesTransmittedPersec;
			_Caption = value._Caption;
			_ConnectsCore = value._ConnectsCore;
			_ConnectsLanManager20 = value._ConnectsLanManager20;
			_ConnectsLanManager21 = value._ConnectsLanManager21;
			_ConnectsWindowsNT = value._ConnectsWindowsNT;
			_CurrentCommands = value._CurrentCommands;
			_Description = value._Description;
			_FileDataOperationsPersec = value._FileDataOperationsPersec;
			_FileReadOperationsPersec = value._FileReadOperationsPersec;
			_FileWriteOperationsPersec = value._FileWriteOperationsPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NetworkErrorsPersec = value._NetworkErrorsPersec;
			_PacketsPersec = value._PacketsPersec;
			_PacketsReceivedPersec = value._PacketsReceivedPersec;
			_PacketsTransmittedPersec = value._PacketsTransmittedPersec;
			_ReadBytesCachePersec = value._ReadBytesCachePersec;
			_ReadBytesNetworkPersec = value._ReadBytesNetworkPersec;
			_ReadBytesNonPagingPersec = value._ReadBytesNonPagingPersec;
			_ReadBytesPagingPersec = value._ReadBytesPagingPersec;
			_ReadOperationsRandomPersec = value._ReadOperationsRandomPersec;
			_ReadPacketsPersec = value._ReadPacketsPersec;
			_ReadPacketsSmallPersec = value._ReadPacketsSmallPersec;
			_ReadsDeniedPersec = value._ReadsDeniedPersec;
			_ReadsLargePersec = value._ReadsLargePersec;
			_ServerDisconnects = value._ServerDisconnects;
			_ServerReconnects = value._ServerReconnects;
			_ServerSessions = value._ServerSessions;
			_ServerSessionsHung = value._ServerSessionsHung;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteBytesCachePersec = value._WriteBytesCachePersec;
			_WriteBytesNetworkPersec = value._WriteBytesNetworkPersec;
			_WriteBytesNonPagingPersec = value._WriteBytesNonPagingPersec;
			_WriteBytesPagingPersec = value._WriteBytesPagingPersec;
			_WriteOperationsRandomPersec = value._WriteOperationsRandomPersec;
			_WritePacketsPersec = value._WritePacketsPersec;
			_WritePacketsSmallPersec = value._WritePacketsSmallPersec;
			_WritesDeniedPersec = value._WritesDeniedPersec;
			_WritesLargePersec = value._WritesLargePersec;
		}
		
		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_PerfNet_Redirector()
		{
		}
		#endregion

		#region Static methods

		/// <summary>
		/// Get a snapshot of PerfRawData_PerfNet_Redirector information on the local computer.
		/// </summary>
		/// <returns></returns>
		public static PerfRawData_PerfNet_Redirector[] GetData()
		{
			// Because only one single-string overload exists, the null argument binds to
			// GetData(string). It then travels unchanged as Machine into the WMI query.
			return GetData(null);
		}
		/// <summary>
		/// Get a snapshot of PerfRawData_PerfNet_Redirector information on the target computer.
		/// </summary>
		/// <param name="Machine">Target computer name (as resolvable as a file UNC share)</param>
		/// <returns></returns>
		public static PerfRawData_PerfNet_Redirector[] GetData(string Machine)
		{
			// Username and Password both go down as null. Per the parameter notes above, a null
			// password means no impersonation is attempted, so a remote query runs under the
			// caller's own identity.
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Get a snapshot of PerfRawData_PerfNet_Redirector information on the target computer and impersonate the supplied user when querying it.
		/// </summary>
		/// <param name="Machine">Target computer name (as resolvable as a file UNC share)</param>
		/// <param name="Username">User account name to impersonate when connecting to the target computer</param>
		/// <param name="Password">User account password for the impersonated user. If passing <c>null</c>, no impersonation is attempted</param>
		/// <returns></returns>
		public static PerfRawData_PerfNet_Redirector[] GetData(string Machine, string Username, string Password)
		{
			// The list is created before the query so that the early-return path can still hand
			// back an empty, non-null array.
			List<PerfRawData_PerfNet_Redirector> l = new List<PerfRawData_PerfNet_Redirector>();

			// All of the connection, query and impersonation work happens inside this single call.
			// Any exception it throws passes straight through, since this method catches nothing.
			WMI.PerfRawData_PerfNet_Redirector[] A = WMI.PerfRawData_PerfNet_Redirector.GetData(Machine, Username, Password);
			// A null result from the WMI layer becomes a zero-length array. Every path through
			// this method therefore returns a non-null array, and callers can iterate the result
			// without a null check.
			if (A == null)
				return l.ToArray();

			// The output keeps the WMI array's length and order: with three WMI instances, l holds
			// three wrappers with element 0 first. A null element in A would throw inside the
			// constructor.
			foreach (WMI.PerfRawData_PerfNet_Redirector e in A)
				l.Add(new PerfRawData_PerfNet_Redirector(e));

			// ToArray gives a new array, so changing its slots does not affect the list or the WMI
			// array.
			return l.ToArray();
		}
		#endregion
	}
}
