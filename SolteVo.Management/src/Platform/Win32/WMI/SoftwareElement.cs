/*
 * Reads Win32_SoftwareElement instances over WMI into plain serializable objects, one per
 * instance. The GetData overloads fill in defaults and end in the protected GetData, which queries
 * root\cimv2 on a machine and copies each instance's properties through PopulateMembers.
 * PopulateMembers does not keep the ManagementObject it reads from. As a result, classInstance on
 * these objects is built on first use from the five key fields, always in local root\CIMV2,
 * whatever machine was queried. InvokeMethod is the only route to WMI methods, and it goes through
 * that property.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
/// <summary>
/// Each public property wraps one field with no checks; numeric and date fields stay 0 or
/// default(DateTime) when WMI gave no value.
/// </summary>
[Serializable]
public class SoftwareElement 
{
	
		
	/* SoftwareElement.Attributes */
	private ushort			m_Attributes;
	/* SoftwareElement.BuildNumber */
	private string			m_BuildNumber;
	/* SoftwareElement.Caption */
	private string			m_Caption;
	/* SoftwareElement.CodeSet */
	private string			m_CodeSet;
	/* SoftwareElement.Description */
	private string			m_Description;
	/* SoftwareElement.IdentificationCode */
	private string			m_IdentificationCode;
	/* SoftwareElement.InstallDate */
	private System.DateTime	m_InstallDate;
	/* SoftwareElement.InstallState */
	private short			m_InstallState;
	/* SoftwareElement.LanguageEdition */
	private string			m_LanguageEdition;
	/* SoftwareElement.Manufacturer */
	private string			m_Manufacturer;
	/* SoftwareElement.Name */
	private string			m_Name;
	/* SoftwareElement.OtherTargetOS */
	private string			m_OtherTargetOS;
	/* SoftwareElement.Path */
	private string			m_Path;
	/* SoftwareElement.SerialNumber */
	private string			m_SerialNumber;
	/* SoftwareElement.SoftwareElementID */
	private string			m_SoftwareElementID;
	/* SoftwareElement.SoftwareElementState */
	private ushort			m_SoftwareElementState;
	/* SoftwareElement.Status */
	private string			m_Status;
	/* SoftwareElement.TargetOperatingSystem */
	private ushort			m_TargetOperatingSystem;
	/* SoftwareElement.Version */
	private string			m_Version;
	
	
	/* SoftwareElement.Attributes */
	public ushort _Attributes{get{return m_Attributes;}set{m_Attributes=value;}}
	/* SoftwareElement.BuildNumber */
	public string _BuildNumber{get{return m_BuildNumber;}set{m_BuildNumber=value;}}
	/* SoftwareElement.Caption */
	public string _Caption{get{return m_Caption;}set{m_Caption=value;}}
	/* SoftwareElement.CodeSet */
	public string _CodeSet{get{return m_CodeSet;}set{m_CodeSet=value;}}
	/* SoftwareElement.Description */
	public string _Description{get{return m_Description;}set{m_Description=value;}}
	/* SoftwareElement.IdentificationCode */
	public string _IdentificationCode{get{return m_IdentificationCode;}set{m_IdentificationCode=value;}}
	/* SoftwareElement.InstallDate */
	public System.DateTime _InstallDate{get{return m_InstallDate;}set{m_InstallDate=value;}}
	/* SoftwareElement.InstallState */
	public short _InstallState{get{return m_InstallState;}set{m_InstallState=value;}}
	/* SoftwareElement.LanguageEdition */
	public string _LanguageEdition{get{return m_LanguageEdition;}set{m_LanguageEdition=value;}}
	/* SoftwareElement.Manufacturer */
	public string _Manufacturer{get{return m_Manufacturer;}set{m_Manufacturer=value;}}
	/* SoftwareElement.Name */
	public string _Name{get{return m_Name;}set{m_Name=value;}}
	/* SoftwareElement.OtherTargetOS */
	public string _OtherTargetOS{get{return m_OtherTargetOS;}set{m_OtherTargetOS=value;}}
	/* SoftwareElement.Path */
	public string _Path{get{return m_Path;}set{m_Path=value;}}
	/* SoftwareElement.SerialNumber */
	public string _SerialNumber{get{return m_SerialNumber;}set{m_SerialNumber=value;}}
	/* SoftwareElement.SoftwareElementID */
	public string _SoftwareElementID{get{return m_SoftwareElementID;}set{m_SoftwareElementID=value;}}
	/* SoftwareElement.SoftwareElementState */
	public ushort _SoftwareElementState{get{return m_SoftwareElementState;}set{m_SoftwareElementState=value;}}
	/* SoftwareElement.Status */
	public string _Status{get{return m_Status;}set{m_Status=value;}}
	/* SoftwareElement.TargetOperatingSystem */
	public ushort _TargetOperatingSystem{get{return m_TargetOperatingSystem;}set{m_TargetOperatingSystem=value;}}
	/* SoftwareElement.Version */
	public string _Version{get{return m_Version;}set{m_Version=value;}}
	
	
	
	[XmlIgnore, SoapIgnore]
	 protected ManagementObject classInstance
	{
	// Numeric keys are written with no escaping, so a state of 3 and an OS of 19 give
	// SoftwareElementState="3",TargetOperatingSystem="19".
	get
	{
	// Built lazily from the five copied key fields. Each value is spliced between double quotes;
	// the string keys Name, SoftwareElementID and Version are escaped first (backslashes
	// doubled, quotes escaped).
	if(m_classInstance == null)
	m_classInstance = new ManagementObject("root\\CIMV2", "Win32_SoftwareElement.Name=\"" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",SoftwareElementID=\"" + (m_SoftwareElementID == null ? null : m_SoftwareElementID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\",SoftwareElementState=\"" + m_SoftwareElementState + "\",TargetOperatingSystem=\"" + m_TargetOperatingSystem + "\",Version=\"" + (m_Version == null ? null : m_Version.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
	return m_classInstance;	
	}
	// Setting null makes the next get rebuild the path from the current key fields.
	set
	{
	m_classInstance = value;
	}
	}
	
	private ManagementObject m_classInstance;
	
	/* helpers */
	public SoftwareElement()
	{
		
	}
	
	/// <summary>
	/// Everything up to and including the first CIMV2: is cut, so
	/// \\host\root\cimv2:Win32_SoftwareElement.Name="n",... is resolved against Scope as
	/// Win32_SoftwareElement.Name="n",...; the property fields stay unset.
	/// </summary>
	internal SoftwareElement(ManagementScope Scope, string Query)
	{

	int i = Query.ToUpper().IndexOf("CIMV2:");
	if (i != -1)
	{
	Query = Query.Substring(i+6);
			
	}
	this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}
	/// <summary>
	/// Only the string fields and the stored WMI object are cleared; Attributes, InstallDate,
	/// InstallState and the ushort key fields keep their values.
	/// </summary>
	~SoftwareElement()
	{
	classInstance = null;
	_BuildNumber = null;
	_Caption = null;
	_CodeSet = null;
	_Description = null;
	_IdentificationCode = null;
	_LanguageEdition = null;
	_Manufacturer = null;
	_Name = null;
	_OtherTargetOS = null;
	_Path = null;
	_SerialNumber = null;
	_SoftwareElementID = null;
	_Status = null;
	_Version = null;
	}
	/// <summary>
	/// Copies all nineteen property values but not the WMI object; the copy's classInstance is
	/// built from its own key fields on first use, and a null value throws NullReferenceException.
	/// </summary>
	public SoftwareElement(SoftwareElement value)
	{
		_Attributes = value._Attributes;
		_BuildNumber = value._BuildNumber;
		_Caption = value._Caption;
		_CodeSet = value._CodeSet;
		_Description = value._Description;
		_IdentificationCode = value._IdentificationCode;
		_InstallDate = value._InstallDate;
		_InstallState = value._InstallState;
		_LanguageEdition = value._LanguageEdition;
		_Manufacturer = value._Manufacturer;
		_Name = value._Name;
		_OtherTargetOS = value._OtherTargetOS;
		_Path = value._Path;
		_SerialNumber = value._SerialNumber;
		_SoftwareElementID = value._SoftwareElementID;
		_SoftwareElementState = value._SoftwareElementState;
		_Status = value._Status;
		_TargetOperatingSystem = value._TargetOperatingSystem;
		_Version = value._Version;
			}

	public static SoftwareElement[] GetData()
	{
	return GetData("127.0.0.1");
	}
	public static SoftwareElement[] GetData(string Machine)
	{
	return GetData(Machine, null,null);
	}
	public static SoftwareElement[] GetData(string Machine, string Username,string Password)
	{
	return GetData(Machine, Username,Password,null);
	}
	
	/// <summary>
	/// Query here is only the text appended after the class name, such as a where clause, not a
	/// full query.
	/// </summary>
	public static SoftwareElement[] GetData(string Machine, string Username,string Password,string Query)
	{
		return GetData("Win32_SoftwareElement", Machine, Username, Password, Query);
	}
	
	protected static SoftwareElement[] GetData(string ClassName, string Machine, string Username,string Password,string Filter)
	{
	
	 // Null Username and Password make ConnectionOptions use the caller's own credentials.
	 ConnectionOptions conOptions = new ConnectionOptions();
	 conOptions.Username=Username;
	 conOptions.Password=Password;
	 ManagementScope Scope = new ManagementScope("\\\\"+ (Machine!=null?Machine:"127.0.0.1") + "\\root\\cimv2",conOptions);
	
	 // Filter where Version='1' gives Select * from Win32_SoftwareElement where Version='1'.
	 ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter!=null?" "+Filter:""));
	 ManagementObjectSearcher searcher = new ManagementObjectSearcher(Scope, query);
	 
		try
		{
		ManagementObjectCollection instances = searcher.Get();
		 // Count fixes the array length before the loop fills it by index in enumeration order.
		 SoftwareElement[] objList = new SoftwareElement[instances.Count];
		//Populating the property data
		int i=0;
		foreach(ManagementObject instance in instances)
		{
		SoftwareElement obj = new SoftwareElement();
		obj.PopulateMembers(instance);
		objList[i++] = obj;
		}
		
		return objList;
		
		}
		catch(Exception e)
		{
		// Logged to standard error and passed on, so a failure is not taken for no instances.
		System.Console.Error.WriteLine(e.ToString());
		throw;
		}
	
	}
	
	/// <summary>
	/// Arguments go by position to the named method on classInstance, which for objects from
	/// GetData is the locally rebuilt path.
	/// </summary>
	protected object InvokeMethod(string strMethod, object[] inParams)
	{
	return classInstance.InvokeMethod(strMethod, inParams);
	}
	
	/// <summary>
	/// Only a non-null value is assigned; a null leaves target unchanged.
	/// </summary>
	private void PopulateMember(ref object target, object value)
	{
	if (value != null)
	target = value;
	}
	
	
	
	/// <summary>
	/// Null values are skipped, keeping the current field. The unboxing casts need the boxed type
	/// to match each field exactly, or they throw InvalidCastException.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
	object temp = null;
	temp = classInstance["Attributes"];
	if (temp != null)
	_Attributes = (ushort) temp;
	temp = classInstance["BuildNumber"];
	if (temp != null)
	_BuildNumber = (string) temp;
	temp = classInstance["Caption"];
	if (temp != null)
	_Caption = (string) temp;
	temp = classInstance["CodeSet"];
	if (temp != null)
	_CodeSet = (string) temp;
	temp = classInstance["Description"];
	if (temp != null)
	_Description = (string) temp;
	temp = classInstance["IdentificationCode"];
	if (temp != null)
	_IdentificationCode = (string) temp;
	// InstallDate comes as a DMTF datetime string, and ManagementDateTimeConverter turns it into a
	// local DateTime.
	temp = classInstance["InstallDate"];
	if (temp != null)
	_InstallDate = ManagementDateTimeConverter.ToDateTime((string)temp);
	// This cast unboxes to short, unlike the ushort fields, so the boxed value must be a short.
	temp = classInstance["InstallState"];
	if (temp != null)
	_InstallState = (short) temp;
	temp = classInstance["LanguageEdition"];
	if (temp != null)
	_LanguageEdition = (string) temp;
	temp = classInstance["Manufacturer"];
	if (temp != null)
	_Manufacturer = (string) temp;
	temp = classInstance["Name"];
	if (temp != null)
	_Name = (string) temp;
	temp = classInstance["OtherTargetOS"];
	if (temp != null)
	_OtherTargetOS = (string) temp;
	temp = classInstance["Path"];
	if (temp != null)
	_Path = (string) temp;
	temp = classInstance["SerialNumber"];
	if (temp != null)
	_SerialNumber = (string) temp;
	temp = classInstance["SoftwareElementID"];
	if (temp != null)
	_SoftwareElementID = (string) temp;
	temp = classInstance["SoftwareElementState"];
	if (temp != null)
	_SoftwareElementState = (ushort) temp;
	temp = classInstance["Status"];
	if (temp != null)
	_Status = (string) temp;
	temp = classInstance["TargetOperatingSystem"];
	if (temp != null)
	_TargetOperatingSystem = (ushort) temp;
	temp = classInstance["Version"];
	if (temp != null)
	_Version = (string) temp;
	
	}
	

}
}
