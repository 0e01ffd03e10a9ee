/*
 * Presents component-category values through properties that forward every get and set to one
 * private Platform.Independent.ComponentCategory object. A subclass chooses that object through
 * the protected constructor, while the copy constructor shares it with another instance, so two
 * wrappers linked that way see the same values.
 */
using System;

using System.Xml.Serialization;
using System.Security.Principal;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// XmlInclude and SoapInclude name the Win32 subclass, so serializers accept it wherever this
	/// base type is declared.
	/// </summary>
	[SoapType("Abstract.ComponentCategory"), XmlType("Abstract.ComponentCategory")]
	[XmlInclude(typeof(SolteVo.Management.Win32.ComponentCategory)), SoapInclude(typeof(SolteVo.Management.Win32.ComponentCategory))]
	[Serializable()]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class ComponentCategory : System.Object {

		#region Private Declarations

		/// <summary>
		/// This is null after the parameterless constructor, and every property access then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ComponentCategory theData;

		#endregion

		#region Public Declarations

		public string _Caption 
		{
			get { return theData._Caption;}
			set { theData._Caption = value; }
		}

		public string _CategoryId 
		{
			get { return theData._CategoryId;}
			set { theData._CategoryId = value; }
		}

		public string _Description 
		{
			get { return theData._Description;}
			set { theData._Description = value; }
		}

		public DateTime _InstallDate 
		{
			get { return theData._InstallDate;}
			set { theData._InstallDate = value; }
		}

		public string _Name 
		{
			get { return theData._Name;}
			set { theData._Name = value; }
		}

		public string _Status 
		{
			get { return theData._Status;}
			set { theData._Status = value; }
		}

		#endregion

		#region Constructors

		protected ComponentCategory()
		{
		}

		/// <summary>
		/// Shares value's backing object instead of copying it. A null value throws
		/// NullReferenceException.
		/// </summary>
		public ComponentCategory(ComponentCategory value)
		{
			theData = value.theData;
		}

		~ComponentCategory()
		{
			theData = null;
		}

		#endregion
		
		#region implicit constructors
		
		protected ComponentCategory(SolteVo.Management.Platform.Independent.ComponentCategory value)
		{
			theData = value;
		}
		
		#endregion
	}
}
