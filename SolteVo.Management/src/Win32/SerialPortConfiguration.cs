/*
 * Supplies the concrete Win32 serial port configuration type. Constructors attach either a new
 * platform data object or existing data to the abstract wrapper. GetData fetches records from
 * Platform.Win32.SerialPortConfiguration.GetData and wraps each one, and the shorter overloads
 * pass null for the missing machine and credential arguments.
 */
#region Namespaces

using System;
using System.Security;
using System.Security.Permissions;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

using SolteVo.Core;

using SolteVo.Management.Abstract;

#endregion

namespace SolteVo.Management.Win32
{
	[XmlType( TypeName="Win32.SerialPortConfiguration" )]
	[SoapType( TypeName="Win32.SerialPortConfiguration" )]
	[Serializable()]
	public class SerialPortConfiguration : SolteVo.Management.Abstract.SerialPortConfiguration
	{
		#region Events

		#endregion

		#region Fields

		#endregion

		#region Properties

		#endregion

		#region Methods

		#region Constructors

		/// <summary>
		/// Creates a fresh Platform.Win32 data object, so properties work from the start.
		/// </summary>
		public SerialPortConfiguration() : base( new SolteVo.Management.Platform.Win32.SerialPortConfiguration() )
		{
		}

		public SerialPortConfiguration( SolteVo.Management.Abstract.SerialPortConfiguration value ) : base( value )
		{
		}

		public SerialPortConfiguration( SolteVo.Management.Platform.Independent.SerialPortConfiguration value ) : base( value )
		{
		}

		#endregion

		public static SolteVo.Management.Abstract.SerialPortConfiguration[] GetData()
		{
			// Passes null for the machine; the platform GetData decides what null means.
			return GetData( null );
		}

		public static SolteVo.Management.Abstract.SerialPortConfiguration[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		public static SolteVo.Management.Abstract.SerialPortConfiguration[] GetData( string Machine, string Username, string Password )
		{
			List<SolteVo.Management.Abstract.SerialPortConfiguration> theReturnData = new List<SolteVo.Management.Abstract.SerialPortConfiguration>();

			SolteVo.Management.Platform.Independent.SerialPortConfiguration[] theData = SolteVo.Management.Platform.Win32.SerialPortConfiguration.GetData( Machine, Username, Password );

			// A null result from the platform call gives an empty array, so callers never receive
			// null.
			if( theData != null )
			{
				foreach( SolteVo.Management.Platform.Independent.SerialPortConfiguration theCurrentData in theData )
				{
					// Each wrapper holds the platform object itself, not a copy, so later property
					// writes go to that object.
					theReturnData.Add( new SolteVo.Management.Win32.SerialPortConfiguration( theCurrentData ) );
				}
			}

			return theReturnData.ToArray();
		}

		#endregion
	}
}
