/*
 * Wraps a platform-independent COM class record in a serializable abstract type, and adds a Win32
 * subclass that fills it from the Win32 platform layer. Each property of the abstract class reads
 * and writes straight through one private record, so the wrapper holds no values of its own. The
 * XmlInclude and SoapInclude attributes name the Win32 subclass, so a serializer can handle an
 * Abstract-typed reference that points to it. The Win32 GetData overloads chain down to the
 * three-argument form, which asks Platform.Win32 for records and wraps each one.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// ClassicCOMClassSetting class. This is an abstract class, for platform independant handling. To access Win32 or any other special functions use the actual classes. E.g. <code>Win32.ClassicCOMClassSetting</code>
	/// If you wish to create a class to handle a different API, then inherit this class instead of <code>Platform.Independent.ClassicCOMClassSetting</code> This is a constraint for reflection reasons.
	/// </summary>

	[Serializable()]
	[XmlType(TypeName="Abstract.ClassicCOMClassSetting")]
	[XmlInclude(typeof(SolteVo.Management.Win32.ClassicCOMClassSetting))]
	[SoapType(TypeName="Abstract.ClassicCOMClassSetting")]
	[SoapInclude(typeof(SolteVo.Management.Win32.ClassicCOMClassSetting))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class ClassicCOMClassSetting : object
	{
		/// <summary>
		/// The one backing record for all properties below. It is private and assigned only in the
		/// constructors, so it stays null if the constructor used leaves it unset.
		/// </summary>
		private Platform.Independent.ClassicCOMClassSetting theData;

		/// <summary>
		/// Like every property here, both accessors dereference theData, so they throw
		/// NullReferenceException while it is null. A set changes the shared record, not a value
		/// kept in the wrapper.
		/// </summary>
		public string _AppID
		{
			get { return theData._AppID; }
			set { theData._AppID = value; }
		}
		public string _AutoConvertToClsid
		{
			get { return theData._AutoConvertToClsid; }
			set { theData._AutoConvertToClsid = value; }
		}
		public string _AutoTreatAsClsid
		{
			get { return theData._AutoTreatAsClsid; }
			set { theData._AutoTreatAsClsid = value; }
		}
		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		public string _ComponentId
		{
			get { return theData._ComponentId; }
			set { theData._ComponentId = value; }
		}
		public bool _Control
		{
			get { return theData._Control; }
			set { theData._Control = value; }
		}
		public string _DefaultIcon
		{
			get { return theData._DefaultIcon; }
			set { theData._DefaultIcon = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public string _InprocHandler
		{
			get { return theData._InprocHandler; }
			set { theData._InprocHandler = value; }
		}
		public string _InprocHandler32
		{
			get { return theData._InprocHandler32; }
			set { theData._InprocHandler32 = value; }
		}
		public string _InprocServer
		{
			get { return theData._InprocServer; }
			set { theData._InprocServer = value; }
		}
		public string _InprocServer32
		{
			get { return theData._InprocServer32; }
			set { theData._InprocServer32 = value; }
		}
		public bool _Insertable
		{
			get { return theData._Insertable; }
			set { theData._Insertable = value; }
		}
		public bool _JavaClass
		{
			get { return theData._JavaClass; }
			set { theData._JavaClass = value; }
		}
		public string _LocalServer
		{
			get { return theData._LocalServer; }
			set { theData._LocalServer = value; }
		}
		public string _LocalServer32
		{
			get { return theData._LocalServer32; }
			set { theData._LocalServer32 = value; }
		}
		public string _LongDisplayName
		{
			get { return theData._LongDisplayName; }
			set { theData._LongDisplayName = value; }
		}
		public string _ProgId
		{
			get { return theData._ProgId; }
			set { theData._ProgId = value; }
		}
		public string _SettingID
		{
			get { return theData._SettingID; }
			set { theData._SettingID = value; }
		}
		public string _ShortDisplayName
		{
			get { return theData._ShortDisplayName; }
			set { theData._ShortDisplayName = value; }
		}
		public string _ThreadingModel
		{
			get { return theData._ThreadingModel; }
			set { theData._ThreadingModel = value; }
		}
		public string _ToolBoxBitmap32
		{
			get { return theData._ToolBoxBitmap32; }
			set { theData._ToolBoxBitmap32 = value; }
		}
		public string _TreatAsClsid
		{
			get { return theData._TreatAsClsid; }
			set { theData._TreatAsClsid = value; }
		}
		public string _TypeLibraryId
		{
			get { return theData._TypeLibraryId; }
			set { theData._TypeLibraryId = value; }
		}
		public string _Version
		{
			get { return theData._Version; }
			set { theData._Version = value; }
		}
		public string _VersionIndependentProgId
		{
			get { return theData._VersionIndependentProgId; }
			set { theData._VersionIndependentProgId = value; }
		}

		/// <summary>
		/// Leaves theData null. No other member assigns it, so on an instance built only this way
		/// any property get or set throws NullReferenceException.
		/// </summary>
		protected ClassicCOMClassSetting()
		{
		}

		/// <summary>
		/// Copies the reference, not the record. theData is a reference type, since the finalizer
		/// assigns null to it, so both wrappers then read and write the same object. A null
		/// argument throws NullReferenceException.
		/// </summary>
		public ClassicCOMClassSetting(ClassicCOMClassSetting value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Only drops this wrapper's reference when it is finalized. The record itself is untouched
		/// and stays usable through any other wrapper sharing it.
		/// </summary>
		~ClassicCOMClassSetting()
		{
			theData = null;
		}

		/// <summary>
		/// Stores the given record as is, with no null check; subclasses use this to attach a
		/// platform record.
		/// </summary>
		protected ClassicCOMClassSetting(Platform.Independent.ClassicCOMClassSetting value)
		{
			theData = value;
		}
	}
}

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// ClassicCOMClassSetting class.
	/// </summary>
	/// <remarks>
	/// This is a concrete class for platform independant use.
	/// </remarks>

	[Serializable()]
	[XmlType(TypeName="Win32.ClassicCOMClassSetting")]
	[SoapType(TypeName="Win32.ClassicCOMClassSetting")]
	public class ClassicCOMClassSetting : Abstract.ClassicCOMClassSetting
	{
		/// <summary>
		/// Creates a fresh Platform.Win32 record, which must derive from the platform-independent
		/// type for this to compile. XmlSerializer uses this public parameterless constructor, and
		/// the setters it then calls write into that new record.
		/// </summary>
		public ClassicCOMClassSetting() : base(new Platform.Win32.ClassicCOMClassSetting())
		{
		}

		/// <summary>
		/// Shares the given wrapper's record instead of creating a new one.
		/// </summary>
		public ClassicCOMClassSetting(Abstract.ClassicCOMClassSetting value) : base(value)
		{
		}

		 /// <summary>
		 /// Attaches an existing platform record; GetData uses this for each record it receives.
		 /// </summary>
		 public ClassicCOMClassSetting(Platform.Independent.ClassicCOMClassSetting value) : base(value)
		{
		}

		/// <summary>
		/// Uses the local machine with no credentials.
		/// </summary>
		public static Abstract.ClassicCOMClassSetting[] GetData()
		{
			// Passes a null machine name on, and the next overload adds null user name and
			// password.
			return GetData(null);
		}

		public static Abstract.ClassicCOMClassSetting[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		public static Abstract.ClassicCOMClassSetting[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Abstract.ClassicCOMClassSetting> ret = new System.Collections.Generic.List<Abstract.ClassicCOMClassSetting>();

			// The machine name and credentials reach the platform layer unchanged. Nothing here
			// catches exceptions, so any failure there reaches the caller.
			Platform.Independent.ClassicCOMClassSetting[] data = Platform.Win32.ClassicCOMClassSetting.GetData(Machine, Username, Password);
			// A null result counts as no records, so the caller gets an empty array rather than
			// null.
			if (data != null)
			{
				foreach (Platform.Independent.ClassicCOMClassSetting value in data)
				{
					// Each new wrapper holds the platform record itself, so setting a property on
					// a returned item changes that record.
					ret.Add(new SolteVo.Management.Win32.ClassicCOMClassSetting(value));
				}
			}
			
			// The order follows the platform array. For example, three returned records give an
			// array of length 3, with wrappers at indices 0 to 2 matching records 0 to 2.
			return ret.ToArray();
		}
	}
}
