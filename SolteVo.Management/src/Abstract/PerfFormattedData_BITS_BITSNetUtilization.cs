/*
 * Wraps a platform-independent BITS bandwidth record in a serializable abstract type, forwarding
 * each of its counters, names and timing values to one held data object. Speeds and percentages
 * are unsigned 32-bit, while the frequency and timestamp values are unsigned 64-bit. Wrappers
 * built from one another share that data object, so a write through one is seen by all of them,
 * and any property access on a wrapper without data throws NullReferenceException.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Measures the bandwidth used by BITS.
	/// </summary>
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_BITS_BITSNetUtilization")]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_BITS_BITSNetUtilization")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_BITS_BITSNetUtilization))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_BITS_BITSNetUtilization))]
	
	#pragma warning disable 660, 661
	public abstract class PerfFormattedData_BITS_BITSNetUtilization : Object
	#pragma warning restore 660, 661
	{
		#region ConstructorsAndSerialisation
		
		/// <summary>
		/// Backing record shared by every wrapper constructed from this one; null after the
		/// protected parameterless constructor.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_BITS_BITSNetUtilization theData = null;
		
		/// <summary>
		/// Leaves theData null, so every property below throws NullReferenceException on such an
		/// instance.
		/// </summary>
		protected PerfFormattedData_BITS_BITSNetUtilization() {}
		
		/// <summary>
		/// Takes over value's reference rather than copying fields; a null value throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_BITS_BITSNetUtilization(PerfFormattedData_BITS_BITSNetUtilization value)
		{
			this.theData = value.theData;
		}
		
		~PerfFormattedData_BITS_BITSNetUtilization()
		{
			this.theData = null;
		}
		
		/// <summary>
		/// The Win32 subclass passes new or fetched platform records here.
		/// </summary>
		protected PerfFormattedData_BITS_BITSNetUtilization
			(SolteVo.Management.Platform.Independent.PerfFormattedData_BITS_BITSNetUtilization value)
		{
			this.theData = value;
		}
		
		#endregion
		
		#region Properties
		public uint _BITSDownloadBlockSizeBytes
		{
			get { return this.theData._BITSDownloadBlockSizeBytes; }
			set { this.theData._BITSDownloadBlockSizeBytes = value; }
		}
		
		public uint _BITSDownloadResponseIntervalmsec
		{
			get { return this.theData._BITSDownloadResponseIntervalmsec; }
			set { this.theData._BITSDownloadResponseIntervalmsec = value; }
		}
		
		public string _Caption
		{
			get { return this.theData._Caption; }
			set { this.theData._Caption = value; }
		}
		
		public string _Description
		{
			get { return this.theData._Description; }
			set { this.theData._Description = value; }
		}
		
		/// <summary>
		/// Unsigned 32-bit like the other speed counters, so the highest representable rate is
		/// 4,294,967,295 bits per second, just under 4.3 Gbit/s.
		/// </summary>
		public uint _EstimatedbandwidthavailabletotheremotesystemBitsPersec
		{
			get { return this.theData._EstimatedbandwidthavailabletotheremotesystemBitsPersec; }
			set { this.theData._EstimatedbandwidthavailabletotheremotesystemBitsPersec = value; }
		}
		
		/// <summary>
		/// The three Frequency values pair with the three Timestamp values below by suffix; all six
		/// are unsigned 64-bit and forward unchanged.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return this.theData._Frequency_Object; }
			set { this.theData._Frequency_Object = value; }
		}
		
		public ulong _Frequency_PerfTime
		{
			get { return this.theData._Frequency_PerfTime; }
			set { this.theData._Frequency_PerfTime = value; }
		}
		
		public ulong _Frequency_Sys100NS
		{
			get { return this.theData._Frequency_Sys100NS; }
			set { this.theData._Frequency_Sys100NS = value; }
		}
		
		public uint _IGDSpeedBitsPerSec
		{
			get { return this.theData._IGDSpeedBitsPerSec; }
			set { this.theData._IGDSpeedBitsPerSec = value; }
		}
		
		public string _Name
		{
			get { return this.theData._Name; }
			set { this.theData._Name = value; }
		}
		
		public uint _NetcardSpeedBitsPerSec
		{
			get { return this.theData._NetcardSpeedBitsPerSec; }
			set { this.theData._NetcardSpeedBitsPerSec = value; }
		}
		
		/// <summary>
		/// Percentages are held as uint, so no fractional or negative value can be stored.
		/// </summary>
		public uint _PercentIGDFree
		{
			get { return this.theData._PercentIGDFree; }
			set { this.theData._PercentIGDFree = value; }
		}
		
		public uint _PercentNetcardFree
		{
			get { return this.theData._PercentNetcardFree; }
			set { this.theData._PercentNetcardFree = value; }
		}
		
		public uint _RemoteServerSpeedBitsPerSec
		{
			get { return this.theData._RemoteServerSpeedBitsPerSec; }
			set { this.theData._RemoteServerSpeedBitsPerSec = value; }
		}
		
		public ulong _Timestamp_Object
		{
			get { return this.theData._Timestamp_Object; }
			set { this.theData._Timestamp_Object = value; }
		}
		
		public ulong _Timestamp_PerfTime
		{
			get { return this.theData._Timestamp_PerfTime; }
			set { this.theData._Timestamp_PerfTime = value; }
		}
		
		public ulong _Timestamp_Sys100NS
		{
			get { return this.theData._Timestamp_Sys100NS; }
			set { this.theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion
	}
}
