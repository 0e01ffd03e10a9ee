/*
 * Wraps one Platform.Independent PerfRawData_NETCLRNetworking_NETCLRNetworking object and exposes
 * its members as read/write properties that forward straight to it. The class keeps no values of
 * its own. The constructor a derived type chains to decides whether theData is a given object,
 * another wrapper's object, or null; when it is null, every property access throws.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	  [Serializable()]
	  [System.Security.Permissions.PermissionSetAttribute( System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
		[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETCLRNetworking_NETCLRNetworking))]
	
		[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETCLRNetworking_NETCLRNetworking))]
	
		[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking")]
	
		[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_NETCLRNetworking_NETCLRNetworking")]
	public abstract class PerfRawData_NETCLRNetworking_NETCLRNetworking
	{
		/// <summary>
		/// The single backing reference. It is private and written only by the constructors and the
		/// finalizer, so it is fixed for the life of the wrapper.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_NETCLRNetworking_NETCLRNetworking theData;
		public UInt64 _BytesReceived
		{
			get
			{ return theData._BytesReceived; }
			set
			{ theData._BytesReceived = value;}
		}
		public UInt64 _BytesSent
		{
			get
			{ return theData._BytesSent; }
			set
			{ theData._BytesSent = value;}
		}
		public string _Caption
		{
			get
			{ return theData._Caption; }
			set
			{ theData._Caption = value;}
		}
		public UInt32 _ConnectionsEstablished
		{
			get
			{ return theData._ConnectionsEstablished; }
			set
			{ theData._ConnectionsEstablished = value;}
		}
		public UInt32 _DatagramsReceived
		{
			get
			{ return theData._DatagramsReceived; }
			set
			{ theData._DatagramsReceived = value;}
		}
		public UInt32 _DatagramsSent
		{
			get
			{ return theData._DatagramsSent; }
			set
			{ theData._DatagramsSent = value;}
		}
		public string _Description
		{
			get
			{ return theData._Description; }
			set
			{ theData._Description = value;}
		}
		public UInt64 _Frequency_Object
		{
			get
			{ return theData._Frequency_Object; }
			set
			{ theData._Frequency_Object = value;}
		}
		public UInt64 _Frequency_PerfTime
		{
			get
			{ return theData._Frequency_PerfTime; }
			set
			{ theData._Frequency_PerfTime = value;}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get
			{ return theData._Frequency_Sys100NS; }
			set
			{ theData._Frequency_Sys100NS = value;}
		}
		public string _Name
		{
			get
			{ return theData._Name; }
			set
			{ theData._Name = value;}
		}
		public UInt64 _Timestamp_Object
		{
			get
			{ return theData._Timestamp_Object; }
			set
			{ theData._Timestamp_Object = value;}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get
			{ return theData._Timestamp_PerfTime; }
			set
			{ theData._Timestamp_PerfTime = value;}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{ return theData._Timestamp_Sys100NS; }
			set
			{ theData._Timestamp_Sys100NS = value;}
		}

		/// <summary>
		/// Leaves theData null for good, so every getter and setter on such an instance throws
		/// NullReferenceException.
		/// </summary>
		protected PerfRawData_NETCLRNetworking_NETCLRNetworking()
		{
		}
		/// <summary>
		/// Shares the source's wrapped object rather than copying it: a later set of _BytesSent
		/// through either wrapper shows up in both. A null argument throws.
		/// </summary>
		public PerfRawData_NETCLRNetworking_NETCLRNetworking ( PerfRawData_NETCLRNetworking_NETCLRNetworking value )
		{
		  theData = value.theData;
		}
		/// <summary>
		/// Drops the reference when the runtime finalizes the wrapper.
		/// </summary>
		~PerfRawData_NETCLRNetworking_NETCLRNetworking()
		{
		  theData = null;
		}
		/// <summary>
		/// Takes the object by reference with no null check; a null argument surfaces at the first
		/// property use.
		/// </summary>
		protected PerfRawData_NETCLRNetworking_NETCLRNetworking (
			SolteVo.Management.Platform.Independent.PerfRawData_NETCLRNetworking_NETCLRNetworking value )
		{
		  theData = value;
		}
	}
}
