/*
 * Gives the Win32 binding of the abstract DCOM application setting. Its constructors back an
 * instance with a new Platform.Win32.DCOMApplicationSetting or with an object passed in. GetData
 * wraps each record returned by Platform.Win32.DCOMApplicationSetting.GetData in a new
 * Win32.DCOMApplicationSetting.
 */
using System.Collections.Generic;
using System;
using System.Management;

using System.Xml.Serialization;

namespace SolteVo.Management.Win32 {
	[SoapType("Win32.DCOMApplicationSetting"), XmlType("Win32.DCOMApplicationSetting")]
	[Serializable()]
	public class DCOMApplicationSetting : SolteVo.Management.Abstract.DCOMApplicationSetting {

		#region Constructors

		/// <summary>
		/// The base keeps this new platform object as the target of every property.
		/// </summary>
		public DCOMApplicationSetting():
		base (new SolteVo.Management.Platform.Win32.DCOMApplicationSetting())
		{
		}

		/// <summary>
		/// Shares value's backing object through the base copy constructor; a null value throws
		/// NullReferenceException.
		/// </summary>
		public DCOMApplicationSetting(SolteVo.Management.Abstract.DCOMApplicationSetting value):
		base (value)
		{
		}

		public DCOMApplicationSetting(SolteVo.Management.Platform.Independent.DCOMApplicationSetting value):
		base (value)
		{
		}

		#endregion

		#region static functions

		public static SolteVo.Management.Abstract.DCOMApplicationSetting[] GetData()
		{
			return GetData(null);
		}

		public static SolteVo.Management.Abstract.DCOMApplicationSetting[] GetData(string Machine)
		{
			// Null credentials are forwarded to the platform call unchanged.
			return GetData(Machine, null, null);
		}

		public static SolteVo.Management.Abstract.DCOMApplicationSetting[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.DCOMApplicationSetting> result = new List<SolteVo.Management.Abstract.DCOMApplicationSetting>();

			SolteVo.Management.Platform.Independent.DCOMApplicationSetting[] values = SolteVo.Management.Platform.Win32.DCOMApplicationSetting.GetData(Machine, Username, Password);

			// A null platform result gives an empty array, never null. Otherwise each item is
			// wrapped in order, so five items give a five-element array.
			if (values != null)
			{
				foreach(SolteVo.Management.Platform.Independent.DCOMApplicationSetting item in values)
				{
					result.Add(new SolteVo.Management.Win32.DCOMApplicationSetting(item));
				}
			}

			return result.ToArray();
		}

		#endregion
	}
}
