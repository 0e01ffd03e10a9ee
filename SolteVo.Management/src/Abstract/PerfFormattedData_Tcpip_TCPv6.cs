/*
 * Wraps one TCPv6 formatted performance record in a serializable object, and every property reads
 * and writes straight through to the single record held in theData. The abstract class owns that
 * reference and the accessors. The Win32 subclass supplies the constructors and the static GetData
 * overloads. GetData gets an array of platform-independent records from Platform.Win32 and wraps
 * each one in a new Win32 instance. Nothing is copied into the wrapper, so a change made through
 * one wrapper is seen by every wrapper built over the same record.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlInclude(typeof(Win32.PerfFormattedData_Tcpip_TCPv6))]
	[SoapInclude(typeof(Win32.PerfFormattedData_Tcpip_TCPv6))]
	[SoapType(TypeName="Abstract.PerfFormattedData_Tcpip_TCPv6")]
	[XmlType(TypeName="Abstract.PerfFormattedData_Tcpip_TCPv6")]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_Tcpip_TCPv6:Object
	{

		/* Local copy of data */

		private Platform.Independent.PerfFormattedData_Tcpip_TCPv6 theData;

		/* Constructors/Destructor */

		protected PerfFormattedData_Tcpip_TCPv6(){}

		/// <summary>
		/// Takes the source's theData reference rather than copying its fields, so both wrappers
		/// then read and write the same record; a null value throws NullReferenceException here.
		/// </summary>
		public PerfFormattedData_Tcpip_TCPv6(Abstract.PerfFormattedData_Tcpip_TCPv6 value)
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Only drops this wrapper's reference when the garbage collector finalizes it; the record
		/// itself is untouched and may still back other wrappers.
		/// </summary>
		~PerfFormattedData_Tcpip_TCPv6()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the given record as is; a null value is accepted here but makes every later
		/// property access throw NullReferenceException.
		/// </summary>
		protected PerfFormattedData_Tcpip_TCPv6(Platform.Independent.PerfFormattedData_Tcpip_TCPv6 value)
		{
			this.theData = value;
		}

		/* Members */

		public string _Caption
		{
			get
			{
				// Each accessor below follows this pattern: it needs theData to be set and
				// forwards to the same-named record member with no check or conversion.
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		
		/// <summary>
		/// Counters here are uint and the frequency and timestamp members are ulong; each setter
		/// takes any value of its type, with no range check.
		/// </summary>
		public uint _ConnectionFailures
		{
			get
			{
				return theData._ConnectionFailures;
			}
			set
			{
				theData._ConnectionFailures = value;
			}
		}
		
		public uint _ConnectionsActive
		{
			get
			{
				return theData._ConnectionsActive;
			}
			set
			{
				theData._ConnectionsActive = value;
			}
		}
		
		public uint _ConnectionsEstablished
		{
			get
			{
				return theData._ConnectionsEstablished;
			}
			set
			{
				theData._ConnectionsEstablished = value;
			}
		}
		
		public uint _ConnectionsPassive
		{
			get
			{
				return theData._ConnectionsPassive;
			}
			set
			{
				theData._ConnectionsPassive = value;
			}
		}
		
		public uint _ConnectionsReset
		{
			get
			{
				return theData._ConnectionsReset;
			}
			set
			{
				theData._ConnectionsReset = value;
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
		
		public uint _SegmentsPersec
		{
			get
			{
				return theData._SegmentsPersec;
			}
			set
			{
				theData._SegmentsPersec = value;
			}
		}
		
		public uint _SegmentsReceivedPersec
		{
			get
			{
				return theData._SegmentsReceivedPersec;
			}
			set
			{
				theData._SegmentsReceivedPersec = value;
			}
		}
		
		public uint _SegmentsRetransmittedPersec
		{
			get
			{
				return theData._SegmentsRetransmittedPersec;
			}
			set
			{
				theData._SegmentsRetransmittedPersec = value;
			}
		}
		
		public uint _SegmentsSentPersec
		{
			get
			{
				return theData._SegmentsSentPersec;
			}
			set
			{
				theData._SegmentsSentPersec = value;
			}
		}
		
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
	[SoapType(TypeName="Win32.PerfFormattedData_Tcpip_TCPv6")]
	[XmlType(TypeName="Win32.PerfFormattedData_Tcpip_TCPv6")]
	public class PerfFormattedData_Tcpip_TCPv6 :
		Abstract.PerfFormattedData_Tcpip_TCPv6
	{

		/* Constructors/Destructor */

		public PerfFormattedData_Tcpip_TCPv6():base(
			new Platform.Win32.PerfFormattedData_Tcpip_TCPv6())
		{}

		/// <summary>
		/// Goes through the abstract copy constructor, so the new Win32 wrapper shares whatever
		/// record value holds, whichever subclass value is.
		/// </summary>
		public PerfFormattedData_Tcpip_TCPv6(Abstract.PerfFormattedData_Tcpip_TCPv6 value):base(value)
		{}

		public PerfFormattedData_Tcpip_TCPv6(Platform.Independent.PerfFormattedData_Tcpip_TCPv6 value):base(value)
		{}

		/* Static methods */

		public static Abstract.PerfFormattedData_Tcpip_TCPv6[] GetData()
		{
			// Passes a null machine name down; how null is handled is left to the platform layer.
			return GetData(Machine : null);
		}

		public static Abstract.PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine)
		{
			return GetData(Machine: Machine, Username: null, Password: null);
		}

		/// <summary>
		/// Keeps the platform's order: three records give three wrappers at the same indices. A
		/// null array gives an empty array, so this method does not return null.
		/// </summary>
		public static Abstract.PerfFormattedData_Tcpip_TCPv6[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.PerfFormattedData_Tcpip_TCPv6> win32s = new List<Abstract.PerfFormattedData_Tcpip_TCPv6>();

			Platform.Independent.PerfFormattedData_Tcpip_TCPv6[] independents = Platform.Win32.PerfFormattedData_Tcpip_TCPv6.GetData(Machine, Username, Password);
			
			if(independents!=null)
				foreach(Platform.Independent.PerfFormattedData_Tcpip_TCPv6 independent in independents)
					win32s.Add(new PerfFormattedData_Tcpip_TCPv6(independent));

			return win32s.ToArray();
		}
	}
}
