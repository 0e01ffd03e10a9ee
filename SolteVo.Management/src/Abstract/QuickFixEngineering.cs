using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// QuickFixEngineering class. This is an abstract class, for platform independant handling. To access Win32 or any other special functions use the actual classes. E.g. <code>Win32.QuickFixEngineering</code>
	/// If you wish to create a class to handle a different API, then inherit this class instead of <code>Platform.Independent.QuickFixEngineering</code> This is a constraint for reflection reasons.
	/// </summary>

	[Serializable()]
	[XmlType(TypeName="Abstract.QuickFixEngineering")]
	[XmlInclude(typeof(SolteVo.Management.Win32.QuickFixEngineering))]
	[SoapType(TypeName="Abstract.QuickFixEngineering")]
	[SoapInclude(typeof(SolteVo.Management.Win32.QuickFixEngineering))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class QuickFixEngineering : object
	{
		/// <summary>
		/// All properties forward to this wrapped object.
		/// </summary>
		private Platform.Independent.QuickFixEngineering theData;

		/// <summary>
		/// Throws NullReferenceException while theData is null.
		/// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public string _CSName
		{
			get { return theData._CSName; }
			set { theData._CSName = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public string _FixComments
		{
			get { return theData._FixComments; }
			set { theData._FixComments = value; }
		}
		public string _HotFixID
		{
			get { return theData._HotFixID; }
			set { theData._HotFixID = value; }
		}
		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}
		public string _InstalledBy
		{
			get { return theData._InstalledBy; }
			set { theData._InstalledBy = value; }
		}
		public string _InstalledOn
		{
			get { return theData._InstalledOn; }
			set { theData._InstalledOn = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public string _ServicePackInEffect
		{
			get { return theData._ServicePackInEffect; }
			set { theData._ServicePackInEffect = value; }
		}
		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		/// <summary>
		/// Leaves theData null until a derived constructor supplies it.
		/// </summary>
		protected QuickFixEngineering()
		{
		}

		/// <summary>
		/// Shares the wrapped data rather than copying it. A null value throws.
		/// </summary>
		public QuickFixEngineering(QuickFixEngineering value)
		{
			theData = value.theData;
		}

		~QuickFixEngineering()
		{
			theData = null;
		}

		/// <summary>
		/// A null value is accepted and fails at the first property access.
		/// </summary>
		protected QuickFixEngineering(Platform.Independent.QuickFixEngineering value)
		{
			theData = value;
		}
	}
}
