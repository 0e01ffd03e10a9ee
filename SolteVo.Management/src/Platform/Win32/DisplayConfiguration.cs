/*
 * Concrete Win32 form of a display-settings record. The three-argument GetData fetches the array
 * of the WMI type with the same name and wraps each element in a new instance by copying fifteen
 * inherited properties. The two shorter GetData overloads supply nulls and forward to it. Both
 * copy constructors list the same fifteen assignments.
 */
using System; using System.Collections.Generic; using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32 {

[Serializable, XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
public class DisplayConfiguration : SolteVo.Management.Platform.Independent.DisplayConfiguration {
	public DisplayConfiguration() { }

	/// <summary>
	/// Takes the Win32 type, so the base class's parameterless constructor runs before these
	/// assignments. A null argument throws NullReferenceException on the first read.
	/// </summary>
	public DisplayConfiguration(DisplayConfiguration value) {
		this._BitsPerPel = value._BitsPerPel;
		this._Caption = value._Caption;
		this._Description = value._Description;
		this._DeviceName = value._DeviceName;
		this._DisplayFlags = value._DisplayFlags;
		this._DisplayFrequency = value._DisplayFrequency;
		this._DitherType = value._DitherType;
		this._DriverVersion = value._DriverVersion;
		this._ICMIntent = value._ICMIntent;
		this._ICMMethod = value._ICMMethod;
		this._LogPixels = value._LogPixels;
		this._PelsHeight = value._PelsHeight;
		this._PelsWidth = value._PelsWidth;
		this._SettingID = value._SettingID;
		this._SpecificationVersion = value._SpecificationVersion;
	}

	/// <summary>
	/// The overload that GetData calls for each WMI element. A member added to the base must be
	/// copied both here and in the constructor above, or the wrapper will silently keep its default
	/// value.
	/// </summary>
	public DisplayConfiguration(SolteVo.Management.Platform.Win32.WMI.DisplayConfiguration value) {
		this._BitsPerPel = value._BitsPerPel;
		this._Caption = value._Caption;
		this._Description = value._Description;
		this._DeviceName = value._DeviceName;
		this._DisplayFlags = value._DisplayFlags;
		this._DisplayFrequency = value._DisplayFrequency;
		this._DitherType = value._DitherType;
		this._DriverVersion = value._DriverVersion;
		this._ICMIntent = value._ICMIntent;
		this._ICMMethod = value._ICMMethod;
		this._LogPixels = value._LogPixels;
		this._PelsHeight = value._PelsHeight;
		this._PelsWidth = value._PelsWidth;
		this._SettingID = value._SettingID;
		this._SpecificationVersion = value._SpecificationVersion;
	}

	~DisplayConfiguration() { }

	/// <summary>
	/// GetData() and GetData(Machine) both end in the three-argument overload, passing null for
	/// whatever they do not take.
	/// </summary>
	public static DisplayConfiguration[] GetData() { return GetData(null); }

	public static DisplayConfiguration[] GetData(String Machine) { return GetData(Machine, null, null); }

	public static DisplayConfiguration[] GetData(String Machine, String Username, String Password) {
		List<DisplayConfiguration> list = new List<DisplayConfiguration>();
		SolteVo.Management.Platform.Win32.WMI.DisplayConfiguration[] values = SolteVo.Management.Platform.Win32.WMI.DisplayConfiguration.GetData(Machine, Username, Password);
		// Turns a null result into an empty array, so callers never receive null from this method.
		if (values == null)
			return list.ToArray();

		// Builds one wrapper per WMI element, keeping the source order.
		foreach (SolteVo.Management.Platform.Win32.WMI.DisplayConfiguration value in values)
			list.Add(new DisplayConfiguration(value));

		return list.ToArray();
	}
}

}
