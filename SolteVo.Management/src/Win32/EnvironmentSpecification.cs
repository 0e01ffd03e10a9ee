/*
 * Ties the EnvironmentSpecification base to the Win32 platform. The parameterless constructor
 * hands a new Platform.Win32.EnvironmentSpecification to the base. The GetData overloads collect
 * the platform query results and wrap each in this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Win32
{
	[Serializable]
	[XmlType(TypeName="Win32.EnvironmentSpecification")]
	[SoapType(TypeName="Win32.EnvironmentSpecification")]
	public class EnvironmentSpecification : Abstract.EnvironmentSpecification
	{
		#region Constructors

		/// <summary>
		/// The fresh platform object becomes the backing data, so a new instance reports whatever
		/// that object holds on creation.
		/// </summary>
		public EnvironmentSpecification()
			: base(new SolteVo.Management.Platform.Win32.EnvironmentSpecification())
		{
		}

		public EnvironmentSpecification(Abstract.EnvironmentSpecification value)
			: base(value)
		{
		}

		public EnvironmentSpecification(SolteVo.Management.Platform.Independent.EnvironmentSpecification value)
			: base(value)
		{
		}
		#endregion

		#region GetData

		public static Abstract.EnvironmentSpecification[] GetData()
		{
			return GetData(null);
		}

		public static Abstract.EnvironmentSpecification[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}


		/// <summary>
		/// The one- and zero-argument overloads funnel here with null fields filled in. A null
		/// platform result produces an empty array. Otherwise the array elements are
		/// Win32.EnvironmentSpecification instances typed as the base, one per record, in the same
		/// order.
		/// </summary>
		public static Abstract.EnvironmentSpecification[] GetData(string Machine, string Username, string Password)
		{
			List<Abstract.EnvironmentSpecification> list = new List<SolteVo.Management.Abstract.EnvironmentSpecification>();
			Platform.Independent.EnvironmentSpecification[] data = Platform.Win32.EnvironmentSpecification.GetData(Machine, Username, Password);
			if (data != null)
				foreach (Platform.Independent.EnvironmentSpecification o in data)
					list.Add(new EnvironmentSpecification(o));
			return list.ToArray();
		}
		#endregion
	}
}
