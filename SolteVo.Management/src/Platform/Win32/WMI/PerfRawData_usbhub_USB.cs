using System;
using System.ComponentModel;
using System.Management;
using System.ComponentModel.Design.Serialization;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Represents statistics about the USB controller(s) reported by the USB hub driver.  The controller is a subset of the parent USBHub device.  Multiple 
	/// controllers may be present under a parent if multiple interfaces are provided for a single device/Usb Hub.  For an entry in the output of this query, 
	/// there will always be a value for all USB counters, although there will not always be a value in the output in the total (_Total) instance. This class 
	/// queries the management server for the usbhub_USB instance of win32_perfrawdata. Note: The CIM_StatisticalInformation object contains properties that are useful for time-based data calculations. 
	/// Rather than requiring you to query each individual value at two distinct times to calculate a per second value, for example, the 
	/// "BytesPerSec" property is ready for use in the formatted performance data classes. Each class that exposes the raw data object has a property 
	/// named "Timestamp_Sys100NS" that indicates the time of the query.  The "BytesPerSec" property inherits fromCIM_StatisticalInformation and is prequalified 
	/// with DisplayName("Bytes/sec") and PerfDefaultScale(0,1). Similarly, the "IsolatedBytesPerSec" property is 
	/// prequalified with DisplayName("Isochronous bytes/sec") and perfDefaultScale(0,1). This means that a value of 10000000 represents a data rate of 1 
	/// unit per second for the formatted data object and a value of 10000000000 represents a data rate of 1000 per second for these properties.
	/// </summary>
	[ Serializable() ]
	public class PerfRawData_usbhub_USB
	{
		#region MemberData
		/// <summary>
		/// Raw counter values as WMI returns them, not per-second rates. Each rate or average must
		/// be computed from two samples together with their timestamps and bases.
		/// </summary>
		private ulong m_AvgBytesPerTransfer;
		/// <summary>
		/// This is the denominator for _AvgBytesPerTransfer. The average is the change in the value
		/// divided by the change in the base between two samples. For example, values of 1000 and
		/// then 5000 with bases of 10 and then 30 give 4000 / 20 = 200 bytes per transfer.
		/// </summary>
		private uint m_AvgBytesPerTransfer_Base;
		private ulong m_AvgmslatencyforISOtransfers;
		/// <summary>
		/// This is the denominator for _AvgmslatencyforISOtransfers. It follows the same two-sample
		/// rule as _AvgBytesPerTransfer_Base.
		/// </summary>
		private uint m_AvgmslatencyforISOtransfers_Base;
		private uint m_BulkBytesPerSec;
		private string m_Caption;
		private uint m_ControlDataBytesPerSec;
		private uint m_ControllerPCIInterruptsPerSec;
		private uint m_ControllerWorkSignalsPerSec;
		private string m_Description;
		private ulong m_Frequency_Object;
		/// <summary>
		/// Ticks per second of _Timestamp_PerfTime. A per-second rate is the change in the counter
		/// divided by the change in _Timestamp_PerfTime, multiplied by this frequency. For example,
		/// a counter rising by 500 over 2,000,000 ticks at 1,000,000 ticks per second gives 250 per
		/// second.
		/// </summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>
		/// Ticks per second of _Timestamp_Sys100NS. The timestamp counts 100-nanosecond units.
		/// </summary>
		private ulong m_Frequency_Sys100NS;
		private uint m_HostControllerAsyncCacheFlushCount;
		private uint m_HostControllerAsyncIdle;
		private uint m_HostControllerIdle;
		private uint m_HostControllerPerdiodicIdle;
		private uint m_HostControllerPeriodicCacheFlushCount;
		private uint m_InterruptBytesPerSec;
		private uint m_IsochronousBytesPerSec;
		private uint m_IsoPacketErrorsPerSec;
		private string m_Name;
		private uint m_PercentTotalBandwidthUsedforInterrupt;
		private uint m_PercentTotalBandwidthUsedforIso;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TransferErrorsPerSec;
		private ManagementObject m_classInstance;

		/// <summary>
		/// Stored as a 64-bit value because the WMI property is read as a UInt64 in
		/// PopulateMembers. Changing it to uint would make the unbox there fail.
		/// </summary>
		public ulong _AvgBytesPerTransfer
		{
			get { return m_AvgBytesPerTransfer; }
			set { m_AvgBytesPerTransfer = value; }
		}
		
		public uint _AvgBytesPerTransfer_Base
		{
			get { return m_AvgBytesPerTransfer_Base; }
			set { m_AvgBytesPerTransfer_Base = value; }
		}
		
		public ulong _AvgmslatencyforISOtransfers
		{
			get { return m_AvgmslatencyforISOtransfers; }
			set { m_AvgmslatencyforISOtransfers = value; }
		}
		
		public uint _AvgmslatencyforISOtransfers_Base
		{
			get { return m_AvgmslatencyforISOtransfers_Base; }
			set { m_AvgmslatencyforISOtransfers_Base = value; }
		}
		
		/// <summary>
		/// The BulkBytesPerSec property is the rate at which Bulk types of transactions are processed.  Data transferred during bulk transactions are generally 
		/// non-critical user data.
		/// </summary>
		public uint _BulkBytesPerSec
		{
			get { return m_BulkBytesPerSec; }
			set { m_BulkBytesPerSec = value; }
		}
		
		/// <summary>
		/// The Caption property is a short textual description (one-line string) of the object.
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		/// <summary>
		/// The ControlTransferBytesPerSecond is a count of number of bytes of data that are transferred during the control transfers per second.
		/// </summary>
		public uint _ControlDataBytesPerSec
		{
			get { return m_ControlDataBytesPerSec; }
			set { m_ControlDataBytesPerSec = value; }
		}
		
		/// <summary>
		/// The ControllerPCIInterruptPerSecond is the number of PCI Interrupts that the host controller receives. Note that this value may not match the 
		/// ControllerWorkSignalPerSecond as the controller hardware driver may optimize the work signals by coalescing.
		/// </summary>
		public uint _ControllerPCIInterruptsPerSec
		{
			get { return m_ControllerPCIInterruptsPerSec; }
			set { m_ControllerPCIInterruptsPerSec = value; }
		}
		
		/// <summary>
		/// The ControllerWorkSignalsPerSecond is the number of work signals that have been detected by the controller hardware controller driver. Note that this 
		/// value may not match the ControllerPCIInterruptPerSecond as the controller hardware driver may optimize the work signals by coalescing.
		/// </summary>
		public uint _ControllerWorkSignalsPerSec
		{
			get { return m_ControllerWorkSignalsPerSec; }
			set { m_ControllerWorkSignalsPerSec = value; }
		}
		
		/// <summary>
		/// The Description property is a textual description of the object.
		/// </summary>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		
		/// <summary>
		/// HostControllerAsyncCacheFlushCount tracks the number of times the asynchronous cache on the host controller was invalidated and reassigned.
		/// </summary>
		public uint _HostControllerAsyncCacheFlushCount
		{
			get { return m_HostControllerAsyncCacheFlushCount; }
			set { m_HostControllerAsyncCacheFlushCount = value; }
		}
		
		/// <summary>
		/// The HostControllerAsyncIdle property tracks the time that the host controller was in an idle status waiting for work. An increment in this number indicates 
		/// that the controller is waiting for work.  This road might conclude if no high speed devices are currently attached to the binding host controller.
		/// </summary>
		public uint _HostControllerAsyncIdle
		{
			get { return m_HostControllerAsyncIdle; }
			set { m_HostControllerAsyncIdle = value; }
		}
		
		public uint _HostControllerIdle
		{
			get { return m_HostControllerIdle; }
			set { m_HostControllerIdle = value; }
		}
		
		/// <summary>
		/// The HostControllerPerdiodicIdle property tracks the time that the host controller was in an idle status waiting for work. An increment in this number 
		/// indicates that the controller is waiting for work. This road might conclude if no low or full speed devices are currently attached to the binding 
		/// host controller.
		/// </summary>
		public uint _HostControllerPerdiodicIdle
		{
			get { return m_HostControllerPerdiodicIdle; }
			set { m_HostControllerPerdiodicIdle = value; }
		}
		
		/// <summary>
		/// HostControllerPeriodicCacheFlushCount tracks the number of times the peridoc cache on the host controller was invalidated and reassigned.
		/// </summary>
		public uint _HostControllerPeriodicCacheFlushCount
		{
			get { return m_HostControllerPeriodicCacheFlushCount; }
			set { m_HostControllerPeriodicCacheFlushCount = value; }
		}
		
		/// <summary>
		/// The InterruptBytesPerSec is the rate at which Interrupt types of transactions are processed. Most USB devices are HID types and use interrupt transfer 
		/// mechanism.  Generally, the data transferred on a interrupt transaction is small.
		/// </summary>
		public uint _InterruptBytesPerSec
		{
			get { return m_InterruptBytesPerSec; }
			set { m_InterruptBytesPerSec = value; }
		}
		
		/// <summary>
		/// The IsochronousBytesPerSec is the rate at which Isochronous types of transactions are processed.  Examples of transactions that use Isochronous type of 
		/// transfers include USB Audio or real-time devices.
		/// </summary>
		public uint _IsochronousBytesPerSec
		{
			get { return m_IsochronousBytesPerSec; }
			set { m_IsochronousBytesPerSec = value; }
		}
		
		/// <summary>
		/// The IsoPacketErrorsPerSec is a count of any PacketError/s event (USB spec defined) that occurred during an Isochronous transaction.
		/// </summary>
		public uint _IsoPacketErrorsPerSec
		{
			get { return m_IsoPacketErrorsPerSec; }
			set { m_IsoPacketErrorsPerSec = value; }
		}
		
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		/// <summary>
		/// The PercentTotalBandwidthUsedforInterrupt is the indicator of the percentage of transfer (bandwidth) that has been used to transfer Interrupt type of 
		/// packet for this controller.
		/// </summary>
		public uint _PercentTotalBandwidthUsedforInterrupt
		{
			get { return m_PercentTotalBandwidthUsedforInterrupt; }
			set { m_PercentTotalBandwidthUsedforInterrupt = value; }
		}
		
		/// <summary>
		/// The PercenttotalbandwidthusedforIso is the indicator of the percentage of transfer (bandwidth) that has been used to transfer Isochronous type of 
		/// packet for this controller.
		/// </summary>
		public uint _PercentTotalBandwidthUsedforIso
		{
			get { return m_PercentTotalBandwidthUsedforIso; }
			set { m_PercentTotalBandwidthUsedforIso = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		
		/// <summary>
		/// The TransferErrorsPerSec is the frequency that an error occurred during transfer on the USB bus.
		/// </summary>
		public uint _TransferErrorsPerSec
		{
			get { return m_TransferErrorsPerSec; }
			set { m_TransferErrorsPerSec = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public PerfRawData_usbhub_USB()
		{	
		}
		
		/// <summary>
		/// Builds the instance from a WMI path in the same way as PrintJob. The text after "CIMV2:"
		/// is kept as the path relative to Scope; a path without it is used as given.
		/// </summary>
		internal PerfRawData_usbhub_USB(ManagementScope Scope, string Query)
		{
			// Check to see if we have to remove the CIM stuff (since they do not work with ManagementObject queries)
			int xiIndex = Query.ToUpper().IndexOf("CIMV2:");
			if (xiIndex != -1)
			{
				// Extract the query
				Query = Query.Substring(xiIndex + 6);
			}
			// Attempt to create the instance
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}	

		/// <summary>
		/// Destructor
		/// </summary>
		~PerfRawData_usbhub_USB()
		{
			// Clear member data
			classInstance = null;
			// Only the string members hold references, so only those are cleared. The counters are
			// value types.
			_Caption = null;
			_Description = null;
			_Name = null;
		}
		
		/// <summary>
		/// Copy constructor.
		/// </summary>
		public PerfRawData_usbhub_USB(PerfRawData_usbhub_USB value)
		{
			// Copies every counter, timestamp and frequency so that a copy can be used as one
			// sample of a two-sample rate calculation. The WMI instance is not copied.
			_AvgBytesPerTransfer = value._AvgBytesPerTransfer;
			_AvgBytesPerTransfer_Base = value._AvgBytesPerTransfer_Base;
			_AvgmslatencyforISOtransfers = value._AvgmslatencyforISOtransfers;
			_AvgmslatencyforISOtransfers_Base = value._AvgmslatencyforISOtransfers_Base;
			_BulkBytesPerSec = value._BulkBytesPerSec;
			_Caption = value._Caption;
			_ControlDataBytesPerSec = value._ControlDataBytesPerSec;
			_ControllerPCIInterruptsPerSec = value._ControllerPCIInterruptsPerSec;
			_ControllerWorkSignalsPerSec = value._ControllerWorkSignalsPerSec;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_HostControllerAsyncCacheFlushCount = value._HostControllerAsyncCacheFlushCount;
			_HostControllerAsyncIdle = value._HostControllerAsyncIdle;
			_HostControllerIdle = value._HostControllerIdle;
			_HostControllerPerdiodicIdle = value._HostControllerPerdiodicIdle;
			_HostControllerPeriodicCacheFlushCount = value._HostControllerPeriodicCacheFlushCount;
			_InterruptBytesPerSec = value._InterruptBytesPerSec;
			_IsochronousBytesPerSec = value._IsochronousBytesPerSec;
			_IsoPacketErrorsPerSec = value._IsoPacketErrorsPerSec;
			_Name = value._Name;
			_PercentTotalBandwidthUsedforInterrupt = value._PercentTotalBandwidthUsedforInterrupt;
			_PercentTotalBandwidthUsedforIso = value._PercentTotalBandwidthUsedforIso;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TransferErrorsPerSec = value._TransferErrorsPerSec;
		}
		#endregion

		#region GetData
		/// <summary>
		/// Gets the object data
		/// </summary>
		/// <returns>An array of PerfRawData_usbhub_USB objects that represent the data.</returns>
		public static PerfRawData_usbhub_USB[] GetData()
		{
			// Calls the overloaded function with defaults
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Gets the object data
		/// </summary>
		/// <param name="Machine">Name of the machine where the object resides.</param>
		/// <returns>An array of PerfRawData_usbhub_USB objects that represent the data.</returns>
		public static PerfRawData_usbhub_USB[] GetData(string Machine)
		{
			// Calls the overloaded function with defaults
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Gets the object's data
		/// </summary>
		/// <param name="Machine">Name of the machine where the object resides.</param>
		/// <param name="Username">Username to connect with.</param>
		/// <param name="Password">Password to connect with.</param>
		/// <returns>An array of PerfRawData_usbhub_USB objects that represent the data.</returns>
		public static PerfRawData_usbhub_USB[] GetData(string Machine, string Username, string Password)
		{
			// Calls the overloaded function with defaults
			return GetData(Machine, Username, Password, null);
		}

		/// <summary>
		/// Gets the object data
		/// </summary>
		/// <param name="Machine">Name of the machine where the object resides.</param>
		/// <param name="Username">Username to connect with.</param>
		/// <param name="Password">Password to connect with.</param>
		/// <param name="Query">Query to run.</param>
		/// <returns>An array of PerfRawData_usbhub_USB objects that represent the data.</returns>
		public static PerfRawData_usbhub_USB[] GetData(string Machine, string Username, string Password, string Query)
		{
			// Calls the protected GetData function with the needed parameters
			return GetData("Win32_PerfRawData_usbhub_USB", Machine, Username, Password, Query);
		}

		/// <summary>
		/// Internal (protected) GetData function
		/// </summary>
		/// <returns>An array of PerfRawData_usbhub_USB objects that represent the data.</returns>
		protected static PerfRawData_usbhub_USB[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			// Connection options
			ConnectionOptions Conn = new ConnectionOptions();
			// Set credentials
			Conn.Username = Username;
			// Null credentials connect with the caller's own identity. This is what GetData() and
			// GetData(Machine) use.
			Conn.Password = Password;
			// Query
			ManagementScope ms = new ManagementScope(@"\\" + ((Machine != null) ? Machine : "127.0.0.1") + @"\root\cimv2", Conn);
			// Filter is appended after a space and must be a whole clause, for example "WHERE Name
			// = \"_Total\"". A null Filter returns every instance, including the _Total instance.
			ObjectQuery ObjQuery = new ObjectQuery("Select * from " + ClassName + ((Filter != null) ? " " + Filter : ""));
			ManagementObjectSearcher ObjSearcher = new ManagementObjectSearcher(ms, ObjQuery);
			// Result
			try
			{
				// The query executes here. A failure here or in PopulateMembers, such as a
				// property boxed as an unexpected type, is caught below.
				ManagementObjectCollection ObjCollection = ObjSearcher.Get();
				// Process each object
				PerfRawData_usbhub_USB[] Result = new PerfRawData_usbhub_USB[ObjCollection.Count];
				int i = 0;
				foreach (ManagementObject obj in ObjCollection)
				{
					PerfRawData_usbhub_USB NewTD = new PerfRawData_usbhub_USB();
					// Populate the items in the class
					NewTD.PopulateMembers(obj);
					Result[i++] = NewTD;
				}
				// Return data
				return Result;
			}
			catch (Exception e)
			{
				// Debug
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		#endregion

		#region InvokeClassMethod
		/// <summary>
		/// Uses the lazily built instance, which for this class is always the one looked up by
		/// _Name.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		#endregion

		#region PopulateMember(s)
	
		private void PopulateMember(ref object target, object value)
		{
			if (value == null)
				return;
			target = value;
		}

		/// <summary>
		/// Copies each non-null property. Null leaves the member at its prior or default value,
		/// which can be the case for counters in the _Total instance. This method does not store
		/// classInstance, so later access to the instance re-queries the local machine by _Name.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;

			val = classInstance["AvgBytesPerTransfer"];
			if (val != null)
			{
				// The exact boxed type must match: 64-bit counters are unboxed as ulong and 32-bit
				// counters as uint.
				_AvgBytesPerTransfer = (ulong)val;
			}

			val = classInstance["AvgBytesPerTransfer_Base"];
			if (val != null)
			{
				_AvgBytesPerTransfer_Base = (uint)val;
			}

			val = classInstance["AvgmslatencyforISOtransfers"];
			if (val != null)
			{
				_AvgmslatencyforISOtransfers = (ulong)val;
			}

			val = classInstance["AvgmslatencyforISOtransfers_Base"];
			if (val != null)
			{
				_AvgmslatencyforISOtransfers_Base = (uint)val;
			}

			val = classInstance["BulkBytesPerSec"];
			if (val != null)
			{
				_BulkBytesPerSec = (uint)val;
			}

			val = classInstance["Caption"];
			if (val != null)
			{
				_Caption = (string)val;
			}

			val = classInstance["ControlDataBytesPerSec"];
			if (val != null)
			{
				_ControlDataBytesPerSec = (uint)val;
			}

			val = classInstance["ControllerPCIInterruptsPerSec"];
			if (val != null)
			{
				_ControllerPCIInterruptsPerSec = (uint)val;
			}

			val = classInstance["ControllerWorkSignalsPerSec"];
			if (val != null)
			{
				_ControllerWorkSignalsPerSec = (uint)val;
			}

			val = classInstance["Description"];
			if (val != null)
			{
				_Description = (string)val;
			}

			val = classInstance["Frequency_Object"];
			if (val != null)
			{
				_Frequency_Object = (ulong)val;
			}

			val = classInstance["Frequency_PerfTime"];
			if (val != null)
			{
				_Frequency_PerfTime = (ulong)val;
			}

			val = classInstance["Frequency_Sys100NS"];
			if (val != null)
			{
				_Frequency_Sys100NS = (ulong)val;
			}

			val = classInstance["HostControllerAsyncCacheFlushCount"];
			if (val != null)
			{
				_HostControllerAsyncCacheFlushCount = (uint)val;
			}

			val = classInstance["HostControllerAsyncIdle"];
			if (val != null)
			{
				_HostControllerAsyncIdle = (uint)val;
			}

			val = classInstance["HostControllerIdle"];
			if (val != null)
			{
				_HostControllerIdle = (uint)val;
			}

			val = classInstance["HostControllerPerdiodicIdle"];
			if (val != null)
			{
				_HostControllerPerdiodicIdle = (uint)val;
			}

			val = classInstance["HostControllerPeriodicCacheFlushCount"];
			if (val != null)
			{
				_HostControllerPeriodicCacheFlushCount = (uint)val;
			}

			val = classInstance["InterruptBytesPerSec"];
			if (val != null)
			{
				_InterruptBytesPerSec = (uint)val;
			}

			val = classInstance["IsochronousBytesPerSec"];
			if (val != null)
			{
				_IsochronousBytesPerSec = (uint)val;
			}

			val = classInstance["IsoPacketErrorsPerSec"];
			if (val != null)
			{
				_IsoPacketErrorsPerSec = (uint)val;
			}

			val = classInstance["Name"];
			if (val != null)
			{
				_Name = (string)val;
			}

			val = classInstance["PercentTotalBandwidthUsedforInterrupt"];
			if (val != null)
			{
				_PercentTotalBandwidthUsedforInterrupt = (uint)val;
			}

			val = classInstance["PercentTotalBandwidthUsedforIso"];
			if (val != null)
			{
				_PercentTotalBandwidthUsedforIso = (uint)val;
			}

			val = classInstance["Timestamp_Object"];
			if (val != null)
			{
				// The three timestamps are captured together with the counters of the same sample.
				// Rates should only be computed from values read in one call, paired with those
				// from another call.
				_Timestamp_Object = (ulong)val;
			}

			val = classInstance["Timestamp_PerfTime"];
			if (val != null)
			{
				_Timestamp_PerfTime = (ulong)val;
			}

			val = classInstance["Timestamp_Sys100NS"];
			if (val != null)
			{
				_Timestamp_Sys100NS = (ulong)val;
			}

			val = classInstance["TransferErrorsPerSec"];
			if (val != null)
			{
				_TransferErrorsPerSec = (uint)val;
			}

		}
		#endregion

		#region Properties
		/// <summary>
		/// Not serialized, so a deserialized sample has no instance until this getter queries the
		/// local root\CIMV2 by _Name.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		protected ManagementObject classInstance
		{
			get
			{
				// Escapes backslashes before quotes so that the added escape characters are not
				// escaped again. A null _Name produces an empty name in the query.
				if (m_classInstance == null)
					m_classInstance = new ManagementObject(@"root\CIMV2", "Win32_PerfRawData_usbhub_USB.Name=\"" + ((m_Name != null) ? m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"") : null) + "\"", null);
				return m_classInstance;
			}
			set
			{
				m_classInstance = value;
			}
		}
		#endregion
	}
}
