/*
 * Holds one snapshot of twenty-seven values: eighteen unsigned 32-bit numbers, six unsigned 64-bit
 * Frequency and Timestamp numbers, and three strings. Each value sits behind a public get/set
 * property that stores and returns exactly what it is given. The class is abstract, so only
 * derived types reach its two constructors. The parameterless one leaves every number at 0 and
 * every string at null, and the copy constructor takes any instance of this base type and copies
 * all twenty-seven properties. Properties can be set or read in any order.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <remarks/>
	[Serializable()]
	[XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	[SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_RemoteAccess_RASTotal : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Runtime serialization under [Serializable] records these private m_ fields, while
		/// XmlSerializer writes the public underscore-named properties, so renaming a field and
		/// renaming a property change different serialized forms.
		/// </summary>
		private uint m_AlignmentErrors;
		private uint m_BufferOverrunErrors;
		private uint m_BytesReceived;
		/// <summary>
		/// Stored as given: nothing here derives a per-second value from _BytesReceived or from the
		/// Frequency and Timestamp fields, so the two can disagree if callers set them separately.
		/// </summary>
		private uint m_BytesReceivedPerSec;
		private uint m_BytesTransmitted;
		private uint m_BytesTransmittedPerSec;
		private string m_Caption;
		private uint m_CRCErrors;
		private string m_Description;
		private uint m_FramesReceived;
		private uint m_FramesReceivedPerSec;
		private uint m_FramesTransmitted;
		private uint m_FramesTransmittedPerSec;
		/// <summary>
		/// Frequency and Timestamp values are 64-bit, so a number above 4294967295 fits here but
		/// would not fit any of the uint fields.
		/// </summary>
		private ulong m_Frequency_Object;
		private ulong m_Frequency_PerfTime;
		private ulong m_Frequency_Sys100NS;
		private string m_Name;
		/// <summary>
		/// No range check is made, so any value from 0 to 4294967295 is kept, including ones above
		/// 100.
		/// </summary>
		private uint m_PercentCompressionIn;
		private uint m_PercentCompressionOut;
		private uint m_SerialOverrunErrors;
		private uint m_TimeoutErrors;
		private ulong m_Timestamp_Object;
		private ulong m_Timestamp_PerfTime;
		private ulong m_Timestamp_Sys100NS;
		private uint m_TotalConnections;
		private uint m_TotalErrors;
		private uint m_TotalErrorsPerSec;

		/// <remarks/>
		public uint _AlignmentErrors {
			// The value read back is the last one assigned, or 0 if nothing was assigned after
			// construction.
			get {
				return m_AlignmentErrors;
			}
			set {
				// A caller holding a wider number must cast it first; in an unchecked context
				// (uint)4294967296L arrives here as 0.
				m_AlignmentErrors = value;
			}
		}
		
		/// <remarks/>
		public uint _BufferOverrunErrors {
			get {
				return m_BufferOverrunErrors;
			}
			set {
				m_BufferOverrunErrors = value;
			}
		}
		
		/// <remarks/>
		public uint _BytesReceived {
			get {
				return m_BytesReceived;
			}
			set {
				m_BytesReceived = value;
			}
		}
		
		/// <remarks/>
		public uint _BytesReceivedPerSec {
			get {
				return m_BytesReceivedPerSec;
			}
			set {
				m_BytesReceivedPerSec = value;
			}
		}
		
		/// <remarks/>
		public uint _BytesTransmitted {
			get {
				return m_BytesTransmitted;
			}
			set {
				m_BytesTransmitted = value;
			}
		}
		
		/// <remarks/>
		public uint _BytesTransmittedPerSec {
			get {
				return m_BytesTransmittedPerSec;
			}
			set {
				m_BytesTransmittedPerSec = value;
			}
		}
		
		/// <remarks/>
		public string _Caption {
			get {
				return m_Caption;
			}
			set {
				m_Caption = value;
			}
		}
		
		/// <remarks/>
		public uint _CRCErrors {
			get {
				return m_CRCErrors;
			}
			set {
				m_CRCErrors = value;
			}
		}
		
		/// <remarks/>
		public string _Description {
			get {
				return m_Description;
			}
			set {
				m_Description = value;
			}
		}
		
		/// <remarks/>
		public uint _FramesReceived {
			get {
				return m_FramesReceived;
			}
			set {
				m_FramesReceived = value;
			}
		}
		
		/// <remarks/>
		public uint _FramesReceivedPerSec {
			get {
				return m_FramesReceivedPerSec;
			}
			set {
				m_FramesReceivedPerSec = value;
			}
		}
		
		/// <remarks/>
		public uint _FramesTransmitted {
			get {
				return m_FramesTransmitted;
			}
			set {
				m_FramesTransmitted = value;
			}
		}
		
		/// <remarks/>
		public uint _FramesTransmittedPerSec {
			get {
				return m_FramesTransmittedPerSec;
			}
			set {
				m_FramesTransmittedPerSec = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_Object {
			get {
				return m_Frequency_Object;
			}
			set {
				m_Frequency_Object = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_PerfTime {
			get {
				return m_Frequency_PerfTime;
			}
			set {
				m_Frequency_PerfTime = value;
			}
		}
		
		/// <remarks/>
		public ulong _Frequency_Sys100NS {
			get {
				return m_Frequency_Sys100NS;
			}
			set {
				m_Frequency_Sys100NS = value;
			}
		}
		
		/// <remarks/>
		public string _Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		/// <remarks/>
		public uint _PercentCompressionIn {
			get {
				return m_PercentCompressionIn;
			}
			set {
				m_PercentCompressionIn = value;
			}
		}
		
		/// <remarks/>
		public uint _PercentCompressionOut {
			get {
				return m_PercentCompressionOut;
			}
			set {
				m_PercentCompressionOut = value;
			}
		}
		
		/// <remarks/>
		public uint _SerialOverrunErrors {
			get {
				return m_SerialOverrunErrors;
			}
			set {
				m_SerialOverrunErrors = value;
			}
		}
		
		/// <remarks/>
		public uint _TimeoutErrors {
			get {
				return m_TimeoutErrors;
			}
			set {
				m_TimeoutErrors = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_Object {
			get {
				return m_Timestamp_Object;
			}
			set {
				m_Timestamp_Object = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_PerfTime {
			get {
				return m_Timestamp_PerfTime;
			}
			set {
				m_Timestamp_PerfTime = value;
			}
		}
		
		/// <remarks/>
		public ulong _Timestamp_Sys100NS {
			get {
				return m_Timestamp_Sys100NS;
			}
			set {
				m_Timestamp_Sys100NS = value;
			}
		}
		
		/// <remarks/>
		public uint _TotalConnections {
			get {
				return m_TotalConnections;
			}
			set {
				m_TotalConnections = value;
			}
		}
		
		/// <remarks/>
		public uint _TotalErrors {
			get {
				return m_TotalErrors;
			}
			set {
				m_TotalErrors = value;
			}
		}
		
		/// <remarks/>
		public uint _TotalErrorsPerSec {
			get {
				return m_TotalErrorsPerSec;
			}
			set {
				m_TotalErrorsPerSec = value;
			}
		}
		
		/// <remarks/>
		public PerfFormattedData_RemoteAccess_RASTotal() {}

		/// <remarks/>
		public PerfFormattedData_RemoteAccess_RASTotal(PerfFormattedData_RemoteAccess_RASTotal value)
		{
			// If value is null, reading its first property here throws NullReferenceException
			// before anything is copied. Because the parameter is the abstract base type, the
			// source can be any derived class, but only these twenty-seven values are taken from
			// it.
			_AlignmentErrors = value._AlignmentErrors;
			_BufferOverrunErrors = value._BufferOverrunErrors;
			_BytesReceived = value._BytesReceived;
			_BytesReceivedPerSec = value._BytesReceivedPerSec;
			_BytesTransmitted = value._BytesTransmitted;
			_BytesTransmittedPerSec = value._BytesTransmittedPerSec;
			// Both instances then refer to the same string objects, which cannot be changed in
			// place.
			_Caption = value._Caption;
			_CRCErrors = value._CRCErrors;
			_Description = value._Description;
			_FramesReceived = value._FramesReceived;
			_FramesReceivedPerSec = value._FramesReceivedPerSec;
			_FramesTransmitted = value._FramesTransmitted;
			_FramesTransmittedPerSec = value._FramesTransmittedPerSec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_PercentCompressionIn = value._PercentCompressionIn;
			_PercentCompressionOut = value._PercentCompressionOut;
			_SerialOverrunErrors = value._SerialOverrunErrors;
			_TimeoutErrors = value._TimeoutErrors;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalConnections = value._TotalConnections;
			_TotalErrors = value._TotalErrors;
			// No assignment depends on another, so their order is free. A property added to the
			// class needs its own line here, or copies leave it at its default.
			_TotalErrorsPerSec = value._TotalErrorsPerSec;
		}

		/// <remarks/>
		~PerfFormattedData_RemoteAccess_RASTotal()
		{
			// Runs only when the garbage collector finalizes the instance; it sets the three
			// strings to null through their setters and leaves every numeric value as it was.
			_Caption = null;			
			_Description = null;			
			_Name = null;			
		}
	}
}
