/*
 * Reads Win32_PublishComponentAction instances over WMI into plain serializable objects and lets a
 * caller run the class's Invoke method on one. Every GetData overload funnels into the protected
 * GetData, which connects to root\cimv2 on a machine, runs a Select * query and turns each
 * returned instance into an object through PopulateMembers. PopulateMembers copies the property
 * values and also keeps the live ManagementObject in classInstance. Invoke and InvokeMethod reach
 * WMI only through classInstance, which is either that kept instance or one built on first use
 * from ActionID.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32.WMI
{
[Serializable]
public class PublishComponentAction 
{
	
		
	/* PublishComponentAction.ActionID */
	private string			m_ActionID;
	/* PublishComponentAction.AppData */
	private string			m_AppData;
	/* PublishComponentAction.Caption */
	private string			m_Caption;
	/* PublishComponentAction.ComponentID */
	private string			m_ComponentID;
	/* PublishComponentAction.Description */
	private string			m_Description;
	/* PublishComponentAction.Direction */
	private ushort			m_Direction;
	/* PublishComponentAction.Name */
	private string			m_Name;
	/* PublishComponentAction.Qual */
	private string			m_Qual;
	/* PublishComponentAction.SoftwareElementID */
	private string			m_SoftwareElementID;
	/* PublishComponentAction.SoftwareElementState */
	private ushort			m_SoftwareElementState;
	/* PublishComponentAction.TargetOperatingSystem */
	private ushort			m_TargetOperatingSystem;
	/* PublishComponentAction.Version */
	private string			m_Version;
	
	
	/* PublishComponentAction.ActionID */
	public string _ActionID{get{return m_ActionID;}set{m_ActionID=value;}}
	/* PublishComponentAction.AppData */
	public string _AppData{get{return m_AppData;}set{m_AppData=value;}}
	/* PublishComponentAction.Caption */
	public string _Caption{get{return m_Caption;}set{m_Caption=value;}}
	/* PublishComponentAction.ComponentID */
	public string _ComponentID{get{return m_ComponentID;}set{m_ComponentID=value;}}
	/* PublishComponentAction.Description */
	public string _Description{get{return m_Description;}set{m_Description=value;}}
	/* PublishComponentAction.Direction */
	public ushort _Direction{get{return m_Direction;}set{m_Direction=value;}}
	/* PublishComponentAction.Name */
	public string _Name{get{return m_Name;}set{m_Name=value;}}
	/* PublishComponentAction.Qual */
	public string _Qual{get{return m_Qual;}set{m_Qual=value;}}
	/* PublishComponentAction.SoftwareElementID */
	public string _SoftwareElementID{get{return m_SoftwareElementID;}set{m_SoftwareElementID=value;}}
	/* PublishComponentAction.SoftwareElementState */
	public ushort _SoftwareElementState{get{return m_SoftwareElementState;}set{m_SoftwareElementState=value;}}
	/* PublishComponentAction.TargetOperatingSystem */
	public ushort _TargetOperatingSystem{get{return m_TargetOperatingSystem;}set{m_TargetOperatingSystem=value;}}
	/* PublishComponentAction.Version */
	public string _Version{get{return m_Version;}set{m_Version=value;}}
	
	
	
	[XmlIgnore, SoapIgnore]
	 protected ManagementObject classInstance
	{
	get
	{
	// Built only when nothing was stored earlier by PopulateMembers, the internal constructor or
	// the setter; the path names local root\CIMV2 and quotes the escaped ActionID, so a\b"c
	// becomes ActionID="a\\b\"c".
	if(m_classInstance == null)
	m_classInstance = new ManagementObject("root\\CIMV2", "Win32_PublishComponentAction.ActionID=\"" + (m_ActionID == null ? null : m_ActionID.Replace("\\", "\\\\").Replace("\"", "\\\"")) + "\"", null);
	return m_classInstance;	
	}
	set
	{
	// Setting null makes the next get rebuild the object from the current ActionID.
	m_classInstance = value;
	}
	}
	
	private ManagementObject m_classInstance;
	
	/* helpers */
	public PublishComponentAction()
	{
		
	}
	
	/// <summary>
	/// Everything up to and including the first CIMV2: (matched case-insensitively) is cut, so
	/// \\host\root\cimv2:Win32_PublishComponentAction.ActionID="x" leaves
	/// Win32_PublishComponentAction.ActionID="x", which is then resolved against Scope; the
	/// property fields are not filled from it.
	/// </summary>
	internal PublishComponentAction(ManagementScope Scope, string Query)
	{

	int i = Query.ToUpper().IndexOf("CIMV2:");
	if (i != -1)
	{
	Query = Query.Substring(i+6);
			
	}
	this.m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
	}
	/// <summary>
	/// Clears the string fields and the stored WMI object; the ushort fields keep their values.
	/// </summary>
	~PublishComponentAction()
	{
	classInstance = null;
	_ActionID = null;
	_AppData = null;
	_Caption = null;
	_ComponentID = null;
	_Description = null;
	_Name = null;
	_Qual = null;
	_SoftwareElementID = null;
	_Version = null;
	}
	/// <summary>
	/// Copies all twelve property values but not the WMI object, so the copy builds its own from
	/// ActionID when first used; a null value throws NullReferenceException.
	/// </summary>
	public PublishComponentAction(PublishComponentAction value)
	{
		_ActionID = value._ActionID;
		_AppData = value._AppData;
		_Caption = value._Caption;
		_ComponentID = value._ComponentID;
		_Description = value._Description;
		_Direction = value._Direction;
		_Name = value._Name;
		_Qual = value._Qual;
		_SoftwareElementID = value._SoftwareElementID;
		_SoftwareElementState = value._SoftwareElementState;
		_TargetOperatingSystem = value._TargetOperatingSystem;
		_Version = value._Version;
			}

	/// <summary>
	/// Each overload supplies the next argument as a default and passes on; the chain ends in the
	/// protected GetData with the class name Win32_PublishComponentAction.
	/// </summary>
	public static PublishComponentAction[] GetData()
	{
	return GetData("127.0.0.1");
	}
	public static PublishComponentAction[] GetData(string Machine)
	{
	return GetData(Machine, null,null);
	}
	public static PublishComponentAction[] GetData(string Machine, string Username,string Password)
	{
	return GetData(Machine, Username,Password,null);
	}
	
	public static PublishComponentAction[] GetData(string Machine, string Username,string Password,string Query)
	{
		return GetData("Win32_PublishComponentAction", Machine, Username, Password, Query);
	}
	
	protected static PublishComponentAction[] GetData(string ClassName, string Machine, string Username,string Password,string Filter)
	{
	
	 // Null Username and Password go through as they are, and ConnectionOptions then connects with
	 // the caller's own credentials.
	 ConnectionOptions conOptions = new ConnectionOptions();
	 conOptions.Username=Username;
	 conOptions.Password=Password;
	 ManagementScope Scope = new ManagementScope("\\\\"+ (Machine!=null?Machine:"127.0.0.1") + "\\root\\cimv2",conOptions);
	
	 // Filter is appended verbatim after one space, so where Name='x' gives Select * from
	 // Win32_PublishComponentAction where Name='x'.
	 ObjectQuery query = new ObjectQuery("Select * from " + ClassName + (Filter!=null?" "+Filter:""));
	 ManagementObjectSearcher searcher = new ManagementObjectSearcher(Scope, query);
	 
		try
		{
		ManagementObjectCollection instances = searcher.Get();
		 // The array is sized from Count before the loop, and i fills it in enumeration order.
		 PublishComponentAction[] objList = new PublishComponentAction[instances.Count];
		//Populating the property data
		int i=0;
		foreach(ManagementObject instance in instances)
		{
		PublishComponentAction obj = new PublishComponentAction();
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
	/// Passes the arguments by position to the named WMI method on classInstance and returns that
	/// method's result.
	/// </summary>
	protected object InvokeMethod(string strMethod, object[] inParams)
	{
	return classInstance.InvokeMethod(strMethod, inParams);
	}
	
	/// <summary>
	/// Assigns only a non-null value, so a null leaves target unchanged.
	/// </summary>
	private void PopulateMember(ref object target, object value)
	{
	if (value != null)
	target = value;
	}
	
	
	
	/// <summary>
	/// Storing the instance first makes Invoke and InvokeMethod act on this exact instance and its
	/// scope. Null WMI values are skipped, so those fields keep null or 0. The casts unbox, so a
	/// value whose boxed type differs from the field's type throws InvalidCastException.
	/// </summary>
	private void PopulateMembers(ManagementObject classInstance)
	{
	object temp = null;
			this.classInstance = classInstance;
	temp = classInstance["ActionID"];
	if (temp != null)
	_ActionID = (string) temp;
	temp = classInstance["AppData"];
	if (temp != null)
	_AppData = (string) temp;
	temp = classInstance["Caption"];
	if (temp != null)
	_Caption = (string) temp;
	temp = classInstance["ComponentID"];
	if (temp != null)
	_ComponentID = (string) temp;
	temp = classInstance["Description"];
	if (temp != null)
	_Description = (string) temp;
	temp = classInstance["Direction"];
	if (temp != null)
	_Direction = (ushort) temp;
	temp = classInstance["Name"];
	if (temp != null)
	_Name = (string) temp;
	temp = classInstance["Qual"];
	if (temp != null)
	_Qual = (string) temp;
	temp = classInstance["SoftwareElementID"];
	if (temp != null)
	_SoftwareElementID = (string) temp;
	temp = classInstance["SoftwareElementState"];
	if (temp != null)
	_SoftwareElementState = (ushort) temp;
	temp = classInstance["TargetOperatingSystem"];
	if (temp != null)
	_TargetOperatingSystem = (ushort) temp;
	temp = classInstance["Version"];
	if (temp != null)
	_Version = (string) temp;
	
	}
	
/// <summary>
/// Objects from GetData call the queried instance, while objects made with new call the local
/// instance named by ActionID.
/// </summary>
public uint Invoke()
	{
	ManagementBaseObject inParams = null;

	// Calls the class's Invoke method, with no input parameters. A missing ReturnValue,
	// or a null outParams, throws on the cast below.
	ManagementBaseObject outParams = classInstance.InvokeMethod("Invoke", inParams, null);

		return (uint) outParams.Properties["ReturnValue"].Value;
	}


}
}
