/*
 * Wraps a logical share security setting record in an abstract serializable type whose five
 * properties forward to a private Platform.Independent.LogicalShareSecuritySetting. The Win32
 * subclass builds instances through the protected constructor.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
namespace SolteVo.Management.Abstract
{
    /// <summary>Abstract implementation containing a LogicalShareSecuritySetting</summary>
    [Serializable]
    [XmlType(TypeName="Abstract.LogicalShareSecuritySetting"),
     SoapType(TypeName="Abstract.LogicalShareSecuritySetting"),
     XmlInclude(typeof(Win32.LogicalShareSecuritySetting)),
     SoapInclude(typeof(Win32.LogicalShareSecuritySetting))]
    [System.Security.Permissions.PermissionSetAttribute(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public abstract class LogicalShareSecuritySetting : object
    {

		private SolteVo.Management.Platform.Independent.LogicalShareSecuritySetting theData;
		public string _Caption  {
		get {
			return theData._Caption;
		}
		set {
			theData._Caption=value;
		}
	}

		/// <summary>
		/// The uint passes through as one value; no bits are tested or masked in the wrapper.
		/// </summary>
		public uint _ControlFlags  {
		get {
			return theData._ControlFlags;
		}
		set {
			theData._ControlFlags=value;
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

		public string _Name  {
		get {
			return theData._Name;
		}
		set {
			theData._Name=value;
		}
	}

		public string _SettingID  {
		get {
			return theData._SettingID;
		}
		set {
			theData._SettingID=value;
		}
	}

    /// <summary>
    /// Without a data object, reading or writing any property of such an instance throws
    /// NullReferenceException.
    /// </summary>
    protected LogicalShareSecuritySetting()
        : base()
    {

    }

    /// <summary>
    /// Shares value's data object rather than duplicating it, so the two wrappers stay in step.
    /// </summary>
    public LogicalShareSecuritySetting(SolteVo.Management.Abstract.LogicalShareSecuritySetting value)
    {
        theData = value.theData;
    }

    ~LogicalShareSecuritySetting()
    {
		theData=null;
    }

	/// <summary>
	/// Stores the given reference as is. A null argument is accepted here and only fails later, on
	/// property access.
	/// </summary>
	protected LogicalShareSecuritySetting(SolteVo.Management.Platform.Independent.LogicalShareSecuritySetting value)
	{
		theData = value;
	}

    }

}
