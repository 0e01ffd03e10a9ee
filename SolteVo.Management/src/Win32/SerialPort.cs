/*
 * Binds each abstract wrapper type to its Win32 platform implementation: every class here creates
 * or accepts a backing Platform object and passes it to its Abstract base. The static GetData
 * overloads funnel into one three-argument form. That form asks Platform.Win32 for the raw items,
 * wraps each one in the matching Win32 class in the same order, and returns them typed as the
 * abstract base. A null platform result turns into an empty array, so these methods never return
 * null, while exceptions from the platform call pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	/// <summary>
	/// The XmlType and SoapType names give this subclass a serialized name distinct from
	/// Abstract.SerialPort, which lists it through XmlInclude and SoapInclude so a serializer can
	/// tell the two apart.
	/// </summary>
	[Serializable()]
	[XmlType(TypeName = "Win32.SerialPort")]
	[SoapType(TypeName = "Win32.SerialPort")]
	public class SerialPort : Abstract.SerialPort {
		/// <summary>
		/// Creates a fresh Platform.Win32.SerialPort as the backing object, so the new wrapper
		/// holds data that no other wrapper shares yet.
		/// </summary>
		public SerialPort() : base(new Platform.Win32.SerialPort()) { return; }
		/// <summary>
		/// Goes through the base copy constructor, so the result shares value's backing object
		/// instead of duplicating it.
		/// </summary>
		public SerialPort(Abstract.SerialPort value) : base(value) { return; }
		/// <summary>
		/// Wraps an existing platform-independent item directly; GetData uses this path for every
		/// item it returns.
		/// </summary>
		public SerialPort(Platform.Independent.SerialPort value) : base(value) { return; }

		/// <summary>
		/// Passes null for Machine, which then reaches the three-argument overload with null
		/// credentials as well.
		/// </summary>
		public static Abstract.SerialPort[] GetData()
		{
			return GetData(null);
		}

		/// <summary>
		/// Supplies null for Username and Password and leaves their handling to
		/// Platform.Win32.SerialPort.GetData.
		/// </summary>
		public static Abstract.SerialPort[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Builds its result in a list so the raw array can be wrapped one element at a time. For
		/// example, three raw items give an array of three Win32.SerialPort wrappers in the same
		/// order, while a null raw array gives a length-zero array.
		/// </summary>
		public static Abstract.SerialPort[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.SerialPort> theItems = new List<Abstract.SerialPort>();

			Platform.Independent.SerialPort[] theSolteVoItems = Platform.Win32.SerialPort.GetData(Machine, Username, Password);

			// This check treats a null platform result as no items, leaving the list empty.
			if (theSolteVoItems != null) {
				foreach (Platform.Independent.SerialPort item in theSolteVoItems) {
					// Each wrapper shares the raw item rather than copying it, so later writes
					// through the returned wrapper change that item.
					theItems.Add(new SerialPort(item));
				}
			}

			// ToArray copies the list into a new array whose element type is the abstract base,
			// matching the declared return type.
			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.Processor")]
	[SoapType(TypeName = "Win32.Processor")]
	public class Processor : Abstract.Processor {
		public Processor() : base(new Platform.Win32.Processor()) { return; }
		public Processor(Abstract.Processor value) : base(value) { return; }
		public Processor(Platform.Independent.Processor value) : base(value) { return; }

		/// <summary>
		/// Chains through GetData(string) to the three-argument form, with Machine, Username and
		/// Password all null.
		/// </summary>
		public static Abstract.Processor[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.Processor[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.Processor[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.Processor> theItems = new List<Abstract.Processor>();

			// All platform-specific work happens in this one call; the rest of the method only
			// wraps and repackages what it returns.
			Platform.Independent.Processor[] theSolteVoItems = Platform.Win32.Processor.GetData(Machine, Username, Password);

			// A null platform result skips the loop and yields an empty array rather than null.
			if (theSolteVoItems != null) {
				foreach (Platform.Independent.Processor item in theSolteVoItems) {
					theItems.Add(new Processor(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PortConnector")]
	[SoapType(TypeName = "Win32.PortConnector")]
	public class PortConnector : Abstract.PortConnector {
		public PortConnector() : base(new Platform.Win32.PortConnector()) { return; }
		public PortConnector(Abstract.PortConnector value) : base(value) { return; }
		public PortConnector(Platform.Independent.PortConnector value) : base(value) { return; }

		public static Abstract.PortConnector[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PortConnector[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// The machine name and credentials go to Platform.Win32.PortConnector.GetData unchanged;
		/// this method adds no checks of its own.
		/// </summary>
		public static Abstract.PortConnector[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PortConnector> theItems = new List<Abstract.PortConnector>();

			Platform.Independent.PortConnector[] theSolteVoItems = Platform.Win32.PortConnector.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PortConnector item in theSolteVoItems) {
					// Wrapping keeps the platform order, so index i of the result corresponds to
					// index i of the raw array.
					theItems.Add(new PortConnector(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PhysicalMemory")]
	[SoapType(TypeName = "Win32.PhysicalMemory")]
	public class PhysicalMemory : Abstract.PhysicalMemory {
		public PhysicalMemory() : base(new Platform.Win32.PhysicalMemory()) { return; }
		public PhysicalMemory(Abstract.PhysicalMemory value) : base(value) { return; }
		public PhysicalMemory(Platform.Independent.PhysicalMemory value) : base(value) { return; }

		public static Abstract.PhysicalMemory[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PhysicalMemory[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// With two raw items, the loop adds two PhysicalMemory wrappers and the method returns a
		/// two-element Abstract.PhysicalMemory array. With none, or with null, it returns an empty
		/// array.
		/// </summary>
		public static Abstract.PhysicalMemory[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PhysicalMemory> theItems = new List<Abstract.PhysicalMemory>();

			Platform.Independent.PhysicalMemory[] theSolteVoItems = Platform.Win32.PhysicalMemory.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PhysicalMemory item in theSolteVoItems) {
					theItems.Add(new PhysicalMemory(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PerfRawData_Tcpip_UDPv6")]
	[SoapType(TypeName = "Win32.PerfRawData_Tcpip_UDPv6")]
	public class PerfRawData_Tcpip_UDPv6 : Abstract.PerfRawData_Tcpip_UDPv6 {
		public PerfRawData_Tcpip_UDPv6() : base(new Platform.Win32.PerfRawData_Tcpip_UDPv6()) { return; }
		public PerfRawData_Tcpip_UDPv6(Abstract.PerfRawData_Tcpip_UDPv6 value) : base(value) { return; }
		public PerfRawData_Tcpip_UDPv6(Platform.Independent.PerfRawData_Tcpip_UDPv6 value) : base(value) { return; }

		public static Abstract.PerfRawData_Tcpip_UDPv6[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_Tcpip_UDPv6[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Trace: the no-argument overload calls GetData(null), which calls this method with (null,
		/// null, null), and the platform array is then wrapped item by item.
		/// </summary>
		public static Abstract.PerfRawData_Tcpip_UDPv6[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_Tcpip_UDPv6> theItems = new List<Abstract.PerfRawData_Tcpip_UDPv6>();

			Platform.Independent.PerfRawData_Tcpip_UDPv6[] theSolteVoItems = Platform.Win32.PerfRawData_Tcpip_UDPv6.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PerfRawData_Tcpip_UDPv6 item in theSolteVoItems) {
					theItems.Add(new PerfRawData_Tcpip_UDPv6(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PerfRawData_TapiSrv_Telephony")]
	[SoapType(TypeName = "Win32.PerfRawData_TapiSrv_Telephony")]
	public class PerfRawData_TapiSrv_Telephony : Abstract.PerfRawData_TapiSrv_Telephony {
		public PerfRawData_TapiSrv_Telephony() : base(new Platform.Win32.PerfRawData_TapiSrv_Telephony()) { return; }
		public PerfRawData_TapiSrv_Telephony(Abstract.PerfRawData_TapiSrv_Telephony value) : base(value) { return; }
		public PerfRawData_TapiSrv_Telephony(Platform.Independent.PerfRawData_TapiSrv_Telephony value) : base(value) { return; }

		public static Abstract.PerfRawData_TapiSrv_Telephony[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_TapiSrv_Telephony[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.PerfRawData_TapiSrv_Telephony[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_TapiSrv_Telephony> theItems = new List<Abstract.PerfRawData_TapiSrv_Telephony>();

			Platform.Independent.PerfRawData_TapiSrv_Telephony[] theSolteVoItems = Platform.Win32.PerfRawData_TapiSrv_Telephony.GetData(Machine, Username, Password);

			// Only a null array is checked here; null elements inside the array are not filtered
			// out and reach the constructor unchanged.
			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PerfRawData_TapiSrv_Telephony item in theSolteVoItems) {
					theItems.Add(new PerfRawData_TapiSrv_Telephony(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
	[SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata : Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata {
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata() : base(new Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata()) { return; }
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value) : base(value) { return; }
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata value) : base(value) { return; }

		public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata> theItems = new List<Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata>();

			Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata[] theSolteVoItems = Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata item in theSolteVoItems) {
					theItems.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCatalogMetadata(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PerfRawData_Counters_HTTPServiceRequestQueues")]
	[SoapType(TypeName = "Win32.PerfRawData_Counters_HTTPServiceRequestQueues")]
	public class PerfRawData_Counters_HTTPServiceRequestQueues : Abstract.PerfRawData_Counters_HTTPServiceRequestQueues {
		public PerfRawData_Counters_HTTPServiceRequestQueues() : base(new Platform.Win32.PerfRawData_Counters_HTTPServiceRequestQueues()) { return; }
		public PerfRawData_Counters_HTTPServiceRequestQueues(Abstract.PerfRawData_Counters_HTTPServiceRequestQueues value) : base(value) { return; }
		public PerfRawData_Counters_HTTPServiceRequestQueues(Platform.Independent.PerfRawData_Counters_HTTPServiceRequestQueues value) : base(value) { return; }

		public static Abstract.PerfRawData_Counters_HTTPServiceRequestQueues[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Exceptions raised by the platform call are not caught here, so they reach the caller and
		/// no partial array is returned.
		/// </summary>
		public static Abstract.PerfRawData_Counters_HTTPServiceRequestQueues[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_Counters_HTTPServiceRequestQueues> theItems = new List<Abstract.PerfRawData_Counters_HTTPServiceRequestQueues>();

			Platform.Independent.PerfRawData_Counters_HTTPServiceRequestQueues[] theSolteVoItems = Platform.Win32.PerfRawData_Counters_HTTPServiceRequestQueues.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PerfRawData_Counters_HTTPServiceRequestQueues item in theSolteVoItems) {
					theItems.Add(new PerfRawData_Counters_HTTPServiceRequestQueues(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PerfFormattedData_W3SVC_WebServiceCache")]
	[SoapType(TypeName = "Win32.PerfFormattedData_W3SVC_WebServiceCache")]
	public class PerfFormattedData_W3SVC_WebServiceCache : Abstract.PerfFormattedData_W3SVC_WebServiceCache {
		public PerfFormattedData_W3SVC_WebServiceCache() : base(new Platform.Win32.PerfFormattedData_W3SVC_WebServiceCache()) { return; }
		public PerfFormattedData_W3SVC_WebServiceCache(Abstract.PerfFormattedData_W3SVC_WebServiceCache value) : base(value) { return; }
		public PerfFormattedData_W3SVC_WebServiceCache(Platform.Independent.PerfFormattedData_W3SVC_WebServiceCache value) : base(value) { return; }

		public static Abstract.PerfFormattedData_W3SVC_WebServiceCache[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.PerfFormattedData_W3SVC_WebServiceCache[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfFormattedData_W3SVC_WebServiceCache> theItems = new List<Abstract.PerfFormattedData_W3SVC_WebServiceCache>();

			Platform.Independent.PerfFormattedData_W3SVC_WebServiceCache[] theSolteVoItems = Platform.Win32.PerfFormattedData_W3SVC_WebServiceCache.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PerfFormattedData_W3SVC_WebServiceCache item in theSolteVoItems) {
					// Each returned element is a Win32 wrapper even though the array is typed as
					// the abstract base, so callers can test for or cast to this class.
					theItems.Add(new PerfFormattedData_W3SVC_WebServiceCache(item));
				}
			}

			return theItems.ToArray();
		}
	}

	[Serializable()]
	[XmlType(TypeName = "Win32.PerfFormattedData_PSched_PacerFlow")]
	[SoapType(TypeName = "Win32.PerfFormattedData_PSched_PacerFlow")]
	public class PerfFormattedData_PSched_PacerFlow : Abstract.PerfFormattedData_PSched_PacerFlow {
		public PerfFormattedData_PSched_PacerFlow() : base(new Platform.Win32.PerfFormattedData_PSched_PacerFlow()) { return; }
		public PerfFormattedData_PSched_PacerFlow(Abstract.PerfFormattedData_PSched_PacerFlow value) : base(value) { return; }
		public PerfFormattedData_PSched_PacerFlow(Platform.Independent.PerfFormattedData_PSched_PacerFlow value) : base(value) { return; }

		public static Abstract.PerfFormattedData_PSched_PacerFlow[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.PerfFormattedData_PSched_PacerFlow[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Every call builds a new list and array, so results from separate calls share no
		/// container, though their wrappers refer to whatever items the platform call returned.
		/// </summary>
		public static Abstract.PerfFormattedData_PSched_PacerFlow[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfFormattedData_PSched_PacerFlow> theItems = new List<Abstract.PerfFormattedData_PSched_PacerFlow>();

			Platform.Independent.PerfFormattedData_PSched_PacerFlow[] theSolteVoItems = Platform.Win32.PerfFormattedData_PSched_PacerFlow.GetData(Machine, Username, Password);

			if (theSolteVoItems != null) {
				foreach (Platform.Independent.PerfFormattedData_PSched_PacerFlow item in theSolteVoItems) {
					theItems.Add(new PerfFormattedData_PSched_PacerFlow(item));
				}
			}

			// The returned array is a fresh copy of the list, so replacing entries in it does not
			// affect later calls.
			return theItems.ToArray();
		}
	}
}
