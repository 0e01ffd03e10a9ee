using System;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Win32 form of the web service cache counters. XmlSerializer and SoapFormatter build this
	/// type when reading, through its public parameterless constructor. That constructor supplies a
	/// fresh platform object, so property setters run during deserialization have a target.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.PerfRawData_W3SVC_WebServiceCache")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.PerfRawData_W3SVC_WebServiceCache")]
	public class PerfRawData_W3SVC_WebServiceCache : Abstract.PerfRawData_W3SVC_WebServiceCache
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public PerfRawData_W3SVC_WebServiceCache():
		base(new Platform.Win32.PerfRawData_W3SVC_WebServiceCache())
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public PerfRawData_W3SVC_WebServiceCache(Abstract.PerfRawData_W3SVC_WebServiceCache value):
		base(value)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="value">The data to copy into the new object</param>
		public PerfRawData_W3SVC_WebServiceCache(Platform.Independent.PerfRawData_W3SVC_WebServiceCache value):
		base(value)
		{
		}

		/// <summary>
		/// Gets an array of objects of class PerfRawData_W3SVC_WebServiceCache from a local machine.
		/// </summary>
		/// <returns>A array of PerfRawData_W3SVC_WebServiceCache objects that represent the retrieved data.</returns>
		public static Abstract.PerfRawData_W3SVC_WebServiceCache[] GetData()
		{
			// Null selects the local machine.
			return GetData(null);
		}

		/// <summary>
		/// Gets an array of objects of class PerfRawData_W3SVC_WebServiceCache.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <returns>A array of PerfRawData_W3SVC_WebServiceCache objects that represent the retrieved data.</returns>
		public static Abstract.PerfRawData_W3SVC_WebServiceCache[] GetData(string Machine)
		{
			// Both credentials are forwarded as null.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Gets an array of objects of class PerfRawData_W3SVC_WebServiceCache.
		/// </summary>
		/// <param name="Machine">The Name of the machine to connect to - set null or the empty
		/// string to use the local machine.</param>
		/// <param name="Username">A username for login. See WMIManager for rules</param>
		/// <param name="Password">The password for the username provided</param>
		/// <returns>A array of PerfRawData_W3SVC_WebServiceCache objects that represent the retrieved data.</returns>
		public static Abstract.PerfRawData_W3SVC_WebServiceCache[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.PerfRawData_W3SVC_WebServiceCache> ReturnObj = new System.Collections.Generic.List<Abstract.PerfRawData_W3SVC_WebServiceCache>();
			Platform.Independent.PerfRawData_W3SVC_WebServiceCache[] theObjects = Platform.Win32.PerfRawData_W3SVC_WebServiceCache.GetData(Machine, Username, Password);
			// Null from the platform call is turned into an empty array, so callers never receive
			// null.
			if(theObjects != null )
			{
				foreach(Platform.Independent.PerfRawData_W3SVC_WebServiceCache Object in theObjects)
				{
					// Each counter record is wrapped by reference in the returned order.
					ReturnObj.Add(new PerfRawData_W3SVC_WebServiceCache(Object));
				}
			}
			return ReturnObj.ToArray();
		}
	}
}
