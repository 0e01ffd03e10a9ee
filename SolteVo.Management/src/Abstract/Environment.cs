/*
 * Defines an abstract, serializable wrapper that holds no values itself: each property getter and
 * setter forwards to the member of the same name on one Platform.Independent.Environment object
 * kept in theData. Win32.Environment, named in the include attributes so XML and SOAP serializers
 * accept it where this type is declared, supplies that object through the protected constructor.
 */
namespace SolteVo.Management.Abstract {

	using System;
	using System.Xml.Serialization;
	using System.Security.Permissions;
	[XmlTypeAttribute(TypeName="Abstract.Environment")]
	[XmlIncludeAttribute(typeof(SolteVo.Management.Win32.Environment))]
	[SoapTypeAttribute(TypeName="Abstract.Environment")]
	[SoapIncludeAttribute(typeof(SolteVo.Management.Win32.Environment))]
	[SerializableAttribute()]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	public abstract class Environment : object
	{

		/// <summary>
		/// The data object behind every property. The protected parameterless constructor leaves it
		/// null, and any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Environment theData;
public string _Caption 
{
	set
	{
		theData._Caption = value;
	}
	get
	{
		return theData._Caption;
	}
}

public string _Description 
{
	set
	{
		theData._Description = value;
	}
	get
	{
		return theData._Description;
	}
}

public System.DateTime _InstallDate 
{
	set
	{
		theData._InstallDate = value;
	}
	get
	{
		return theData._InstallDate;
	}
}

public string _Name 
{
	set
	{
		theData._Name = value;
	}
	get
	{
		return theData._Name;
	}
}

public string _Status 
{
	set
	{
		theData._Status = value;
	}
	get
	{
		return theData._Status;
	}
}

public bool _SystemVariable 
{
	set
	{
		theData._SystemVariable = value;
	}
	get
	{
		return theData._SystemVariable;
	}
}

public string _UserName 
{
	set
	{
		theData._UserName = value;
	}
	get
	{
		return theData._UserName;
	}
}

public string _VariableValue 
{
	set
	{
		theData._VariableValue = value;
	}
	get
	{
		return theData._VariableValue;
	}
}

		protected Environment() : base() {
		}

		/// <summary>
		/// Shares value's data object instead of copying it, so a change made through either
		/// wrapper is read through both. A null value throws when value.theData is read.
		/// </summary>
		public Environment(Environment value) {  this.theData = value.theData; }
		~Environment() { theData = null; }
		protected Environment(SolteVo.Management.Platform.Independent.Environment value) {  this.theData = value; }
	}
}
