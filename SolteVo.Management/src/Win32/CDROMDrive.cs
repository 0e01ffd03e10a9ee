/*
 * Provides the Win32 concrete form of Abstract.CDROMDrive, whose constructors hand a platform
 * record or another instance to the base class. The static GetData overloads chain down to the
 * three-argument form, which fetches records from Platform.Win32.CDROMDrive.GetData and wraps each
 * one in a new instance.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// CDROMDrive class.
	/// </summary>
	/// <remarks>
	/// This is a concrete class for platform independant use.
	/// </remarks>

	[Serializable()]
	[XmlType(TypeName="Win32.CDROMDrive")]
	[SoapType(TypeName="Win32.CDROMDrive")]
	public class CDROMDrive : Abstract.CDROMDrive
	{
		public CDROMDrive() : base(new Platform.Win32.CDROMDrive())
		{
		}

		public CDROMDrive(Abstract.CDROMDrive value) : base(value)
		{
		}

		 public CDROMDrive(Platform.Independent.CDROMDrive value) : base(value)
		{
		}

		public static Abstract.CDROMDrive[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.CDROMDrive[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.CDROMDrive[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.CDROMDrive> ret = new System.Collections.Generic.List<Abstract.CDROMDrive>();

			Platform.Independent.CDROMDrive[] data = Platform.Win32.CDROMDrive.GetData(Machine, Username, Password);
			// A null result from the platform layer yields an empty array, never null.
			if (data != null)
			{
				foreach (Platform.Independent.CDROMDrive value in data)
				{
					ret.Add(new SolteVo.Management.Win32.CDROMDrive(value));
				}
			}
			
			return ret.ToArray();
		}
	}
}
