/*
 * Wraps WMI pacer-flow records in the platform-independent data type. GetData asks
 * PFDPacerFlow.GetData for every record on a machine, converts each one through the constructor
 * that takes a PFDPacerFlow, and returns the results as an array. The two shorter GetData
 * overloads only fill in null for the machine and the credentials, then forward to the
 * three-argument one. All data lives in the inherited properties; this class adds no state of its
 * own.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;
using PFDPacerFlow = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PSched_PacerFlow;

#endregion

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Uses the urn:Platform.Win32 namespace so that its XML and SOAP form can be told apart from
	/// that of the independent base type.
	/// </summary>
	[Serializable()]
	[XmlType( Namespace = "urn:Platform.Win32" )]
	[SoapType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_PSched_PacerFlow: Independent.PerfFormattedData_PSched_PacerFlow
	{
		public PerfFormattedData_PSched_PacerFlow() {}

		/// <summary>
		/// Copies the same twenty-nine inherited properties as the base copy constructor, but
		/// assigns them itself after the base's parameterless constructor has run. A null value
		/// throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow( PerfFormattedData_PSched_PacerFlow value )
		{
			_AveragePacketsinnetcard				= value._AveragePacketsinnetcard;
			_Averagepacketsinsequencer				= value._Averagepacketsinsequencer;
			_Averagepacketsinshaper					= value._Averagepacketsinshaper;
			_Bytesscheduled							= value._Bytesscheduled;
			_BytesscheduledPersec					= value._BytesscheduledPersec;
			_Bytestransmitted						= value._Bytestransmitted;
			_BytestransmittedPersec					= value._BytestransmittedPersec;
			_Caption								= value._Caption;
			_Description							= value._Description;
			_Frequency_Object						= value._Frequency_Object;
			_Frequency_PerfTime						= value._Frequency_PerfTime;
			_Frequency_Sys100NS						= value._Frequency_Sys100NS;
			_MaximumPacketsinnetcard				= value._MaximumPacketsinnetcard;
			_Maxpacketsinsequencer					= value._Maxpacketsinsequencer;
			_Maxpacketsinshaper						= value._Maxpacketsinshaper;
			_Name									= value._Name;
			_Nonconformingpacketsscheduled			= value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec	= value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted		= value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec	= value._NonconformingpacketstransmittedPersec;
			_Packetsdropped							= value._Packetsdropped;
			_PacketsdroppedPersec					= value._PacketsdroppedPersec;
			_Packetsscheduled						= value._Packetsscheduled;
			_PacketsscheduledPersec					= value._PacketsscheduledPersec;
			_Packetstransmitted						= value._Packetstransmitted;
			_PacketstransmittedPersec				= value._PacketstransmittedPersec;
			_Timestamp_Object						= value._Timestamp_Object;
			_Timestamp_PerfTime						= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts one WMI record by reading its same-named members into the inherited properties.
		/// Every one of the twenty-nine must be copied here, or that property keeps its default of
		/// zero or null.
		/// </summary>
		public PerfFormattedData_PSched_PacerFlow( PFDPacerFlow value )
		{
			_AveragePacketsinnetcard				= value._AveragePacketsinnetcard;
			_Averagepacketsinsequencer				= value._Averagepacketsinsequencer;
			_Averagepacketsinshaper					= value._Averagepacketsinshaper;
			_Bytesscheduled							= value._Bytesscheduled;
			_BytesscheduledPersec					= value._BytesscheduledPersec;
			_Bytestransmitted						= value._Bytestransmitted;
			_BytestransmittedPersec					= value._BytestransmittedPersec;
			_Caption								= value._Caption;
			_Description							= value._Description;
			_Frequency_Object						= value._Frequency_Object;
			_Frequency_PerfTime						= value._Frequency_PerfTime;
			_Frequency_Sys100NS						= value._Frequency_Sys100NS;
			_MaximumPacketsinnetcard				= value._MaximumPacketsinnetcard;
			_Maxpacketsinsequencer					= value._Maxpacketsinsequencer;
			_Maxpacketsinshaper						= value._Maxpacketsinshaper;
			_Name									= value._Name;
			_Nonconformingpacketsscheduled			= value._Nonconformingpacketsscheduled;
			_NonconformingpacketsscheduledPersec	= value._NonconformingpacketsscheduledPersec;
			_Nonconformingpacketstransmitted		= value._Nonconformingpacketstransmitted;
			_NonconformingpacketstransmittedPersec	= value._NonconformingpacketstransmittedPersec;
			_Packetsdropped							= value._Packetsdropped;
			_PacketsdroppedPersec					= value._PacketsdroppedPersec;
			_Packetsscheduled						= value._Packetsscheduled;
			_PacketsscheduledPersec					= value._PacketsscheduledPersec;
			_Packetstransmitted						= value._Packetstransmitted;
			_PacketstransmittedPersec				= value._PacketstransmittedPersec;
			_Timestamp_Object						= value._Timestamp_Object;
			_Timestamp_PerfTime						= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// The body is empty, but the base finalizer still runs after it and clears the string
		/// properties.
		/// </summary>
		~PerfFormattedData_PSched_PacerFlow()
		{
		}

		/// <summary>
		/// Passes a null machine name on to the other overloads; PFDPacerFlow.GetData decides how a
		/// null machine is treated.
		/// </summary>
		public static PerfFormattedData_PSched_PacerFlow[] GetData()
		{
			return GetData( null );
		}
		//==========================================================================
		// Name:			GetData
		// 
		// Parameters:	
		//					Machine				-		Source Host
		// 
		// Purpose:	Gets data from all PerfFormattedData_PSched_PacerFlow objects
		// 
		// Returns:		Array of PerfFormattedData_PSched_PacerFlow objects
		//==========================================================================
		public static PerfFormattedData_PSched_PacerFlow[] GetData( string Machine )
		{
			// Supplies null for both the username and the password.
			return GetData( Machine, null, null );
		}
		public static PerfFormattedData_PSched_PacerFlow[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_PSched_PacerFlow> as_return = new List<PerfFormattedData_PSched_PacerFlow>();

			// Any exception thrown by this query is not caught here and reaches the caller.
			PFDPacerFlow[] pfds = PFDPacerFlow.GetData( Machine, Username, Password );

			// A null result is turned into an empty array, so callers never get null back from
			// this method.
			if ( pfds == null )
				return as_return.ToArray();

			// Converts the records in the order the query returned them: three WMI records give a
			// three-element array in the same order.
			foreach ( PFDPacerFlow f in pfds )
				as_return.Add( new PerfFormattedData_PSched_PacerFlow( f ) );

			// ToArray copies the list, so the returned array does not depend on the local list.
			return as_return.ToArray();
		}
	}
}
