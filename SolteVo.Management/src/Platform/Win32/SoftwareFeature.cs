using System;
using System.Collections.Generic;
using System.Management;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	///  The SoftwareFeature class represents a set of files, registry keys, and other components that make up an application on the target computer system. This class is derived from CIM_SoftwareElement.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32")]
	public class SoftwareFeature: SolteVo.Management.Platform.Independent.SoftwareFeature
	{
		/// <summary>
		///  Constructor.
		/// </summary>
		public SoftwareFeature()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public SoftwareFeature(SoftwareFeature value)
		{
			// This duplicates the base copy constructor's field list instead of calling
			// base(value). Both lists must be kept in step when a property is added.
			_Accesses = value._Accesses;
			_Attributes = value._Attributes;
			_Caption = value._Caption;
			_Description = value._Description;
			_IdentifyingNumber = value._IdentifyingNumber;
			_InstallDate = value._InstallDate;
			_InstallState = value._InstallState;
			_LastUse = value._LastUse;
			_Name = value._Name;
			_ProductName = value._ProductName;
			_Status = value._Status;
			_Vendor = value._Vendor;
			_Version = value._Version;
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public SoftwareFeature(Management.Platform.Win32.WMI.SoftwareFeature value)
		{
			// This converts from the WMI-layer object field by field, so the WMI type's values,
			// including default dates, pass through unchanged.
			_Accesses = value._Accesses;
			_Attributes = value._Attributes;
			_Caption = value._Caption;
			_Description = value._Description;
			_IdentifyingNumber = value._IdentifyingNumber;
			_InstallDate = value._InstallDate;
			_InstallState = value._InstallState;
			_LastUse = value._LastUse;
			_Name = value._Name;
			_ProductName = value._ProductName;
			_Status = value._Status;
			_Vendor = value._Vendor;
			_Version = value._Version;
		}

		/// <summary>
		///  Destructor.
		/// </summary>
		~SoftwareFeature()
		{
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <returns>Objects of this type.</returns>
		static public SoftwareFeature[] GetData()
		{
			// This forwards a null machine name to the full overload.
			return SoftwareFeature.GetData(null);
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <param name="Machine">Target machine.</param>
		/// <returns>Objects of this type.</returns>
		static public SoftwareFeature[] GetData(string Machine)
		{
			// This forwards null credentials to the full overload.
			return SoftwareFeature.GetData(Machine, null, null);
		}

		/// <summary>
		///  Gets objects of this type.
		/// </summary>
		/// <param name="Machine">Target machine.</param>
		/// <param name="Username">The username to connect with.</param>
		/// <param name="Password">The password to connect with.</param>
		/// <returns>Objects of this type.</returns>
		static public SoftwareFeature[] GetData(string Machine, string Username, string Password)
		{
			// The empty list ensures callers get a zero-length array instead of null.
			List<SoftwareFeature> Items = new List<SoftwareFeature>();

			Management.Platform.Win32.WMI.SoftwareFeature[] x = Management.Platform.Win32.WMI.SoftwareFeature.GetData(Machine, Username, Password);
			// A null WMI result is reported as no features rather than as an error.
			if (x == null)
				return Items.ToArray();

			// Items keep their source order, and each one becomes a separate object of this type.
			foreach (Management.Platform.Win32.WMI.SoftwareFeature c in x)
				Items.Add(new SoftwareFeature(c));

			return Items.ToArray();
		}
	}
}
