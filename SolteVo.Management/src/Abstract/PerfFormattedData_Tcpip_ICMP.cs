/*
 * Exposes one record of ICMP message counters, split into received, sent and error values, as
 * read-write properties. Each property forwards straight to a private data object from the
 * Platform.Independent namespace. No value is held in the wrapper, so wrappers built on the same
 * object share every update. A derived type such as the Win32 class in the includes must provide
 * that object, through the protected constructor or by copying another wrapper, before any
 * accessor is called.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Management.Win32;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The "Abstract."-prefixed XML and SOAP names keep this class distinct from the same-named
	/// classes in the Win32 and Platform.Independent namespaces. The include attributes let a
	/// member typed as this abstract class carry the Win32 subclass through XML or SOAP
	/// serialization. The permission demand requires callers to hold the FullTrust permission set,
	/// and a caller without it gets a SecurityException.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Tcpip_ICMP")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_ICMP))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Tcpip_ICMP")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Tcpip_ICMP))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	abstract public class PerfFormattedData_Tcpip_ICMP
	{

		/// <summary>
		/// This is the wrapper's only state and is private, so derived classes set it only through
		/// the constructors. While it is null, every property throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_ICMP theData; 
		
		#region Accessors
		
		/// <summary>
		/// The string setters pass null or empty text to the data object without checking it.
		/// </summary>
		public System.String _Caption 
		{ 
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		public System.String _Description 
		{ 
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		
		public System.UInt64 _Frequency_Object 
		{ 
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		public System.UInt64 _Frequency_PerfTime 
		{ 
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		public System.UInt64 _Frequency_Sys100NS 
		{ 
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		
		/// <summary>
		/// Every ICMP counter property here is UInt32 and is a direct pass-through, with no range
		/// check, conversion or arithmetic in this class. The type alone bounds each value to 0
		/// through 4294967295.
		/// </summary>
		public System.UInt32 _MessagesOutboundErrors 
		{ 
			get { return theData._MessagesOutboundErrors; }
			set { theData._MessagesOutboundErrors = value; }
		}
		
		public System.UInt32 _MessagesPersec 
		{ 
			get { return theData._MessagesPersec; }
			set { theData._MessagesPersec = value; }
		}
		
		public System.UInt32 _MessagesReceivedErrors 
		{ 
			get { return theData._MessagesReceivedErrors; }
			set { theData._MessagesReceivedErrors = value; }
		}
		
		public System.UInt32 _MessagesReceivedPersec 
		{ 
			get { return theData._MessagesReceivedPersec; }
			set { theData._MessagesReceivedPersec = value; }
		}
		
		public System.UInt32 _MessagesSentPersec 
		{ 
			get { return theData._MessagesSentPersec; }
			set { theData._MessagesSentPersec = value; }
		}
		
		public System.String _Name 
		{ 
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		public System.UInt32 _ReceivedAddressMask 
		{ 
			get { return theData._ReceivedAddressMask; }
			set { theData._ReceivedAddressMask = value; }
		}
		
		public System.UInt32 _ReceivedAddressMaskReply 
		{ 
			get { return theData._ReceivedAddressMaskReply; }
			set { theData._ReceivedAddressMaskReply = value; }
		}
		
		public System.UInt32 _ReceivedDestUnreachable 
		{ 
			get { return theData._ReceivedDestUnreachable; }
			set { theData._ReceivedDestUnreachable = value; }
		}
		
		public System.UInt32 _ReceivedEchoPersec 
		{ 
			get { return theData._ReceivedEchoPersec; }
			set { theData._ReceivedEchoPersec = value; }
		}
		
		public System.UInt32 _ReceivedEchoReplyPersec 
		{ 
			get { return theData._ReceivedEchoReplyPersec; }
			set { theData._ReceivedEchoReplyPersec = value; }
		}
		
		public System.UInt32 _ReceivedParameterProblem 
		{ 
			get { return theData._ReceivedParameterProblem; }
			set { theData._ReceivedParameterProblem = value; }
		}
		
		public System.UInt32 _ReceivedRedirectPersec 
		{ 
			get { return theData._ReceivedRedirectPersec; }
			set { theData._ReceivedRedirectPersec = value; }
		}
		
		public System.UInt32 _ReceivedSourceQuench 
		{ 
			get { return theData._ReceivedSourceQuench; }
			set { theData._ReceivedSourceQuench = value; }
		}
		
		public System.UInt32 _ReceivedTimeExceeded 
		{ 
			get { return theData._ReceivedTimeExceeded; }
			set { theData._ReceivedTimeExceeded = value; }
		}
		
		public System.UInt32 _ReceivedTimestampPersec 
		{ 
			get { return theData._ReceivedTimestampPersec; }
			set { theData._ReceivedTimestampPersec = value; }
		}
		
		public System.UInt32 _ReceivedTimestampReplyPersec 
		{ 
			get { return theData._ReceivedTimestampReplyPersec; }
			set { theData._ReceivedTimestampReplyPersec = value; }
		}
		
		public System.UInt32 _SentAddressMask 
		{ 
			get { return theData._SentAddressMask; }
			set { theData._SentAddressMask = value; }
		}
		
		public System.UInt32 _SentAddressMaskReply 
		{ 
			get { return theData._SentAddressMaskReply; }
			set { theData._SentAddressMaskReply = value; }
		}
		
		public System.UInt32 _SentDestinationUnreachable 
		{ 
			get { return theData._SentDestinationUnreachable; }
			set { theData._SentDestinationUnreachable = value; }
		}
		
		public System.UInt32 _SentEchoPersec 
		{ 
			get { return theData._SentEchoPersec; }
			set { theData._SentEchoPersec = value; }
		}
		
		public System.UInt32 _SentEchoReplyPersec 
		{ 
			get { return theData._SentEchoReplyPersec; }
			set { theData._SentEchoReplyPersec = value; }
		}
		
		public System.UInt32 _SentParameterProblem 
		{ 
			get { return theData._SentParameterProblem; }
			set { theData._SentParameterProblem = value; }
		}
		
		public System.UInt32 _SentRedirectPersec 
		{ 
			get { return theData._SentRedirectPersec; }
			set { theData._SentRedirectPersec = value; }
		}
		
		public System.UInt32 _SentSourceQuench 
		{ 
			get { return theData._SentSourceQuench; }
			set { theData._SentSourceQuench = value; }
		}
		
		public System.UInt32 _SentTimeExceeded 
		{ 
			get { return theData._SentTimeExceeded; }
			set { theData._SentTimeExceeded = value; }
		}
		
		public System.UInt32 _SentTimestampPersec 
		{ 
			get { return theData._SentTimestampPersec; }
			set { theData._SentTimestampPersec = value; }
		}
		
		public System.UInt32 _SentTimestampReplyPersec 
		{ 
			get { return theData._SentTimestampReplyPersec; }
			set { theData._SentTimestampReplyPersec = value; }
		}
		
		/// <summary>
		/// The timestamp values, like the frequency values above, are UInt64 and are forwarded
		/// unchanged.
		/// </summary>
		public System.UInt64 _Timestamp_Object 
		{ 
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		public System.UInt64 _Timestamp_PerfTime 
		{ 
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		public System.UInt64 _Timestamp_Sys100NS 
		{ 
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion
		
		/// <summary>
		/// Leaves theData null, so a derived class that uses only this constructor cannot read or
		/// write any property.
		/// </summary>
		protected PerfFormattedData_Tcpip_ICMP() { }
		
		/// <summary>
		/// Shares, rather than duplicates, value's data object. After a derived wrapper b is built
		/// from a, setting b._SentEchoPersec to 5 makes a._SentEchoPersec read 5. A null value
		/// throws NullReferenceException, and a source whose own reference is null passes that null
		/// on.
		/// </summary>
		public PerfFormattedData_Tcpip_ICMP(PerfFormattedData_Tcpip_ICMP value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Drops only this wrapper's reference when it is finalized. The data object itself is
		/// untouched, so other wrappers that share it keep working.
		/// </summary>
		~PerfFormattedData_Tcpip_ICMP()
		{
			theData = null;
		}

		/// <summary>
		/// Attaches the data object supplied by a derived class and stores it by reference. A null
		/// argument is accepted but makes every later property access throw.
		/// </summary>
		protected PerfFormattedData_Tcpip_ICMP(SolteVo.Management.Platform.Independent.PerfFormattedData_Tcpip_ICMP value)
		{
			theData = value;
		}
	}
}
