using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	///  The StartupCommand class represents a startup command for a Win32 computer system object. This class is derived from CIM_SystemResource.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	public class StartupCommand : SolteVo.Management.Platform.Independent.StartupCommand
	{
		/// <summary>
		///  Constructor.
		/// </summary>
		public StartupCommand()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public StartupCommand(StartupCommand value)
		{
			// This repeats the base copy constructor's assignments instead of chaining to it. The
			// base parameterless constructor runs first, and the eight properties are then set
			// here.
			_Caption = value._Caption;
			_Command = value._Command;
			_Description = value._Description;
			_Location = value._Location;
			_Name = value._Name;
			_SettingID = value._SettingID;
			_User = value._User;
			_UserSID = value._UserSID;
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public StartupCommand(Management.Platform.Win32.WMI.StartupCommand value)
		{
			// Each WMI-layer field maps to the property with the same name. A field added to the
			// WMI type is left out until it is listed here.
			_Caption = value._Caption;
			_Command = value._Command;
			_Description = value._Description;
			_Location = value._Location;
			_Name = value._Name;
			_SettingID = value._SettingID;
			_User = value._User;
			_UserSID = value._UserSID;
		}

		/// <summary>
		///  Destructor.
		/// </summary>
		~StartupCommand()
		{
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <returns>Objects of this type.</returns>
		static public StartupCommand[] GetData()
		{
			// The no-argument form queries with a null machine name, which is passed through to
			// the WMI layer.
			return StartupCommand.GetData(null);
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <param name="Machine">Target machine.</param>
		/// <returns>Objects of this type.</returns>
		static public StartupCommand[] GetData(string Machine)
		{
			return StartupCommand.GetData(Machine, null, null);
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <param name="Machine">Target machine.</param>
		/// <param name="Username">The username to connect with.</param>
		/// <param name="Password">The password to connect with.</param>
		/// <returns>Objects of this type.</returns>
		static public StartupCommand[] GetData(string Machine, string Username, string Password)
		{
			// The list begins empty, so the result is never null.
			List<StartupCommand> Items = new List<StartupCommand>();

			Management.Platform.Win32.WMI.StartupCommand[] x = Management.Platform.Win32.WMI.StartupCommand.GetData(Machine, Username, Password);
			// No startup commands, or a null reply from the WMI layer, gives an empty array.
			if (x == null)
				return Items.ToArray();

			// Entries are converted in the order received, one new object per WMI-layer item.
			foreach (Management.Platform.Win32.WMI.StartupCommand c in x)
				Items.Add(new StartupCommand(c));

			return Items.ToArray();
		}
	}
}
