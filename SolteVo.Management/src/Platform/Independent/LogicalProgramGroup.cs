/*
 * Holds the seven values of one program group as plain read/write properties, with nothing checked
 * on set, for derived types to fill. The copy constructor copies all seven values from another
 * instance. The finalizer clears the six string fields.
 */
using System;

using System.Management;






namespace SolteVo.Management.Platform.Independent {
/// <summary>
/// [Serializable] lets the private m_ fields be serialized. The XML and SOAP attributes put the
/// public properties under the urn:Platform.Independent namespace.
/// </summary>
[Serializable]

[System.Xml.Serialization.XmlTypeAttribute(

    Namespace = "urn:Platform.Independent")]

[System.Xml.Serialization.SoapTypeAttribute(

    Namespace = "urn:Platform.Independent")]

public abstract class LogicalProgramGroup :

    SolteVo.Core.Licensing.Object

{




private System.String m_Caption;




public System.String _Caption

{

    get{return this.m_Caption;}

    set{this.m_Caption = value;}

}

private System.String m_Description;




public System.String _Description

{

    get{return this.m_Description;}

    set{this.m_Description = value;}

}

private System.String m_GroupName;




public System.String _GroupName

{

    get{return this.m_GroupName;}

    set{this.m_GroupName = value;}

}

/// <summary>
/// If never set, this holds default(DateTime), which is DateTime.MinValue, because the type cannot
/// be null.
/// </summary>
private System.DateTime m_InstallDate;




public System.DateTime _InstallDate

{

    get{return this.m_InstallDate;}

    set{this.m_InstallDate = value;}

}

private System.String m_Name;




public System.String _Name

{

    get{return this.m_Name;}

    set{this.m_Name = value;}

}

private System.String m_Status;




public System.String _Status

{

    get{return this.m_Status;}

    set{this.m_Status = value;}

}

private System.String m_UserName;




public System.String _UserName

{

    get{return this.m_UserName;}

    set{this.m_UserName = value;}

}

public LogicalProgramGroup(





)

{




}




/// <summary>
/// A null value throws NullReferenceException at the first read. String references are shared with
/// the source, but strings are immutable, so a later set on either object changes only that object.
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




/// <summary>
/// Only the string fields are nulled here; m_InstallDate is a value type and keeps its value.
/// </summary>
~LogicalProgramGroup()

{




this.m_Caption = null;

this.m_Description = null;

this.m_GroupName = null;

this.m_Name = null;

this.m_Status = null;

this.m_UserName = null;


}







}

}
