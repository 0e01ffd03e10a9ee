/*
 * Supplies the Win32 form of the bus type. Its constructors hand a platform object on to the base
 * class. The GetData overloads fetch an array from Platform.Win32.Bus.GetData and wrap each
 * element in a new Win32.Bus.
 */
using System.Collections.Generic;
using System;
using System.Management;

using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[SoapType("Win32.Bus"), XmlType("Win32.Bus")]
	[Serializable()]
	public class Bus : SolteVo.Management.Abstract.Bus {

		#region Constructors

		/// <summary>
		/// Gives the base a newly created Platform.Win32.Bus.
		/// </summary>
		public Bus():
		base (new SolteVo.Management.Platform.Win32.Bus())
		{
		}

		public Bus(SolteVo.Management.Abstract.Bus value):
		base (value)
		{
		}

		public Bus(SolteVo.Management.Platform.Independent.Bus value):
		base (value)
		{
		}

		#endregion

		#region static functions

		public static SolteVo.Management.Abstract.Bus[] GetData()
		{
			// GetData(null) resolves to the single-string overload, so the machine name, user name
			// and password all reach the platform call as null.
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.Bus[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.Bus[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.Bus> result = new List<SolteVo.Management.Abstract.Bus>();

			SolteVo.Management.Platform.Independent.Bus[] values = SolteVo.Management.Platform.Win32.Bus.GetData(Machine, Username, Password);

			// A null platform result becomes an empty array, so null is never returned. Otherwise
			// order and count are kept: three items give an array of length three.
			if (values != null)
			{
				foreach(SolteVo.Management.Platform.Independent.Bus item in values)
				{
					result.Add(new SolteVo.Management.Win32.Bus(item));
				}
			}

			return result.ToArray();
		}

		#endregion
	}
}
