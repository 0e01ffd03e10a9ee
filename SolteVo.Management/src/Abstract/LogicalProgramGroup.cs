/*
 * Presents a logical program group record as an abstract serializable wrapper. Its seven
 * properties forward get and set to a private Platform.Independent.LogicalProgramGroup, and
 * Win32.LogicalProgramGroup is registered for XML and SOAP serialization through this type.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
namespace SolteVo.Management.Abstract
{
    /// <summary>Abstract implementation containing a LogicalProgramGroup</summary>
    [Serializable]
    [XmlType(TypeName="Abstract.LogicalProgramGroup"),
     SoapType(TypeName="Abstract.LogicalProgramGroup"),
     XmlInclude(typeof(Win32.LogicalProgramGroup)),
     SoapInclude(typeof(Win32.LogicalProgramGroup))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class LogicalProgramGroup : object
    {

		/// <summary>
		/// This is the only state; it is null unless a constructor given a data object or another
		/// wrapper assigned it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.LogicalProgramGroup theData;
		public string _Caption  {
		get {
			return theData._Caption;
		}
		set {
			theData._Caption=value;
		}
	}

		public string _Description  {
		get {
			return theData._Description;
		}
		set {
			theData._Description=value;
		}
	}

		public string _GroupName  {
		get {
			return theData._GroupName;
		}
		set {
			theData._GroupName=value;
		}
	}

		/// <summary>
		/// Forwarded by value, with no time zone conversion in the wrapper.
		/// </summary>
		public DateTime _InstallDate  {
		get {
			return theData._InstallDate;
		}
		set {
			theData._InstallDate=value;
		}
	}

		public string _Name  {
		get {
			return theData._Name;
		}
		set {
			theData._Name=value;
		}
	}

		public string _Status  {
		get {
			return theData._Status;
		}
		set {
			theData._Status=value;
		}
	}

		public string _UserName  {
		get {
			return theData._UserName;
		}
		set {
			theData._UserName=value;
		}
	}

    protected LogicalProgramGroup()
        : base()
    {

    }

    /// <summary>
    /// Afterwards both wrappers share one data object; a null argument throws
    /// NullReferenceException.
    /// </summary>
    public LogicalProgramGroup(SolteVo.Management.Abstract.LogicalProgramGroup value)
    {
        theData = value.theData;
    }

    ~LogicalProgramGroup()
    {
		theData=null;
    }

	/// <summary>
	/// Wraps the given object without copying it.
	/// </summary>
	protected LogicalProgramGroup(SolteVo.Management.Platform.Independent.LogicalProgramGroup value)
	{
		theData = value;
	}

    }

}
