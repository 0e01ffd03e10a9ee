/*
 * Gives the network login profile a concrete Win32 type with static GetData overloads that read
 * profiles through the WMI layer. The one- and zero-argument overloads fill in nulls and forward
 * to the three-argument version. That version calls WMI.NetworkLoginProfile.GetData and converts
 * each returned record with the WMI-copying constructor. Credentials are used only for that call
 * and are not stored on the returned objects. The result is never null.
 */
using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Win32" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Win32" )]
	public class NetworkLoginProfile : Platform.Independent.NetworkLoginProfile
	{

		public NetworkLoginProfile()
		{
		}

		/// <summary>
		/// Duplicates another Win32 profile: the base parameterless constructor runs, then all 32
		/// values are assigned through the inherited setters. Strings end up shared, and dates and
		/// numbers are copied.
		/// </summary>
		public NetworkLoginProfile( NetworkLoginProfile value )
		{
			this._AccountExpires = value._AccountExpires;
			this._AuthorizationFlags = value._AuthorizationFlags;
			this._BadPasswordCount = value._BadPasswordCount;
			this._Caption = value._Caption;
			this._CodePage = value._CodePage;
			this._Comment = value._Comment;
			this._CountryCode = value._CountryCode;
			this._Description = value._Description;
			this._Flags = value._Flags;
			this._FullName = value._FullName;
			this._HomeDirectory = value._HomeDirectory;
			this._HomeDirectoryDrive = value._HomeDirectoryDrive;
			this._LastLogoff = value._LastLogoff;
			this._LastLogon = value._LastLogon;
			this._LogonHours = value._LogonHours;
			this._LogonServer = value._LogonServer;
			this._MaximumStorage = value._MaximumStorage;
			this._Name = value._Name;
			this._NumberOfLogons = value._NumberOfLogons;
			this._Parameters = value._Parameters;
			this._PasswordAge = value._PasswordAge;
			this._PasswordExpires = value._PasswordExpires;
			this._PrimaryGroupId = value._PrimaryGroupId;
			this._Privileges = value._Privileges;
			this._Profile = value._Profile;
			this._ScriptPath = value._ScriptPath;
			this._SettingID = value._SettingID;
			this._UnitsPerWeek = value._UnitsPerWeek;
			this._UserComment = value._UserComment;
			this._UserId = value._UserId;
			this._UserType = value._UserType;
			this._Workstations = value._Workstations;
		}

		/// <summary>
		/// Converts a WMI-layer record by assigning each same-named member. Any value that is not
		/// assigned here keeps the default left by the base constructor.
		/// </summary>
		public NetworkLoginProfile( WMI.NetworkLoginProfile value )
		{
			this._AccountExpires = value._AccountExpires;
			this._AuthorizationFlags = value._AuthorizationFlags;
			this._BadPasswordCount = value._BadPasswordCount;
			this._Caption = value._Caption;
			this._CodePage = value._CodePage;
			this._Comment = value._Comment;
			this._CountryCode = value._CountryCode;
			this._Description = value._Description;
			this._Flags = value._Flags;
			this._FullName = value._FullName;
			this._HomeDirectory = value._HomeDirectory;
			this._HomeDirectoryDrive = value._HomeDirectoryDrive;
			this._LastLogoff = value._LastLogoff;
			this._LastLogon = value._LastLogon;
			this._LogonHours = value._LogonHours;
			this._LogonServer = value._LogonServer;
			this._MaximumStorage = value._MaximumStorage;
			this._Name = value._Name;
			this._NumberOfLogons = value._NumberOfLogons;
			this._Parameters = value._Parameters;
			this._PasswordAge = value._PasswordAge;
			this._PasswordExpires = value._PasswordExpires;
			this._PrimaryGroupId = value._PrimaryGroupId;
			this._Privileges = value._Privileges;
			this._Profile = value._Profile;
			this._ScriptPath = value._ScriptPath;
			this._SettingID = value._SettingID;
			this._UnitsPerWeek = value._UnitsPerWeek;
			this._UserComment = value._UserComment;
			this._UserId = value._UserId;
			this._UserType = value._UserType;
			this._Workstations = value._Workstations;
		}

		/// <summary>
		/// Empty body; cleanup of the strings happens in the base class finalizer, which runs after
		/// this one.
		/// </summary>
		~NetworkLoginProfile()
		{
		}

		public static NetworkLoginProfile[] GetData()
		{
			// Passing null for the machine leaves the meaning of no target to the WMI layer.
			return GetData( null );
		}

		public static NetworkLoginProfile[] GetData( string Machine )
		{
			return GetData( Machine, null, null );
		}

		/// <summary>
		/// Username and Password go to the WMI call untouched, and nothing here checks whether only
		/// one of them is given.
		/// </summary>
		public static NetworkLoginProfile[] GetData( string Machine, string Username, string Password )
		{
			List<NetworkLoginProfile> results = new List<NetworkLoginProfile>();

			WMI.NetworkLoginProfile[] data = WMI.NetworkLoginProfile.GetData( Machine, Username, Password );

			// A null result from the WMI layer yields an empty array rather than null.
			if ( data == null )
				return results.ToArray();

			// The output keeps the WMI order. Each element is a fresh object, so changing it does
			// not touch the WMI record.
			foreach ( WMI.NetworkLoginProfile item in data )
				results.Add( new NetworkLoginProfile( item ) );

			return results.ToArray();
		}
	}

}
