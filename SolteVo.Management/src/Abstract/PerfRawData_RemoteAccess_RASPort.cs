/*
 * Wraps one remote-access port performance record in the same way: every property forwards its get
 * and set to a single platform-independent backing object held in theData. A subclass hands that
 * object in through the protected constructor, and the copy constructor makes a second wrapper
 * over the same object. XML and SOAP type names, registration of the Win32 subclass and a
 * full-trust demand come from the class attributes.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName = "Abstract.PerfRawData_RemoteAccess_RASPort")]
	[SoapType(TypeName = "Abstract.PerfRawData_RemoteAccess_RASPort")]
	[XmlInclude(typeof (SolteVo.Management.Win32.PerfRawData_RemoteAccess_RASPort))]
	[SoapInclude(typeof (SolteVo.Management.Win32.PerfRawData_RemoteAccess_RASPort))]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_RemoteAccess_RASPort : Object
	{
		/// <summary>
		/// Every property dereferences this field, so it must be non-null before any property is
		/// used. It is shared by reference between a wrapper and its copies.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASPort theData;

		/// <summary>
		/// Each error counter is separate from _TotalErrors. Raising this one does not change the
		/// total, and nothing here checks that the parts add up to it.
		/// </summary>
		public uint _AlignmentErrors
		{
			get { return theData._AlignmentErrors; }
			set { theData._AlignmentErrors = value; }
		}

		public uint _BufferOverrunErrors
		{
			get { return theData._BufferOverrunErrors; }
			set { theData._BufferOverrunErrors = value; }
		}

		/// <summary>
		/// Held as a uint, so this byte count cannot exceed 4,294,967,295. The setter passes the
		/// value on unchecked.
		/// </summary>
		public uint _BytesReceived
		{
			get { return theData._BytesReceived; }
			set { theData._BytesReceived = value; }
		}

		public uint _BytesReceivedPerSec
		{
			get { return theData._BytesReceivedPerSec; }
			set { theData._BytesReceivedPerSec = value; }
		}

		public uint _BytesTransmitted
		{
			get { return theData._BytesTransmitted; }
			set { theData._BytesTransmitted = value; }
		}

		public uint _BytesTransmittedPerSec
		{
			get { return theData._BytesTransmittedPerSec; }
			set { theData._BytesTransmittedPerSec = value; }
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public uint _CRCErrors
		{
			get { return theData._CRCErrors; }
			set { theData._CRCErrors = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public uint _FramesReceived
		{
			get { return theData._FramesReceived; }
			set { theData._FramesReceived = value; }
		}

		public uint _FramesReceivedPerSec
		{
			get { return theData._FramesReceivedPerSec; }
			set { theData._FramesReceivedPerSec = value; }
		}

		public uint _FramesTransmitted
		{
			get { return theData._FramesTransmitted; }
			set { theData._FramesTransmitted = value; }
		}

		public uint _FramesTransmittedPerSec
		{
			get { return theData._FramesTransmittedPerSec; }
			set { theData._FramesTransmittedPerSec = value; }
		}

		public ulong _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}

		public ulong _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}

		public ulong _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// No check limits the compression percentages to 0 through 100. A value such as 250 is
		/// stored and read back unchanged.
		/// </summary>
		public uint _PercentCompressionIn
		{
			get { return theData._PercentCompressionIn; }
			set { theData._PercentCompressionIn = value; }
		}

		public uint _PercentCompressionOut
		{
			get { return theData._PercentCompressionOut; }
			set { theData._PercentCompressionOut = value; }
		}

		public uint _SerialOverrunErrors
		{
			get { return theData._SerialOverrunErrors; }
			set { theData._SerialOverrunErrors = value; }
		}

		public uint _TimeoutErrors
		{
			get { return theData._TimeoutErrors; }
			set { theData._TimeoutErrors = value; }
		}

		public ulong _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}

		public ulong _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}

		public ulong _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}

		public uint _TotalErrors
		{
			get { return theData._TotalErrors; }
			set { theData._TotalErrors = value; }
		}

		public uint _TotalErrorsPerSec
		{
			get { return theData._TotalErrorsPerSec; }
			set { theData._TotalErrorsPerSec = value; }
		}

		/// <summary>
		/// Leaves the backing object null. Any property read or write on such an instance throws
		/// NullReferenceException until a subclass attaches one.
		/// </summary>
		protected PerfRawData_RemoteAccess_RASPort()
		{ }

		/// <summary>
		/// Shares the backing object instead of copying its values, so a change made through one
		/// wrapper is visible through the other. Passing null throws NullReferenceException.
		/// </summary>
		public PerfRawData_RemoteAccess_RASPort(PerfRawData_RemoteAccess_RASPort value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops only this instance's reference. Copies made from it keep the backing object.
		/// </summary>
		~PerfRawData_RemoteAccess_RASPort()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the subclass-supplied backing object as given, with no null check.
		/// </summary>
		protected
			PerfRawData_RemoteAccess_RASPort(SolteVo.Management.Platform.Independent.PerfRawData_RemoteAccess_RASPort value)
		{
			theData = value;
		}
	}
}
