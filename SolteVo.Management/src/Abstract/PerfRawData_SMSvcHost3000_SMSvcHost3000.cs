/*
 * Exposes connection, dispatch, failure, registration and URI counters, plus raw timestamps and
 * frequencies, as properties over one platform-independent data object held in theData. Each
 * getter and setter forwards to the member of the same name on that object, so the wrapper has no
 * state of its own. Counters come in pairs whose names end in netpipe and nettcp; each of the two
 * is a separate member, and nothing here adds them together. Derived classes attach the data
 * object through the protected constructor, and the copy constructor makes a second wrapper over
 * the same object.
 */
using System;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let the XML and SOAP serializers accept the derived Win32 class where
	/// this abstract type is declared. The type-name attributes set the name written for the type.
	/// Full trust is demanded of callers under code access security.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_SMSvcHost3000_SMSvcHost3000))]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_SMSvcHost3000_SMSvcHost3000))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000")]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_SMSvcHost3000_SMSvcHost3000")]
	[System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class PerfRawData_SMSvcHost3000_SMSvcHost3000
	{
		// Data goes in here
		Platform.Independent.PerfRawData_SMSvcHost3000_SMSvcHost3000 theData;
		
		/// <summary>
		/// Every accessor dereferences theData without a check, so a wrapper built with the
		/// protected parameterless constructor throws NullReferenceException on first use.
		/// </summary>
		public string _Caption
		{
			get
			{
				return (theData._Caption);
			}
			set
			{
				theData._Caption = value;
			}
		}
		
		/// <summary>
		/// The counters in this class are uint, limited to 0 through 4294967295, and are passed
		/// through unchanged with no range check.
		/// </summary>
		public uint _ConnectionsAcceptedovernetpipe
		{
			get
			{
				return (theData._ConnectionsAcceptedovernetpipe);
			}
			set
			{
				theData._ConnectionsAcceptedovernetpipe = value;
			}
		}
		
		/// <summary>
		/// This reads a different member of theData from its netpipe twin. A caller wanting a total
		/// for both transports must add the two values itself.
		/// </summary>
		public uint _ConnectionsAcceptedovernettcp
		{
			get
			{
				return (theData._ConnectionsAcceptedovernettcp);
			}
			set
			{
				theData._ConnectionsAcceptedovernettcp = value;
			}
		}
		
		public uint _ConnectionsDispatchedovernetpipe
		{
			get
			{
				return (theData._ConnectionsDispatchedovernetpipe);
			}
			set
			{
				theData._ConnectionsDispatchedovernetpipe = value;
			}
		}
		
		public uint _ConnectionsDispatchedovernettcp
		{
			get
			{
				return (theData._ConnectionsDispatchedovernettcp);
			}
			set
			{
				theData._ConnectionsDispatchedovernettcp = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return (theData._Description);
			}
			set
			{
				theData._Description = value;
			}
		}
		
		public uint _DispatchFailuresovernetpipe
		{
			get
			{
				return (theData._DispatchFailuresovernetpipe);
			}
			set
			{
				theData._DispatchFailuresovernetpipe = value;
			}
		}
		
		public uint _DispatchFailuresovernettcp
		{
			get
			{
				return (theData._DispatchFailuresovernettcp);
			}
			set
			{
				theData._DispatchFailuresovernettcp = value;
			}
		}
		
		public ulong _Frequency_Object
		{
			get
			{
				return (theData._Frequency_Object);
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
				return (theData._Frequency_PerfTime);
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
				return (theData._Frequency_Sys100NS);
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
				return (theData._Name);
			}
			set
			{
				theData._Name = value;
			}
		}
		
		public uint _ProtocolFailuresovernetpipe
		{
			get
			{
				return (theData._ProtocolFailuresovernetpipe);
			}
			set
			{
				theData._ProtocolFailuresovernetpipe = value;
			}
		}
		
		public uint _ProtocolFailuresovernettcp
		{
			get
			{
				return (theData._ProtocolFailuresovernettcp);
			}
			set
			{
				theData._ProtocolFailuresovernettcp = value;
			}
		}
		
		public uint _RegistrationsActivefornetpipe
		{
			get
			{
				return (theData._RegistrationsActivefornetpipe);
			}
			set
			{
				theData._RegistrationsActivefornetpipe = value;
			}
		}
		
		public uint _RegistrationsActivefornettcp
		{
			get
			{
				return (theData._RegistrationsActivefornettcp);
			}
			set
			{
				theData._RegistrationsActivefornettcp = value;
			}
		}
		
		/// <summary>
		/// The timestamp and frequency properties are raw ulong values. No property here turns a
		/// timestamp into elapsed time by dividing by a frequency.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get
			{
				return (theData._Timestamp_Object);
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
				return (theData._Timestamp_PerfTime);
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
				return (theData._Timestamp_Sys100NS);
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}
		
		public uint _UrisRegisteredfornetpipe
		{
			get
			{
				return (theData._UrisRegisteredfornetpipe);
			}
			set
			{
				theData._UrisRegisteredfornetpipe = value;
			}
		}
		
		public uint _UrisRegisteredfornettcp
		{
			get
			{
				return (theData._UrisRegisteredfornettcp);
			}
			set
			{
				theData._UrisRegisteredfornettcp = value;
			}
		}
		
		public uint _UrisUnregisteredfornetpipe
		{
			get
			{
				return (theData._UrisUnregisteredfornetpipe);
			}
			set
			{
				theData._UrisUnregisteredfornetpipe = value;
			}
		}
		
		public uint _UrisUnregisteredfornettcp
		{
			get
			{
				return (theData._UrisUnregisteredfornettcp);
			}
			set
			{
				theData._UrisUnregisteredfornettcp = value;
			}
		}
		
		// Constructors
		protected PerfRawData_SMSvcHost3000_SMSvcHost3000()
		{

		}
		
		/// <summary>
		/// The data object is shared rather than duplicated, so a set on either wrapper changes
		/// what both report. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_SMSvcHost3000_SMSvcHost3000(PerfRawData_SMSvcHost3000_SMSvcHost3000 value)
		{
			this.theData = value.theData;
		}
		/// <summary>
		/// Accepts the object as it is, null included; a null leaves every property throwing on
		/// use.
		/// </summary>
		protected PerfRawData_SMSvcHost3000_SMSvcHost3000(SolteVo.Management.Platform.Independent.PerfRawData_SMSvcHost3000_SMSvcHost3000 value)
		{
			this.theData = value;
		}
		
		// Destructor
		~PerfRawData_SMSvcHost3000_SMSvcHost3000()
		{
			// This runs only at finalization, after the wrapper is unreachable, and leaves any
			// other wrapper over the same data object untouched.
			theData = null;
		}
	}
}
