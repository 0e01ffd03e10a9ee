/*
 * Wraps a platform-independent program group item record in an abstract, serializable type with
 * five pass-through properties. Reads and writes go straight to one private backing object, so all
 * state lives there. Serializer attributes register the Win32 subclass and the
 * "Abstract.LogicalProgramGroupItem" schema name, and the class demands full trust.
 */
using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region class Type
	/// <summary>
	/// Datastructure class abstracted from the <A HREF="SolteVo.Management.Win32.LogicalProgramGroupItem.html">SolteVo.Management.Win32.LogicalProgramGroupItem</A> class.
	/// </summary>
	[ System.Xml.Serialization.SoapInclude( typeof( SolteVo.Management.Win32.LogicalProgramGroupItem ) )  ]
	[ System.Xml.Serialization.SoapType( TypeName = "Abstract.LogicalProgramGroupItem", IncludeInSchema = true )  ]
	[ System.Xml.Serialization.XmlInclude( typeof( SolteVo.Management.Win32.LogicalProgramGroupItem ) )  ]
	[ System.Xml.Serialization.XmlType( TypeName = "Abstract.LogicalProgramGroupItem", IncludeInSchema = true )  ]
	[ PermissionSet( SecurityAction.Demand, Name = "FullTrust" )  ]
	[ Serializable() ]
	public /*FOLD00*/ abstract class LogicalProgramGroupItem : Object
	{
		#region class Members
		/// <summary>
		/// This field is null after the parameterless constructor, and every property dereferences
		/// it without a check.
		/// </summary>
		private SolteVo.Management.Platform.Independent.LogicalProgramGroupItem theData;
		#endregion
		#region Constructors
		/*FOLD01*/
		protected LogicalProgramGroupItem()
		{
		}
		/*FOLD01*/
		public LogicalProgramGroupItem( LogicalProgramGroupItem value )
		{
			// Shares the source's record, so both wrappers see each other's writes.
			this.theData = value.theData;
		}
		/*FOLD01*/
		protected LogicalProgramGroupItem( SolteVo.Management.Platform.Independent.LogicalProgramGroupItem value )
		{
			this.theData = value;
		}
		#endregion
		#region Destructors
		/*FOLD02*/
		~LogicalProgramGroupItem()
		{
			// Clears only this reference during finalization; the record is untouched.
			this.theData = null;
		}
		#endregion
		#region properties _Caption
		/*FOLD04*/
		public System.String _Caption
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
		#endregion
		#region properties _Description
		/*FOLD04*/
		public System.String _Description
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
		#endregion
		#region properties _InstallDate
		/*FOLD04*/
		public System.DateTime _InstallDate
		{
			get
			{
				// Returns a copy of the stored DateTime, since DateTime is a value type.
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		#endregion
		#region properties _Name
		/*FOLD04*/
		public System.String _Name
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
		#endregion
		#region properties _Status
		/*FOLD04*/
		public System.String _Status
		{
			get
			{
				return theData._Status;
			}
			set
			{
				// This is the last setter; the string goes to the record unchanged, null included.
				theData._Status = value;
			}
		}
		#endregion
	}
	#endregion
}
