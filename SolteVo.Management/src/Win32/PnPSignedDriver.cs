using System;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 PnPSignedDriver.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PnPSignedDriver")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PnPSignedDriver")]
	public class PnPSignedDriver : Abstract.PnPSignedDriver
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PnPSignedDriver():
		base(new Platform.Win32.PnPSignedDriver())
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public PnPSignedDriver(Abstract.PnPSignedDriver value):
		base(value)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public PnPSignedDriver(Platform.Independent.PnPSignedDriver value):
		base(value)
		{
		}

		/// <summary>
		/// Gets an array of objects of class PnPSignedDriver from a local machine.
		/// </summary>
		/// <returns>A array of PnPSignedDriver objects that represent the retrieved data.</returns>
		public static Abstract.PnPSignedDriver[] GetData()
		{
			// Null means the local machine, as documented on the Machine parameter.
			return GetData(null);
		}

		/// <summary>
		/// Gets an array of objects of class PnPSignedDriver.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <returns>A array of PnPSignedDriver objects that represent the retrieved data.</returns>
		public static Abstract.PnPSignedDriver[] GetData(string Machine)
		{
			// No credentials are supplied; both are passed to the platform call as null.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets an array of objects of class PnPSignedDriver.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <param name="Username">A username for login. See WMIManager for rules</param>
		/// <param name="Password">The password for the username provided</param>
		/// <returns>A array of PnPSignedDriver objects that represent the retrieved data.</returns>
		public static Abstract.PnPSignedDriver[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.PnPSignedDriver> ReturnObj = new System.Collections.Generic.List<Abstract.PnPSignedDriver>();
			Platform.Independent.PnPSignedDriver[] theObjects = Platform.Win32.PnPSignedDriver.GetData(Machine, Username, Password);
			// A null platform result yields an empty array rather than null, so callers can
			// iterate without a check.
			if(theObjects != null )
			{
				foreach(Platform.Independent.PnPSignedDriver Object in theObjects)
				{
					// The wrapper takes the platform record by reference, so edits through it
					// change that record.
					ReturnObj.Add(new PnPSignedDriver(Object));
				}
			}
			return ReturnObj.ToArray();
		}
	}
}
