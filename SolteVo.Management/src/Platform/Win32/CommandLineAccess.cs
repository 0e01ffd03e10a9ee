/*
 * Concrete Win32 form of the record. The three-argument GetData fetches the array of the WMI type
 * with the same name and wraps each element in a new instance by copying the ten inherited
 * properties. The shorter GetData overloads pass nulls down to that one, so every request follows
 * a single path.
 */
using System; using System.Collections.Generic; using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32 {

[Serializable, XmlType(Namespace = "urn:Platform.Win32"), SoapType(Namespace = "urn:Platform.Win32")]
public class CommandLineAccess : SolteVo.Management.Platform.Independent.CommandLineAccess {
	public CommandLineAccess() { }

	/// <summary>
	/// Takes the Win32 type rather than the base, so the base copy constructor is bypassed and the
	/// base parameterless constructor runs first.
	/// </summary>
	public CommandLineAccess(CommandLineAccess value) {
		this._Caption = value._Caption;
		this._CommandLine = value._CommandLine;
		this._CreationClassName = value._CreationClassName;
		this._Description = value._Description;
		this._InstallDate = value._InstallDate;
		this._Name = value._Name;
		this._Status = value._Status;
		this._SystemCreationClassName = value._SystemCreationClassName;
		this._SystemName = value._SystemName;
		this._Type = value._Type;
	}

	/// <summary>
	/// The overload GetData uses. It copies the same ten properties as the constructor above, so a
	/// new member must be added to both.
	/// </summary>
	public CommandLineAccess(SolteVo.Management.Platform.Win32.WMI.CommandLineAccess value) {
		this._Caption = value._Caption;
		this._CommandLine = value._CommandLine;
		this._CreationClassName = value._CreationClassName;
		this._Description = value._Description;
		this._InstallDate = value._InstallDate;
		this._Name = value._Name;
		this._Status = value._Status;
		this._SystemCreationClassName = value._SystemCreationClassName;
		this._SystemName = value._SystemName;
		this._Type = value._Type;
	}

	~CommandLineAccess() { }

	/// <summary>
	/// Passes a null Machine, which in turn passes null Username and Password.
	/// </summary>
	public static CommandLineAccess[] GetData() { return GetData(null); }

	public static CommandLineAccess[] GetData(String Machine) { return GetData(Machine, null, null); }

	public static CommandLineAccess[] GetData(String Machine, String Username, String Password) {
		List<CommandLineAccess> list = new List<CommandLineAccess>();
		SolteVo.Management.Platform.Win32.WMI.CommandLineAccess[] values = SolteVo.Management.Platform.Win32.WMI.CommandLineAccess.GetData(Machine, Username, Password);
		// A null result becomes an empty array, so callers always get an array back. A null
		// element inside the array would instead throw NullReferenceException in the constructor.
		if (values == null)
			return list.ToArray();

		// One new wrapper per element, in the order the WMI array gives them.
		foreach (SolteVo.Management.Platform.Win32.WMI.CommandLineAccess value in values)
			list.Add(new CommandLineAccess(value));

		return list.ToArray();
	}
}

}
