/*
 * Wraps a Platform.Independent.DfsNode so its fields can be read and set through serializable
 * properties. Each property passes values straight through, with no checks or conversion. Subtype
 * Win32.DfsNode is registered for XML and SOAP serialization, and full trust is demanded of
 * callers.
 */
using System;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	[Serializable,
	SoapType(TypeName="Abstract.DfsNode"),
	SoapInclude(typeof(Win32.DfsNode)),
	PermissionSet(SecurityAction.Demand, Name="FullTrust"),
	XmlType(TypeName = "Abstract.DfsNode"),
	XmlInclude(typeof(Win32.DfsNode))
	]
	public abstract class DfsNode : System.Object
	{
		private SolteVo.Management.Platform.Independent.DfsNode theData;
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		public DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		public bool _Root
		{
			get
			{
				return theData._Root;
			}
			set
			{
				theData._Root = value;
			}
		}
		/// <summary>
		/// The value is stored as given, with no range check.
		/// </summary>
		public uint _State
		{
			get
			{
				return theData._State;
			}
			set
			{
				theData._State = value;
			}
		}
		public string _Status
		{
			get
			{
				return theData._Status;
			}
			set
			{
				theData._Status = value;
			}
		}
		public uint _Timeout
		{
			get
			{
				return theData._Timeout;
			}
			set
			{
				theData._Timeout = value;
			}
		}
		protected DfsNode()
		{}
		public DfsNode(DfsNode value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Clearing the field only drops this wrapper's own reference. The backing object lives on
		/// while a wrapper made by the copy constructor still holds it.
		/// </summary>
		~DfsNode()
		{
			theData = null;
		}
		protected DfsNode(SolteVo.Management.Platform.Independent.DfsNode value)
		{
			theData = value;
		}
	}
}
