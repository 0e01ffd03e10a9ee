/*
 * Provides an abstract, serializable QuotaSetting wrapper whose properties forward every read and
 * write to one shared platform-independent record. Subclasses supply that record through the
 * protected constructor, and the include attributes let serializers emit the Win32 subclass
 * through this base type.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
    [Serializable()]
    [XmlType(TypeName="Abstract.QuotaSetting")]
    [XmlInclude(typeof(SolteVo.Management.Win32.QuotaSetting))]
    [SoapType(TypeName="Abstract.QuotaSetting")]
    [SoapInclude(typeof(SolteVo.Management.Win32.QuotaSetting))]
    [PermissionSetAttribute(SecurityAction.Demand,Name="FullTrust")]
    public abstract class QuotaSetting: Object
    {
        /// <summary>
        /// Backs every property; the wrapper stores nothing else, and this field must be set before
        /// any property is touched.
        /// </summary>
        private SolteVo.Management.Platform.Independent.QuotaSetting theData;

		public String _Caption
		{
			get	{ return theData._Caption; }
			set { theData._Caption = value; }
		}
		public Int64 _DefaultLimit
		{
			get	{ return theData._DefaultLimit; }
			set { theData._DefaultLimit = value; }
		}
		public Int64 _DefaultWarningLimit
		{
			get	{ return theData._DefaultWarningLimit; }
			set { theData._DefaultWarningLimit = value; }
		}
		public String _Description
		{
			get	{ return theData._Description; }
			set { theData._Description = value; }
		}
		public Boolean _ExceededNotification
		{
			get	{ return theData._ExceededNotification; }
			set { theData._ExceededNotification = value; }
		}
		public String _SettingID
		{
			get	{ return theData._SettingID; }
			set { theData._SettingID = value; }
		}
		public UInt32 _State
		{
			get	{ return theData._State; }
			set { theData._State = value; }
		}
		public String _VolumePath
		{
			get	{ return theData._VolumePath; }
			set { theData._VolumePath = value; }
		}
		public Boolean _WarningExceededNotification
		{
			get	{ return theData._WarningExceededNotification; }
			set { theData._WarningExceededNotification = value; }
		}

		protected QuotaSetting() {}
		/// <summary>
		/// Shares the given wrapper's record, so later sets through either wrapper show up in both;
		/// a null argument throws.
		/// </summary>
		public QuotaSetting(QuotaSetting value) { theData = value.theData;}
		~QuotaSetting() { theData = null; }

		/// <summary>
		/// Lets a subclass attach its concrete record.
		/// </summary>
		protected QuotaSetting(SolteVo.Management.Platform.Independent.QuotaSetting value) { theData = value;}

	}
}
