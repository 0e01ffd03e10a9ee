using System;
using System.Security.Permissions;
using System.Xml.Serialization;
namespace SolteVo.Management.Abstract
{
	#region Class Binary

	/// <summary>
	/// Binary bits used by a SoftwareElement.
	/// <para>
	/// The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.
	/// </para>
	/// </summary>
	[Serializable, XmlType(TypeName = "Abstract.Binary"), XmlInclude(typeof(Win32.Binary)), SoapType(TypeName = "Abstract.Binary"), SoapInclude(typeof(Win32.Binary)), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	public abstract class Binary : Object
	{
        #region Fields
        /// <summary>
        /// Property access throws while this field is null.
        /// </summary>
        private SolteVo.Management.Platform.Independent.Binary theData = null;
        #endregion

        #region Properties

        /// <summary>
        /// Short description of an object — a one-line string.
        /// </summary>
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		/// <summary>
		/// Base64 encoded Binary.
		/// </summary>
		public string _Data
		{
			get { return theData._Data; }
			// The string is forwarded as is; no Base64 decoding or validation happens here.
			set { theData._Data = value; }
		}
		
		/// <summary>
		/// Description of an object.
		/// </summary>
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		
		/// <summary>
		/// Label by which an object is known.
		/// </summary>
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		/// <summary>
		/// GUID that uniquely identifies a Referenced Binary.
		/// </summary>
		public string _ProductCode
		{
			get { return theData._ProductCode; }
			set { theData._ProductCode = value; }
		}
		
		/// <summary>
		/// Identifier by which the Binary is known.
		/// </summary>
		public string _SettingID
		{
			get { return theData._SettingID; }
			set { theData._SettingID = value; }
		}
        #endregion
		#region Constructors
        /// <summary>
        /// Internal use only. Used when deseializing.
        /// </summary>
		protected Binary() { }
		
        /// <summary>
        /// Copy constructor.
        /// </summary>
		public Binary(Binary value)
		{
            // This is a shallow copy: the data string is shared through the same underlying
            // object.
            theData = value.theData;
		}
		#endregion
		#region Destructor
		/// <summary>
		/// Destructor.
		/// </summary>
		~Binary()
		{
            theData = null;
		}
        #endregion
        #region Internal Constructor
        /// <summary>
		/// Internal use only.
		/// </summary>
		protected Binary(SolteVo.Management.Platform.Independent.Binary value)
        {
            // A null argument is stored without a check.
            theData = value;
        }
		#endregion
	}

	#endregion
}
