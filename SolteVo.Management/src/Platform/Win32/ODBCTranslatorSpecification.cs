/*
 * Wraps the WMI.ODBCTranslatorSpecification results for a machine as an array of this Win32 type,
 * building each one by copying twelve properties. GetData() and GetData(Machine) pass null for the
 * missing arguments and end in the three-argument overload. That overload returns an empty array
 * when the WMI call returns null.
 */
using System;
using System.Management;



namespace SolteVo.Management.Platform.Win32 {
[Serializable]

[System.Xml.Serialization.XmlTypeAttribute(

    Namespace = "urn:Platform.Win32")]

[System.Xml.Serialization.SoapTypeAttribute(

    Namespace = "urn:Platform.Win32")]

public class ODBCTranslatorSpecification :

    Independent.ODBCTranslatorSpecification

{




public ODBCTranslatorSpecification(





)

{




}




/// <summary>
/// The base parameterless constructor runs before the twelve copies. A null value throws
/// NullReferenceException at the first read.
/// </summary>
public ODBCTranslatorSpecification(ODBCTranslatorSpecification value)

{




this._Caption = value._Caption;

this._CheckID = value._CheckID;

this._CheckMode = value._CheckMode;

this._Description = value._Description;

this._File = value._File;

this._Name = value._Name;

this._SetupFile = value._SetupFile;

this._SoftwareElementID = value._SoftwareElementID;

this._SoftwareElementState = value._SoftwareElementState;

this._TargetOperatingSystem = value._TargetOperatingSystem;

this._Translator = value._Translator;

this._Version = value._Version;


}




/// <summary>
/// Copies the same twelve properties, in the same order, from the WMI object. A property added to
/// one constructor must also be added to the other, or the two conversions will no longer agree.
/// </summary>
public ODBCTranslatorSpecification(SolteVo.Management.Platform.Win32.WMI.ODBCTranslatorSpecification value)

{




this._Caption = value._Caption;

this._CheckID = value._CheckID;

this._CheckMode = value._CheckMode;

this._Description = value._Description;

this._File = value._File;

this._Name = value._Name;

this._SetupFile = value._SetupFile;

this._SoftwareElementID = value._SoftwareElementID;

this._SoftwareElementState = value._SoftwareElementState;

this._TargetOperatingSystem = value._TargetOperatingSystem;

this._Translator = value._Translator;

this._Version = value._Version;


}




~ODBCTranslatorSpecification()

{


}




public static ODBCTranslatorSpecification[] GetData(





)

{

    return GetData(null);

}




public static ODBCTranslatorSpecification[] GetData(string Machine)

{

    return GetData(Machine, null, null);

}




/// <summary>
/// Machine, Username and Password are handed to the WMI GetData unchanged. This method uses them
/// nowhere else.
/// </summary>
public static ODBCTranslatorSpecification[] GetData(string Machine, string Username, string Password)

{




System.Collections.Generic.List<ODBCTranslatorSpecification> TheList = new System.Collections.Generic.List<ODBCTranslatorSpecification>();




SolteVo.Management.Platform.Win32.WMI.ODBCTranslatorSpecification[] TheCollection = SolteVo.Management.Platform.Win32.WMI.ODBCTranslatorSpecification.GetData(Machine, Username, Password);

// Returns an empty array instead of null, so a failed or empty query looks the same to callers.
if(TheCollection == null) return TheList.ToArray();




foreach(SolteVo.Management.Platform.Win32.WMI.ODBCTranslatorSpecification _TheObject in TheCollection)

{






// Items keep the WMI array's order. A null item would throw inside the constructor and end the
// whole call.
TheList.Add(new ODBCTranslatorSpecification(_TheObject));




}




return TheList.ToArray();

}




}

}
