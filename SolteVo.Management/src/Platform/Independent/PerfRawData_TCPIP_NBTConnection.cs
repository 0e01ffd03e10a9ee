using System;
using System.Xml.Serialization;
namespace SolteVo.Management.Platform.Independent {
	/// <summary>PerfRawData_TCPIP_NBTConnection represents the Win32_PerfRawData_TCPIP_NBTConnection Class.</summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Tcpip_NBTConnection : SolteVo.Core.Licensing.Object {
		/// <summary>_BytesReceivedPersec (ulong) retrieves and sets the number of bytes that NetBT-TCP has received per second.</summary>
		private ulong m_BytesReceivedPersec;
		/// <summary>_BytesReceivedPersec (ulong) retrieves and sets the number of bytes that NetBT-TCP has received per second.</summary>
		public ulong _BytesReceivedPersec {
			// This raw value only means something when compared with another sample and its
			// timestamp; a single reading is not a rate.
			get { return m_BytesReceivedPersec; }
			set { m_BytesReceivedPersec = value; }
		}
		/// <summary>_BytesSentPersec (ulong) retrieves and sets the number of bytes sent per second by NetBt-TCP.</summary>
		private ulong m_BytesSentPersec;
		/// <summary>_BytesSentPersec (ulong) retrieves and sets the number of bytes sent per second by NetBt-TCP.</summary>
		public ulong _BytesSentPersec {
			get { return m_BytesSentPersec; }
			set { m_BytesSentPersec = value; }
		}
		/// <summary>_BytesTotalPersec (ulong) retrieves and sets the number of bytes per second that NetBt-TCP has sent and received.</summary>
		private ulong m_BytesTotalPersec;
		/// <summary>_BytesTotalPersec (ulong) retrieves and sets the number of bytes per second that NetBt-TCP has sent and received.</summary>
		public ulong _BytesTotalPersec {
			// This counter is kept separately from the sent and received counts and is not
			// computed from them here.
			get { return m_BytesTotalPersec; }
			set { m_BytesTotalPersec = value; }
		}
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		private string m_Caption;
		/// <summary>_Caption (string) retrieves and sets a short textual description (one-line string) of the object.</summary>
		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		/// <summary>_Description (string) retrieves and sets the description of the object.</summary>
		private string m_Description;
		/// <summary>_Description (string) retrieves and sets the description of the object.</summary>
		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}
		/// <summary>_Frequency_Object (ulong) indicates the system time, expressed in 100 nanoseconds.</summary>
		private ulong m_Frequency_Object;
		/// <summary>_Frequency_Object (ulong) indicates the system time, expressed in 100 nanoseconds.</summary>
		public ulong _Frequency_Object {
			// The frequency is the divisor that turns a difference between timestamps into
			// seconds; a value of 10,000,000 means a tick is 100 ns.
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		/// <summary>_Frequency_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance Counter frequency expressed in ticks of 100 ns.</summary>
		private ulong m_Frequency_PerfTime;
		/// <summary>_Frequency_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance Counter frequency expressed in ticks of 100 ns.</summary>
		public ulong _Frequency_PerfTime {
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		/// <summary>_Frequency_Sys100NS (ulong) indicates the frequency, in hex, at which the object is updated, expressed in 100 nanoseconds. If not present, the object is updated at the end of the interval defined by the most recent time in the Timestamp_Sys100NS property minus the Timestamp_Object property.</summary>
		private ulong m_Frequency_Sys100NS;
		/// <summary>_Frequency_Sys100NS (ulong) indicates the frequency, in hex, at which the object is updated, expressed in 100 nanoseconds. If not present, the object is updated at the end of the interval defined by the most recent time in the Timestamp_Sys100NS property minus the Timestamp_Object property.</summary>
		public ulong _Frequency_Sys100NS {
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		/// <summary>_Name (string) retrieves and sets the label by which the object is known.</summary>
		private string m_Name;
		/// <summary>_Name (string) retrieves and sets the label by which the object is known.</summary>
		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}
		/// <summary>_Timestamp_Object (ulong) indicates the system time, expressed as a count since 12:00 AM January 1, 1601.</summary>
		private ulong m_Timestamp_Object;
		/// <summary>_Timestamp_Object (ulong) indicates the system time, expressed as a count since 12:00 AM January 1, 1601.</summary>
		public ulong _Timestamp_Object {
			// This counts 100-ns ticks, so a difference of 10,000,000 is one second.
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		/// <summary>_Timestamp_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance counter, specified in ticks of a signed 64-bit variable.</summary>
		private ulong m_Timestamp_PerfTime;
		/// <summary>_Timestamp_PerfTime (ulong) indicates (not implemented in WIN32 based systems) the system performance counter, specified in ticks of a signed 64-bit variable.</summary>
		public ulong _Timestamp_PerfTime {
			// The field is a ulong, although the counter is described as a signed 64-bit value; it
			// is stored as given without conversion.
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		/// <summary>_Timestamp_Sys100NS (ulong) indicates a time stamp that the instrumentation adds to an object in each sample to identify when the sample was taken.</summary>
		private ulong m_Timestamp_Sys100NS;
		/// <summary>_Timestamp_Sys100NS (ulong) indicates a time stamp that the instrumentation adds to an object in each sample to identify when the sample was taken.</summary>
		public ulong _Timestamp_Sys100NS {
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		/// <summary>PerfRawData_Tcpip_NBTConnection() constructor.</summary>
		public PerfRawData_Tcpip_NBTConnection() {
		}
		/// <summary>PerfRawData_Tcpip_NBTConnection(PerfRawData_Tcpip_NBTConnection) constructor.</summary>
		public PerfRawData_Tcpip_NBTConnection(PerfRawData_Tcpip_NBTConnection value) {
			// Each value is copied through its property; a null argument throws
			// NullReferenceException.
			this._BytesReceivedPersec = value._BytesReceivedPersec;
			this._BytesSentPersec = value._BytesSentPersec;
			this._BytesTotalPersec = value._BytesTotalPersec;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Frequency_Object = value._Frequency_Object;
			this._Frequency_PerfTime = value._Frequency_PerfTime;
			this._Frequency_Sys100NS = value._Frequency_Sys100NS;
			this._Name = value._Name;
			this._Timestamp_Object = value._Timestamp_Object;
			this._Timestamp_PerfTime = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		/// <summary>~PerfRawData_Tcpip_NBTConnection() destructor.</summary>
		~PerfRawData_Tcpip_NBTConnection() {
			// Only the string fields are cleared on finalization; all counters and timestamps are
			// left untouched.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
	}
}
