/*
 * Wraps one raw BITS network utilization performance record in a serializable object, and each
 * property reads and writes straight through to the record held in theData. The abstract class
 * keeps that reference and the accessors. The Win32 subclass supplies the constructors and static
 * GetData overloads, which fetch platform-independent records from Platform.Win32 and wrap each
 * one in a new Win32 instance. The values are raw: nothing here converts them using the frequency
 * or timestamp members.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlInclude(typeof(Win32.PerfRawData_BITS_BITSNetUtilization))]
	[SoapInclude(typeof(Win32.PerfRawData_BITS_BITSNetUtilization))]
	[SoapType(TypeName="Abstract.PerfRawData_BITS_BITSNetUtilization")]
	[XmlType(TypeName="Abstract.PerfRawData_BITS_BITSNetUtilization")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_BITS_BITSNetUtilization:Object
	{

		/* Local copy of data */

		private Platform.Independent.PerfRawData_BITS_BITSNetUtilization theData;

		/* Constructors/Destructor */

		protected PerfRawData_BITS_BITSNetUtilization(){}

		/// <summary>
		/// Takes the source's record reference instead of copying its values, so both wrappers
		/// change together; a null value throws NullReferenceException.
		/// </summary>
		public PerfRawData_BITS_BITSNetUtilization(Abstract.PerfRawData_BITS_BITSNetUtilization value)
		{
			this.theData = value.theData;
		}

		~PerfRawData_BITS_BITSNetUtilization()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the record as given; if it is null, every property access afterwards throws
		/// NullReferenceException.
		/// </summary>
		protected PerfRawData_BITS_BITSNetUtilization(Platform.Independent.PerfRawData_BITS_BITSNetUtilization value)
		{
			this.theData = value;
		}

		/* Members */

		public uint _BITSDownloadBlockSizeBytes
		{
			get
			{
				// All accessors below forward to the same-named record member in this way, with no
				// validation or unit conversion.
				return theData._BITSDownloadBlockSizeBytes;
			}
			set
			{
				theData._BITSDownloadBlockSizeBytes = value;
			}
		}
		
		public uint _BITSDownloadResponseIntervalmsec
		{
			get
			{
				return theData._BITSDownloadResponseIntervalmsec;
			}
			set
			{
				theData._BITSDownloadResponseIntervalmsec = value;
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
		
		/// <summary>
		/// The bandwidth and speed members are uint, so each setter stores any whole number from 0
		/// to 4,294,967,295 unchanged.
		/// </summary>
		public uint _EstimatedbandwidthavailabletotheremotesystemBitsPersec
		{
			get
			{
				return theData._EstimatedbandwidthavailabletotheremotesystemBitsPersec;
			}
			set
			{
				theData._EstimatedbandwidthavailabletotheremotesystemBitsPersec = value;
			}
		}
		
		public ulong _Frequency_Object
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
		
		public ulong _Frequency_PerfTime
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
		
		public ulong _Frequency_Sys100NS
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
		
		public uint _IGDSpeedBitsPerSec
		{
			get
			{
				return theData._IGDSpeedBitsPerSec;
			}
			set
			{
				theData._IGDSpeedBitsPerSec = value;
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
		
		public uint _NetcardSpeedBitsPerSec
		{
			get
			{
				return theData._NetcardSpeedBitsPerSec;
			}
			set
			{
				theData._NetcardSpeedBitsPerSec = value;
			}
		}
		
		/// <summary>
		/// _PercentIGDFree and _PercentNetcardFree are plain uint values; a setter accepts numbers
		/// above 100, since nothing checks the range.
		/// </summary>
		public uint _PercentIGDFree
		{
			get
			{
				return theData._PercentIGDFree;
			}
			set
			{
				theData._PercentIGDFree = value;
			}
		}
		
		public uint _PercentNetcardFree
		{
			get
			{
				return theData._PercentNetcardFree;
			}
			set
			{
				theData._PercentNetcardFree = value;
			}
		}
		
		public uint _RemoteServerSpeedBitsPerSec
		{
			get
			{
				return theData._RemoteServerSpeedBitsPerSec;
			}
			set
			{
				theData._RemoteServerSpeedBitsPerSec = value;
			}
		}
		
		/// <summary>
		/// The timestamps are returned as stored; converting raw counters with them is left to the
		/// caller.
		/// </summary>
		public ulong _Timestamp_Object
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
		
		public ulong _Timestamp_PerfTime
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
		
		public ulong _Timestamp_Sys100NS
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
		
	}
}

namespace SolteVo.Management.Win32
{
	[Serializable]
	[SoapType(TypeName="Win32.PerfRawData_BITS_BITSNetUtilization")]
	[XmlType(TypeName="Win32.PerfRawData_BITS_BITSNetUtilization")]
	public class PerfRawData_BITS_BITSNetUtilization :
		Abstract.PerfRawData_BITS_BITSNetUtilization
	{

		/* Constructors/Destructor */

		public PerfRawData_BITS_BITSNetUtilization():base(
			new Platform.Win32.PerfRawData_BITS_BITSNetUtilization())
		{}

		public PerfRawData_BITS_BITSNetUtilization(Abstract.PerfRawData_BITS_BITSNetUtilization value):base(value)
		{}

		/// <summary>
		/// GetData uses this public constructor to wrap each record returned by the platform layer.
		/// </summary>
		public PerfRawData_BITS_BITSNetUtilization(Platform.Independent.PerfRawData_BITS_BITSNetUtilization value):base(value)
		{}

		/* Static methods */

		public static Abstract.PerfRawData_BITS_BITSNetUtilization[] GetData()
		{
			// Passes a null machine name down; the platform layer decides what null means.
			return GetData(Machine : null);
		}

		public static Abstract.PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine)
		{
			return GetData(Machine: Machine, Username: null, Password: null);
		}

		/// <summary>
		/// Keeps the platform's order, one wrapper per record; a null platform result gives an
		/// empty array rather than null.
		/// </summary>
		public static Abstract.PerfRawData_BITS_BITSNetUtilization[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfRawData_BITS_BITSNetUtilization> win32s = new List<Abstract.PerfRawData_BITS_BITSNetUtilization>();

			Platform.Independent.PerfRawData_BITS_BITSNetUtilization[] independents = Platform.Win32.PerfRawData_BITS_BITSNetUtilization.GetData(Machine, Username, Password);
			
			if(independents!=null)
				foreach(Platform.Independent.PerfRawData_BITS_BITSNetUtilization independent in independents)
					win32s.Add(new PerfRawData_BITS_BITSNetUtilization(independent));

			return win32s.ToArray();
		}
	}
}
