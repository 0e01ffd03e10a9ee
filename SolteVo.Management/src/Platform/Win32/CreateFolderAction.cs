#region	API
namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Class generated from management object 'Win32_CreateFolderAction'
	/// </summary>
	using System;
	using System.Collections.Generic;
	using System.Management;
	using System.Xml.Serialization;
	using Core;

	#region	Platform.Win32.CreateFolderAction
	/// <summary>
	/// Quickly and easily allows creation of a new folder in a specified location.  The action does not allow subsequent installing of files in the folder.  To do that, it is necessary to author multiple actions.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Win32")]
	[SoapType(Namespace = "urn:Platform.Win32")]
	public class CreateFolderAction : Platform.Independent.CreateFolderAction
	{
		#region	Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public CreateFolderAction() :
			base()
		{
			return;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="value">Object to copy</param>
		public CreateFolderAction(CreateFolderAction value)
		{
			#region	Ignore
			// Copies the shared action fields assigned through this class's own accessors; a null
			// argument throws before any field is set.
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_DirectoryName = value._DirectoryName;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
			#endregion
		}

		/// <summary>
		/// Initialize object instance based on WMI object instance
		/// </summary>
		/// <param name="value">WMI object to base object off of</param>
		public CreateFolderAction(WMI.CreateFolderAction value)
		{
			#region	Ignore
			// The WMI-side object exposes the same field names, so each value is carried over one
			// for one; a null argument throws on the first read.
			_ActionID = value._ActionID;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_DirectoryName = value._DirectoryName;
			_Name = value._Name;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
			#endregion
		}

		/// <summary>
		/// Destructor
		/// </summary>
		~CreateFolderAction()
		{
			return;
		}
		#endregion

		/// <overloads>Get object[s]</overloads>
		/// <summary>
		/// Get latest set of object(s)
		/// </summary>
		/// <returns>Latest set of object(s)</returns>
		public static new CreateFolderAction[] GetData()
		{
			#region	Forward processing
			// Passing a null machine name defers the choice of target machine to the WMI layer
			// below.
			return GetData(null);
			#endregion
		}

		/// <summary>
		/// Get latest set of object(s)
		/// </summary>
		/// <param name="Machine">Machine to load data from</param>
		/// <returns>Latest set of object(s)</returns>
		public static new CreateFolderAction[] GetData(string Machine)
		{
			#region	Forward processing
			// Null credentials are passed on as they stand, leaving the connection's logon to the
			// WMI layer.
			return GetData(Machine, null, null);
			#endregion
		}

		/// <summary>
		/// Get latest set of object(s)
		/// </summary>
		/// <param name="Machine">Machine to load data from</param>
		/// <param name="Username">Username for logging onto machine</param>
		/// <param name="Password">Password for logging onto machine</param>
		/// <returns>Latest set of object(s)</returns>
		public static new CreateFolderAction[] GetData(string Machine, string Username, string Password)
		{
			#region	Initialization
			List<CreateFolderAction> Result = new List<CreateFolderAction>();
			#endregion

			#region	Load objects
			// The credentials are handed straight to the WMI layer; this method does not check or
			// keep them.
			WMI.CreateFolderAction[] Values = WMI.CreateFolderAction.GetData(Machine, Username, Password);
			#endregion

			#region	Check for error
			// A null result from the WMI layer is turned into an empty array, so callers never
			// receive null from this method.
			if (Values == null)
			{
				return Result.ToArray();
			}
			#endregion

			#region	Convert objects
			// One wrapper is built per WMI object and the order of the WMI result is kept; an
			// empty result gives an empty array.
			foreach (var Value in Values)
			{
				Result.Add(new CreateFolderAction(Value));
			}
			#endregion

			#region	Return object
			return Result.ToArray();
			#endregion
		}
	}
	#endregion
}
#endregion
