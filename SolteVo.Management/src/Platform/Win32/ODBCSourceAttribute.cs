/*
 * Makes the ODBC source attribute concrete for Win32 and adds GetData overloads. These forward
 * null defaults down to one call into WMI.ODBCSourceAttribute.GetData and copy each returned
 * record into a new instance with the WMI-copying constructor. A null WMI result becomes an empty
 * array.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	public class ODBCSourceAttribute : Platform.Independent.ODBCSourceAttribute
	{

		public ODBCSourceAttribute()
		{
		}

		public ODBCSourceAttribute( ODBCSourceAttribute value )
		{
			this._Attribute = value._Attribute;
			this._Caption = value._Caption;
			this._DataSource = value._DataSource;
			this._Description = value._Description;
			this._SettingID = value._SettingID;
			this._Value = value._Value;
		}

		public ODBCSourceAttribute( WMI.ODBCSourceAttribute value )
		{
			this._Attribute = value._Attribute;
			this._Caption = value._Caption;
			this._DataSource = value._DataSource;
			this._Description = value._Description;
			this._SettingID = value._SettingID;
			this._Value = value._Value;
		}

		~ODBCSourceAttribute()
		{
		}

		public static ODBCSourceAttribute[] GetData()
		{
			return GetData( null );
		}

		public static ODBCSourceAttribute[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary>
		/// Any exception from the WMI layer propagates, because nothing here catches it.
		/// </summary>
		public static ODBCSourceAttribute[] GetData( string Machine, string Username, string Password )
		{
			List<ODBCSourceAttribute> results = new List<ODBCSourceAttribute>();

			WMI.ODBCSourceAttribute[] data = WMI.ODBCSourceAttribute.GetData( Machine, Username, Password );

			if ( data == null )
				return results.ToArray();

			// The output has one instance per WMI record, in the same order; a null element would
			// throw when its first property is read.
			foreach ( WMI.ODBCSourceAttribute item in data )
				results.Add( new ODBCSourceAttribute( item ) );

			return results.ToArray();
		}

	}

}
