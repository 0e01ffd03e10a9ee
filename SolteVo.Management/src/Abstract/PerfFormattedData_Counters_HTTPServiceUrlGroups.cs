using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Provides formatted performance counter statistics for HTTP service URL groups, such as requests, bytes transferred and connections.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups")]
	[SoapType(TypeName="Abstract.PerfFormattedData_Counters_HTTPServiceUrlGroups")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_HTTPServiceUrlGroups))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_HTTPServiceUrlGroups))]
	public abstract class PerfFormattedData_Counters_HTTPServiceUrlGroups : System.Object
	{
		/// <summary>
		/// Every counter below is kept in this object; none is kept in the wrapper, and all throw
		/// while it is null.
		/// </summary>
		SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceUrlGroups theData;
		
		/// <summary>
		/// Number of all HTTP requests.
		/// </summary>
		public uint _AllRequests
		{
			get
			{
				return theData._AllRequests;
			}
			set
			{
				theData._AllRequests = value;
			}
		}
		
		/// <summary>
		/// Number of bytes the Web service has received. This property is calculated by determining the total number of requests over the elapsed sampling time.
		/// </summary>
		public ulong _BytesReceivedRate
		{
			get
			{
				return theData._BytesReceivedRate;
			}
			set
			{
				theData._BytesReceivedRate = value;
			}
		}
		
		/// <summary>
		/// Number of bytes the Web service has sent. This property is calculated by determining the total number of requests over the elapsed sampling time.
		/// </summary>
		public ulong _BytesSentRate
		{
			get
			{
				return theData._BytesSentRate;
			}
			set
			{
				theData._BytesSentRate = value;
			}
		}
		
		/// <summary>
		/// Total number of bytes the server has sent and received from the network. This is the sum of BytesSentPerSec and BytesReceivedPerSec.
		/// </summary>
		public ulong _BytesTransferredRate
		{
			get
			{
				return theData._BytesTransferredRate;
			}
			set
			{
				theData._BytesTransferredRate = value;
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
		
		/// <summary>
		/// Number of attempts made to the HTTP Web service.
		/// </summary>
		public uint _ConnectionAttempts
		{
			get
			{
				return theData._ConnectionAttempts;
			}
			set
			{
				theData._ConnectionAttempts = value;
			}
		}
		
		/// <summary>
		/// Number of current connections to the HTTP Web service.
		/// </summary>
		public uint _CurrentConnections
		{
			get
			{
				return theData._CurrentConnections;
			}
			set
			{
				theData._CurrentConnections = value;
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
		
		/// <summary>
		/// Raw frequency and timestamp values, passed through for rate work by the caller.
		/// </summary>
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
		
		/// <summary>
		/// Number of HTTP requests using the GET method.
		/// </summary>
		public uint _GetRequests
		{
			get
			{
				return theData._GetRequests;
			}
			set
			{
				theData._GetRequests = value;
			}
		}
		
		/// <summary>
		/// Number of HTTP requests using the HEAD method.
		/// </summary>
		public uint _HeadRequests
		{
			get
			{
				return theData._HeadRequests;
			}
			set
			{
				theData._HeadRequests = value;
			}
		}
		
		/// <summary>
		/// Maximum number of simultaneous connections established with the Web service.
		/// </summary>
		public uint _MaxConnections
		{
			get
			{
				return theData._MaxConnections;
			}
			set
			{
				theData._MaxConnections = value;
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
		
		//Dummy Constructor
		protected PerfFormattedData_Counters_HTTPServiceUrlGroups()
		{
		}
		
		/// <summary>
		/// Copies the reference only, so both wrappers change the same counters; a null argument
		/// throws.
		/// </summary>
		public PerfFormattedData_Counters_HTTPServiceUrlGroups(PerfFormattedData_Counters_HTTPServiceUrlGroups value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Only clears the field.
		/// </summary>
		~PerfFormattedData_Counters_HTTPServiceUrlGroups()
		{
			theData = null;
		}

		/// <summary>
		/// Null leaves every property throwing on access.
		/// </summary>
		protected PerfFormattedData_Counters_HTTPServiceUrlGroups(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_HTTPServiceUrlGroups value)
		{
			theData = value;
		}

		
	}
}
