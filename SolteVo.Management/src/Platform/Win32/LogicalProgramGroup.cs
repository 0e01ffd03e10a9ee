/*
 * Turns the results of WMI.LogicalProgramGroup.GetData into an array of this Win32 type. The
 * shorter GetData overloads fill the missing arguments with null and end in the three-argument
 * one. That overload returns an empty array when the WMI call gives null, and otherwise wraps each
 * result through the constructor that copies seven properties.
 */
using System;
using System.Management;



namespace SolteVo.Management.Platform.Win32 {
[Serializable]

[System.Xml.Serialization.XmlTypeAttribute(

    Namespace = "urn:Platform.Win32")]

[System.Xml.Serialization.SoapTypeAttribute(

    Namespace = "urn:Platform.Win32")]

public class LogicalProgramGroup :

    Independent.LogicalProgramGroup

{




public LogicalProgramGroup(





)

{




}




/// <summary>
/// The base parameterless constructor runs first, and then the same seven properties as in the base
/// copy constructor are copied.
/// </summary>
public LogicalProgramGroup(LogicalProgramGroup value)

{




this._Caption = value._Caption;

this._Description = value._Description;

this._GroupName = value._GroupName;

this._InstallDate = value._InstallDate;

this._Name = value._Name;

this._Status = value._Status;

this._UserName = value._UserName;


}




public LogicalProgramGroup(SolteVo.Management.Platform.Win32.WMI.LogicalProgramGroup value)

{




this._Caption = value._Caption;

this._Description = value._Description;

this._GroupName = value._GroupName;

this._InstallDate = value._InstallDate;

this._Name = value._Name;

this._Status = value._Status;

this._UserName = value._UserName;


}




/// <summary>
/// The body is empty, but the base finalizer that nulls the string fields still runs after it.
/// </summary>
~LogicalProgramGroup()

{


}




public static LogicalProgramGroup[] GetData(





)

{

    return GetData(null);

}




public static LogicalProgramGroup[] GetData(string Machine)

{

    return GetData(Machine, null, null);

}




public static LogicalProgramGroup[] GetData(string Machine, string Username, string Password)

{




System.Collections.Generic.List<LogicalProgramGroup> TheList = new System.Collections.Generic.List<LogicalProgramGroup>();




SolteVo.Management.Platform.Win32.WMI.LogicalProgramGroup[] TheCollection = SolteVo.Management.Platform.Win32.WMI.LogicalProgramGroup.GetData(Machine, Username, Password);

// A null collection yields an empty array rather than null, so callers can loop over the result
// without a null check.
if(TheCollection == null) return TheList.ToArray();




foreach(SolteVo.Management.Platform.Win32.WMI.LogicalProgramGroup _TheObject in TheCollection)

{






// Results keep the order of the WMI array, and there is one new object for each item.
TheList.Add(new LogicalProgramGroup(_TheObject));




}




return TheList.ToArray();


}




}

}
