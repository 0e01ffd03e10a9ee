using System;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 Service Configuration.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.ServiceSpecification")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.ServiceSpecification")]
	public class ServiceSpecification: Abstract.ServiceSpecification
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ServiceSpecification():
		base(new Platform.Win32.ServiceSpecification())
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public ServiceSpecification(Abstract.ServiceSpecification value):
		base(value)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public ServiceSpecification(Platform.Independent.ServiceSpecification value):
		base(value)
		{
		}

		/// <summary>
		/// Gets an array of objects of class ServiceSpecification from a local machine.
		/// </summary>
		/// <returns>A array of ServiceSpecification objects that represent the retrieved data.</returns>
		public static Abstract.ServiceSpecification[] GetData()
		{
			// Null selects the local machine, as the Machine parameter documents for null or the
			// empty string.
			return GetData(null);
		}

		/// <summary>
		/// Gets an array of objects of class ServiceSpecification.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <returns>A array of ServiceSpecification objects that represent the retrieved data.</returns>
		public static Abstract.ServiceSpecification[] GetData(string Machine)
		{
			// Username and Password go on as null; how missing credentials are handled is left to
			// the platform call.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets an array of objects of class ServiceSpecification.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <param name="Username">A username for login. See WMIManager for rules</param>
		/// <param name="Password">The password for the username provided</param>
		/// <returns>A array of ServiceSpecification objects that represent the retrieved data.</returns>
		public static Abstract.ServiceSpecification[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.ServiceSpecification> ReturnObj = new System.Collections.Generic.List<Abstract.ServiceSpecification>();
			// The platform layer may hand back null instead of an array.
			Platform.Independent.ServiceSpecification[] theObjects = Platform.Win32.ServiceSpecification.GetData(Machine, Username, Password);
			// A null result and an empty result both end as a zero-length array, so callers never
			// receive null from this method.
			if(theObjects != null )
			{
				foreach(Platform.Independent.ServiceSpecification Object in theObjects)
				{
					// One wrapper per platform record, kept in the order the platform call
					// returned them.
					ReturnObj.Add(new ServiceSpecification(Object));
				}
			}
			return ReturnObj.ToArray();
		}
	}
}
