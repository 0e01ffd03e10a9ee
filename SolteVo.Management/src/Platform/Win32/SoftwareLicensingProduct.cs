/*
 * Wraps licensing product records from CIM.SoftwareLicensingProduct in a serializable Win32 type
 * derived from the platform-independent base class. The GetData overloads pass down to the
 * three-argument form. That form fetches the raw records, converts each one through the
 * constructor that takes the CIM type, and returns an empty array rather than null when nothing
 * comes back. Both copy constructors assign the same fourteen members.
 */
using System;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
	[Serializable]
	[SoapType(Namespace = "urn:Platform.Win32")]
	[XmlType(Namespace = "urn:Platform.Win32")]
	public class SoftwareLicensingProduct : SolteVo.Management.Platform.Independent.SoftwareLicensingProduct
	{
		public SoftwareLicensingProduct()
		{
		}

		/// <summary>
		/// Copies the fourteen members one at a time. A null value throws NullReferenceException on
		/// the first assignment.
		/// </summary>
		public SoftwareLicensingProduct(SoftwareLicensingProduct value)
		{
			_ApplicationID = value._ApplicationID;
			_Description = value._Description;
			_EvaluationEndDate = value._EvaluationEndDate;
			_GracePeriodRemaining = value._GracePeriodRemaining;
			_ID = value._ID;
			_LicenseStatus = value._LicenseStatus;
			_MachineURL = value._MachineURL;
			_Name = value._Name;
			_OfflineInstallationId = value._OfflineInstallationId;
			_PartialProductKey = value._PartialProductKey;
			_ProcessorURL = value._ProcessorURL;
			_ProductKeyID = value._ProductKeyID;
			_ProductKeyURL = value._ProductKeyURL;
			_UseLicenseURL = value._UseLicenseURL;
		}

		/// <summary>
		/// Takes exactly the same member list as the constructor above, so a member added to the
		/// base type needs a line in both constructors.
		/// </summary>
		public SoftwareLicensingProduct(SolteVo.Management.Platform.Win32.CIM.SoftwareLicensingProduct value)
		{
			_ApplicationID = value._ApplicationID;
			_Description = value._Description;
			_EvaluationEndDate = value._EvaluationEndDate;
			_GracePeriodRemaining = value._GracePeriodRemaining;
			_ID = value._ID;
			_LicenseStatus = value._LicenseStatus;
			_MachineURL = value._MachineURL;
			_Name = value._Name;
			_OfflineInstallationId = value._OfflineInstallationId;
			_PartialProductKey = value._PartialProductKey;
			_ProcessorURL = value._ProcessorURL;
			_ProductKeyID = value._ProductKeyID;
			_ProductKeyURL = value._ProductKeyURL;
			_UseLicenseURL = value._UseLicenseURL;
		}

		~SoftwareLicensingProduct()
		{
		}

		public static SoftwareLicensingProduct[] GetData()
		{
			// A null Machine is forwarded unchanged, together with null credentials, to
			// CIM.SoftwareLicensingProduct.GetData.
			return GetData(null);
		}

		public static SoftwareLicensingProduct[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static SoftwareLicensingProduct[] GetData(string Machine, string Username, string Password)
		{
			var list = new System.Collections.Generic.List<SoftwareLicensingProduct>();
			var data = CIM.SoftwareLicensingProduct.GetData(Machine, Username, Password);
			// A null result from the CIM call becomes an empty array, so callers can always
			// iterate the return value.
			if (data == null)
				return list.ToArray();
			foreach (SolteVo.Management.Platform.Win32.CIM.SoftwareLicensingProduct v in data)
			{
				// Each raw record becomes a new object in the order the source enumerates them.
				list.Add(new SoftwareLicensingProduct(v));
			}
			return list.ToArray();
		}
	}
}
