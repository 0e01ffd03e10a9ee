/*
 * Supplies the concrete Win32 time zone wrapper. The parameterless constructor attaches a new
 * Platform.Win32.TimeZone data object, and the other constructors reuse existing data. GetData
 * wraps every record returned by Platform.Win32.TimeZone.GetData, and the shorter overloads fill
 * the missing machine and credential arguments with null.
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
	/// <summary>
	/// Names this subclass Win32.TimeZone in XML and SOAP output; the abstract base registers it
	/// through XmlInclude and SoapInclude.
	/// </summary>
	[XmlType( TypeName="Win32.TimeZone" )]
	[SoapType( TypeName="Win32.TimeZone" )]
	[Serializable()]
	public class TimeZone : SolteVo.Management.Abstract.TimeZone
	{
		#region Events

		#endregion

		#region Fields

		#endregion

		#region Properties

		#endregion

		#region Methods

		#region Constructors

		public TimeZone() : base( new SolteVo.Management.Platform.Win32.TimeZone() )
		{
		}

		public TimeZone( SolteVo.Management.Abstract.TimeZone value ) : base( value )
		{
		}

		public TimeZone( SolteVo.Management.Platform.Independent.TimeZone value ) : base( value )
		{
		}

		#endregion

		public static SolteVo.Management.Abstract.TimeZone[] GetData()
		{
			return GetData( null );
		}

		public static SolteVo.Management.Abstract.TimeZone[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		public static SolteVo.Management.Abstract.TimeZone[] GetData( string Machine, string Username, string Password )
		{
			List<SolteVo.Management.Abstract.TimeZone> theReturnData = new List<SolteVo.Management.Abstract.TimeZone>();

			SolteVo.Management.Platform.Independent.TimeZone[] theData = SolteVo.Management.Platform.Win32.TimeZone.GetData( Machine, Username, Password );

			// A null platform result becomes an empty array instead of being passed on.
			if( theData != null )
			{
				foreach( SolteVo.Management.Platform.Independent.TimeZone theCurrentData in theData )
				{
					// The wrapper keeps the platform object itself, so property writes reach that
					// object directly.
					theReturnData.Add( new SolteVo.Management.Win32.TimeZone( theCurrentData ) );
				}
			}

			return theReturnData.ToArray();
		}

		#endregion
	}
}
