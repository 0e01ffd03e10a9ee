using System;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 RemoveIniAction.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.RemoveIniAction")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.RemoveIniAction")]
	public class RemoveIniAction : Abstract.RemoveIniAction
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public RemoveIniAction():
		base(new Platform.Win32.RemoveIniAction())
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public RemoveIniAction(Abstract.RemoveIniAction value):
		base(value)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public RemoveIniAction(Platform.Independent.RemoveIniAction value):
		base(value)
		{
		}

		/// <summary>
		/// Gets an array of objects of class RemoveIniAction from a local machine.
		/// </summary>
		/// <returns>A array of RemoveIniAction objects that represent the retrieved data.</returns>
		public static Abstract.RemoveIniAction[] GetData()
		{
			// Null selects the local machine, the same as passing the empty string.
			return GetData(null);
		}

		/// <summary>
		/// Gets an array of objects of class RemoveIniAction.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <returns>A array of RemoveIniAction objects that represent the retrieved data.</returns>
		public static Abstract.RemoveIniAction[] GetData(string Machine)
		{
			// Credentials are forwarded as null; the platform call decides what a missing login
			// means.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets an array of objects of class RemoveIniAction.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <param name="Username">A username for login. See WMIManager for rules</param>
		/// <param name="Password">The password for the username provided</param>
		/// <returns>A array of RemoveIniAction objects that represent the retrieved data.</returns>
		public static Abstract.RemoveIniAction[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.RemoveIniAction> ReturnObj = new System.Collections.Generic.List<Abstract.RemoveIniAction>();
			Platform.Independent.RemoveIniAction[] theObjects = Platform.Win32.RemoveIniAction.GetData(Machine, Username, Password);
			// Guards against a null platform result, so this method always returns an array,
			// possibly with zero elements.
			if(theObjects != null )
			{
				foreach(Platform.Independent.RemoveIniAction Object in theObjects)
				{
					// The wrapper takes the platform record by reference, so edits through it
					// change that record.
					ReturnObj.Add(new RemoveIniAction(Object));
				}
			}
			return ReturnObj.ToArray();
		}
	}
}
