/*
 * Turns WMI thread-detail records into the platform-independent type. GetData queries
 * PFDPerfProcThreadDetailsCostly.GetData, passes each record through the converting constructor
 * and returns an array, which is empty when the query yields null. The two short overloads forward
 * with a null machine and null credentials. Only ten inherited properties are carried over.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using SolteVo.Management.Platform.Independent;
using PFDPerfProcThreadDetailsCostly = SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfProc_ThreadDetails_Costly;

#endregion

namespace SolteVo.Management.Platform.Win32
{
	[Serializable()]
	[XmlType( Namespace = "urn:Platform.Win32" )]
	[SoapType( Namespace = "urn:Platform.Win32" )]
	public class PerfFormattedData_PerfProc_ThreadDetails_Costly: Independent.PerfFormattedData_PerfProc_ThreadDetails_Costly
	{
		public PerfFormattedData_PerfProc_ThreadDetails_Costly() {}

		/// <summary>
		/// Copies ten inherited properties from another instance; a null value throws
		/// NullReferenceException on the first read.
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly( PerfFormattedData_PerfProc_ThreadDetails_Costly value )
		{
			_Caption			= value._Caption;
			_Description		= value._Description;
			_Frequency_Object	= value._Frequency_Object;
			_Frequency_PerfTime	= value._Frequency_PerfTime;
			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
			_Name				= value._Name;
			_Timestamp_Object	= value._Timestamp_Object;
			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
			_UserPC				= value._UserPC;
		}

		/// <summary>
		/// Reads the same ten members from a WMI record. Any property left out of this list keeps
		/// its default value.
		/// </summary>
		public PerfFormattedData_PerfProc_ThreadDetails_Costly( PFDPerfProcThreadDetailsCostly value )
		{
			_Caption			= value._Caption;
			_Description		= value._Description;
			_Frequency_Object	= value._Frequency_Object;
			_Frequency_PerfTime	= value._Frequency_PerfTime;
			_Frequency_Sys100NS	= value._Frequency_Sys100NS;
			_Name				= value._Name;
			_Timestamp_Object	= value._Timestamp_Object;
			_Timestamp_PerfTime	= value._Timestamp_PerfTime;
			_Timestamp_Sys100NS	= value._Timestamp_Sys100NS;
			_UserPC				= value._UserPC;
		}

		~PerfFormattedData_PerfProc_ThreadDetails_Costly()
		{
		}

		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData()
		{
			// Forwards with a null machine; PFDPerfProcThreadDetailsCostly.GetData decides what a
			// null machine means.
			return GetData( null );
		}
		//==========================================================================
		// Name:			GetData
		// 
		// Parameters:	
		//					Machine				-		Source Host
		// 
		// Purpose:	Gets data from all PerfFormattedData_PerfProc_ThreadDetails_Costly objects
		// 
		// Returns:		Array of PerfFormattedData_PerfProc_ThreadDetails_Costly objects
		//==========================================================================
		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}
		public static PerfFormattedData_PerfProc_ThreadDetails_Costly[] GetData( string Machine, string Username, string Password )
		{
			List<PerfFormattedData_PerfProc_ThreadDetails_Costly> as_return = new List<PerfFormattedData_PerfProc_ThreadDetails_Costly>();

			// Exceptions from this query reach the caller unchanged.
			PFDPerfProcThreadDetailsCostly[] pfds = PFDPerfProcThreadDetailsCostly.GetData( Machine, Username, Password );

			// A null result from the query becomes an empty array rather than null.
			if ( pfds == null )
				return as_return.ToArray();

			// Keeps the query's record order and produces one result per record.
			foreach ( PFDPerfProcThreadDetailsCostly f in pfds )
				as_return.Add( new PerfFormattedData_PerfProc_ThreadDetails_Costly( f ) );

			return as_return.ToArray();
		}
	}
}
