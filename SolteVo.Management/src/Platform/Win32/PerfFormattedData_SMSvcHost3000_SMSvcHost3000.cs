/*
 * Converts WMI SMSvcHost3000 counter records into the platform-independent type. GetData with a
 * machine and credentials calls PFDSMSVCHost3000.GetData, copies each record through the
 * converting constructor and returns an array in the same order. The shorter overloads forward
 * with nulls. Most counters come in pairs, a netpipe variant and a nettcp variant. Both
 * constructors copy all twenty-three inherited properties: the caption, description, name,
 * frequency and timestamp values plus those pairs.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;
using PFDSMSVCHost3000 = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_SMSvcHost3000_SMSvcHost3000;

#endregion

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// The urn:Platform.Win32 namespace keeps this type's XML and SOAP form separate from that of
	/// its independent base type.
	/// </summary>
	[Serializable()]
	[XmlType( Namespace = "urn:Platform.Win32" )]
	[SoapType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_SMSvcHost3000_SMSvcHost3000: Independent.PerfFormattedData_SMSvcHost3000_SMSvcHost3000
	{
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000() {}

		/// <summary>
		/// Copies twenty-three inherited properties from another instance; a null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000( PerfFormattedData_SMSvcHost3000_SMSvcHost3000 value )
		{
			_Caption							= value._Caption;
			// Each counter has a netpipe property and a nettcp property, and both must be copied;
			// leaving one side out leaves it at its default.
			_ConnectionsAcceptedovernetpipe	= value._ConnectionsAcceptedovernetpipe;
			_ConnectionsAcceptedovernettcp	= value._ConnectionsAcceptedovernettcp;
			_ConnectionsDispatchedovernetpipe	= value._ConnectionsDispatchedovernetpipe;
			_ConnectionsDispatchedovernettcp	= value._ConnectionsDispatchedovernettcp;
			_Description						= value._Description;
			_DispatchFailuresovernetpipe		= value._DispatchFailuresovernetpipe;
			_DispatchFailuresovernettcp		= value._DispatchFailuresovernettcp;
			_Frequency_Object					= value._Frequency_Object;
			_Frequency_PerfTime				= value._Frequency_PerfTime;
			_Frequency_Sys100NS				= value._Frequency_Sys100NS;
			_Name								= value._Name;
			_ProtocolFailuresovernetpipe		= value._ProtocolFailuresovernetpipe;
			_ProtocolFailuresovernettcp		= value._ProtocolFailuresovernettcp;
			_RegistrationsActivefornetpipe	= value._RegistrationsActivefornetpipe;
			_RegistrationsActivefornettcp		= value._RegistrationsActivefornettcp;
			_Timestamp_Object					= value._Timestamp_Object;
			_Timestamp_PerfTime				= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS				= value._Timestamp_Sys100NS;
			_UrisRegisteredfornetpipe			= value._UrisRegisteredfornetpipe;
			_UrisRegisteredfornettcp			= value._UrisRegisteredfornettcp;
			_UrisUnregisteredfornetpipe		= value._UrisUnregisteredfornetpipe;
			_UrisUnregisteredfornettcp		= value._UrisUnregisteredfornettcp;
		}

		/// <summary>
		/// Reads the same twenty-three members from a WMI record. Keep this list in step with the
		/// copy constructor above so that both paths yield identical objects.
		/// </summary>
		public PerfFormattedData_SMSvcHost3000_SMSvcHost3000( PFDSMSVCHost3000 value )
		{
			_Caption							= value._Caption;
			_ConnectionsAcceptedovernetpipe	= value._ConnectionsAcceptedovernetpipe;
			_ConnectionsAcceptedovernettcp	= value._ConnectionsAcceptedovernettcp;
			_ConnectionsDispatchedovernetpipe	= value._ConnectionsDispatchedovernetpipe;
			_ConnectionsDispatchedovernettcp	= value._ConnectionsDispatchedovernettcp;
			_Description						= value._Description;
			_DispatchFailuresovernetpipe		= value._DispatchFailuresovernetpipe;
			_DispatchFailuresovernettcp		= value._DispatchFailuresovernettcp;
			_Frequency_Object					= value._Frequency_Object;
			_Frequency_PerfTime				= value._Frequency_PerfTime;
			_Frequency_Sys100NS				= value._Frequency_Sys100NS;
			_Name								= value._Name;
			_ProtocolFailuresovernetpipe		= value._ProtocolFailuresovernetpipe;
			_ProtocolFailuresovernettcp		= value._ProtocolFailuresovernettcp;
			_RegistrationsActivefornetpipe	= value._RegistrationsActivefornetpipe;
			_RegistrationsActivefornettcp		= value._RegistrationsActivefornettcp;
			_Timestamp_Object					= value._Timestamp_Object;
			_Timestamp_PerfTime				= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS				= value._Timestamp_Sys100NS;
			_UrisRegisteredfornetpipe			= value._UrisRegisteredfornetpipe;
			_UrisRegisteredfornettcp			= value._UrisRegisteredfornettcp;
			_UrisUnregisteredfornetpipe		= value._UrisUnregisteredfornetpipe;
			_UrisUnregisteredfornettcp		= value._UrisUnregisteredfornettcp;
		}

		/// <summary>
		/// The body is empty; any base finalizer still runs after it.
		/// </summary>
		~PerfFormattedData_SMSvcHost3000_SMSvcHost3000()
		{
		}

		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData()
		{
			// A null machine is handed down unchanged; PFDSMSVCHost3000.GetData decides what it
			// means.
			return GetData( null );
		}
		//==========================================================================
		// Name:			GetData
		// 
		// Parameters:	
		//					Machine				-		Source Host
		// 
		// Purpose:	Gets data from all PerfFormattedData_SMSvcHost3000_SMSvcHost3000 objects
		// 
		// Returns:		Array of PerfFormattedData_SMSvcHost3000_SMSvcHost3000 objects
		//==========================================================================
		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}
		public static PerfFormattedData_SMSvcHost3000_SMSvcHost3000[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_SMSvcHost3000_SMSvcHost3000> as_return = new List<PerfFormattedData_SMSvcHost3000_SMSvcHost3000>();

			// Exceptions from this query are not caught here and reach the caller.
			PFDSMSVCHost3000[] pfds = PFDSMSVCHost3000.GetData( Machine, Username, Password );

			// A null result yields an empty array, never null.
			if ( pfds == null )
				return as_return.ToArray();

			// Creates one wrapper per record, in query order; an empty array from the query gives
			// an empty result.
			foreach ( PFDSMSVCHost3000 f in pfds )
				as_return.Add( new PerfFormattedData_SMSvcHost3000_SMSvcHost3000( f ) );

			return as_return.ToArray();
		}
	}
}
