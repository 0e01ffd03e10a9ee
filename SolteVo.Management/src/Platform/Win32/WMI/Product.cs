namespace SolteVo.Management.Platform.Win32.WMI
{
	using System;
	using System.Management;
	using System.Xml.Serialization;
	
	/// <summary>
	/// Represents the WMI class Win32_Product
	/// </summary>
	[Serializable]
	public class Product
	{
		
		private ushort m_AssignmentType;

		private string m_Caption;

		private string m_Description;

		private string m_HelpLink;

		private string m_HelpTelephone;

		private string m_IdentifyingNumber;

		private string m_InstallDate;

		private System.DateTime m_InstallDate2;

		private string m_InstallLocation;

		private string m_InstallSource;

		private short m_InstallState;

		private string m_Language;

		private string m_LocalPackage;

		private string m_Name;

		private string m_PackageCache;

		private string m_PackageCode;

		private string m_PackageName;

		private string m_ProductID;

		private string m_RegCompany;

		private string m_RegOwner;

		private string m_SKUNumber;

		private string m_Transforms;

		private string m_URLInfoAbout;

		private string m_URLUpdateInfo;

		private string m_Vendor;

		private string m_Version;

		private uint m_WordCount;

		private ManagementObject m_classInstance;
		
		/// <summary>
		/// Initializes a new instance of the Product class.
		/// </summary>
		public Product()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the Product class.
		/// </summary>
		/// <param name="Scope">,the scope.</param>
		/// <param name="Query">,the Query.</param>
		internal Product(ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if ((index != -1)) {
				Query = Query.Substring((index + 6));
			}
			// Any query text not starting with the prefix is passed through as a ManagementPath
			// unchanged.
			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}
		
		/// <summary>
		/// Only references are dropped here. The ManagementObject and the strings are left to their
		/// own finalization.
		/// </summary>
		~Product()
		{
			// Clear up any fields that contain managed objects - they will
			// own their own finalizers
			this.classInstance = null;
			this._Caption = null;
			this._Description = null;
			this._HelpLink = null;
			this._HelpTelephone = null;
			this._IdentifyingNumber = null;
			this._InstallDate = null;
			this._InstallLocation = null;
			this._InstallSource = null;
			this._Language = null;
			this._LocalPackage = null;
			this._Name = null;
			this._PackageCache = null;
			this._PackageCode = null;
			this._PackageName = null;
			this._ProductID = null;
			this._RegCompany = null;
			this._RegOwner = null;
			this._SKUNumber = null;
			this._Transforms = null;
			this._URLInfoAbout = null;
			this._URLUpdateInfo = null;
			this._Vendor = null;
			this._Version = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the Product class.
		/// </summary>
		/// <param name="value">An instance of Product to use to initialize members.</param>
		public Product(Product value)
		{
			// The bound ManagementObject is not copied. A copy binds lazily through classInstance,
			// using only IdentifyingNumber, Name and Version.
			this._AssignmentType = value._AssignmentType;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._HelpLink = value._HelpLink;
			this._HelpTelephone = value._HelpTelephone;
			this._IdentifyingNumber = value._IdentifyingNumber;
			this._InstallDate = value._InstallDate;
			this._InstallDate2 = value._InstallDate2;
			this._InstallLocation = value._InstallLocation;
			this._InstallSource = value._InstallSource;
			this._InstallState = value._InstallState;
			this._Language = value._Language;
			this._LocalPackage = value._LocalPackage;
			this._Name = value._Name;
			this._PackageCache = value._PackageCache;
			this._PackageCode = value._PackageCode;
			this._PackageName = value._PackageName;
			this._ProductID = value._ProductID;
			this._RegCompany = value._RegCompany;
			this._RegOwner = value._RegOwner;
			this._SKUNumber = value._SKUNumber;
			this._Transforms = value._Transforms;
			this._URLInfoAbout = value._URLInfoAbout;
			this._URLUpdateInfo = value._URLUpdateInfo;
			this._Vendor = value._Vendor;
			this._Version = value._Version;
			this._WordCount = value._WordCount;
		}
		
		public ushort _AssignmentType
		{
			get
			{
				return this.m_AssignmentType;
			}
			set
			{
				this.m_AssignmentType = value;
			}
		}
		
		public string _Caption
		{
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}
		
		public string _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}
		
		public string _HelpLink
		{
			get
			{
				return this.m_HelpLink;
			}
			set
			{
				this.m_HelpLink = value;
			}
		}
		
		public string _HelpTelephone
		{
			get
			{
				return this.m_HelpTelephone;
			}
			set
			{
				this.m_HelpTelephone = value;
			}
		}
		
		public string _IdentifyingNumber
		{
			get
			{
				return this.m_IdentifyingNumber;
			}
			set
			{
				this.m_IdentifyingNumber = value;
			}
		}
		
		public string _InstallDate
		{
			get
			{
				return this.m_InstallDate;
			}
			set
			{
				this.m_InstallDate = value;
			}
		}
		
		public System.DateTime _InstallDate2
		{
			get
			{
				return this.m_InstallDate2;
			}
			set
			{
				this.m_InstallDate2 = value;
			}
		}
		
		public string _InstallLocation
		{
			get
			{
				return this.m_InstallLocation;
			}
			set
			{
				this.m_InstallLocation = value;
			}
		}
		
		public string _InstallSource
		{
			get
			{
				return this.m_InstallSource;
			}
			set
			{
				this.m_InstallSource = value;
			}
		}
		
		public short _InstallState
		{
			get
			{
				return this.m_InstallState;
			}
			set
			{
				this.m_InstallState = value;
			}
		}
		
		public string _Language
		{
			get
			{
				return this.m_Language;
			}
			set
			{
				this.m_Language = value;
			}
		}
		
		public string _LocalPackage
		{
			get
			{
				return this.m_LocalPackage;
			}
			set
			{
				this.m_LocalPackage = value;
			}
		}
		
		public string _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}
		
		public string _PackageCache
		{
			get
			{
				return this.m_PackageCache;
			}
			set
			{
				this.m_PackageCache = value;
			}
		}
		
		public string _PackageCode
		{
			get
			{
				return this.m_PackageCode;
			}
			set
			{
				this.m_PackageCode = value;
			}
		}
		
		public string _PackageName
		{
			get
			{
				return this.m_PackageName;
			}
			set
			{
				this.m_PackageName = value;
			}
		}
		
		public string _ProductID
		{
			get
			{
				return this.m_ProductID;
			}
			set
			{
				this.m_ProductID = value;
			}
		}
		
		public string _RegCompany
		{
			get
			{
				return this.m_RegCompany;
			}
			set
			{
				this.m_RegCompany = value;
			}
		}
		
		public string _RegOwner
		{
			get
			{
				return this.m_RegOwner;
			}
			set
			{
				this.m_RegOwner = value;
			}
		}
		
		public string _SKUNumber
		{
			get
			{
				return this.m_SKUNumber;
			}
			set
			{
				this.m_SKUNumber = value;
			}
		}
		
		public string _Transforms
		{
			get
			{
				return this.m_Transforms;
			}
			set
			{
				this.m_Transforms = value;
			}
		}
		
		public string _URLInfoAbout
		{
			get
			{
				return this.m_URLInfoAbout;
			}
			set
			{
				this.m_URLInfoAbout = value;
			}
		}
		
		public string _URLUpdateInfo
		{
			get
			{
				return this.m_URLUpdateInfo;
			}
			set
			{
				this.m_URLUpdateInfo = value;
			}
		}
		
		public string _Vendor
		{
			get
			{
				return this.m_Vendor;
			}
			set
			{
				this.m_Vendor = value;
			}
		}
		
		public string _Version
		{
			get
			{
				return this.m_Version;
			}
			set
			{
				this.m_Version = value;
			}
		}
		
		public uint _WordCount
		{
			get
			{
				return this.m_WordCount;
			}
			set
			{
				this.m_WordCount = value;
			}
		}
		
		[XmlIgnore()]
		[SoapIgnore()]
		protected ManagementObject classInstance
		{
			get
			{
				if ((this.m_classInstance == null)) {
					// The lazy binding always targets the local root\CIMV2 namespace, whatever
					// machine the data came from. The three key fields are escaped before being
					// placed inside double quotes. For example, Name a"b becomes a\"b. A null
					// field is concatenated as empty text, so the match is against "".
					this.m_classInstance = new ManagementObject("root\\CIMV2", "Win32_Product.IdentifyingNumber=\"" + EscapeWql(this.m_IdentifyingNumber) + "\",Name=\"" + EscapeWql(this.m_Name) + "\",Version=\"" + EscapeWql(this.m_Version) + "\"", null);
				}
				// Once bound, the same instance is reused by every method call until classInstance
				// is set again.
				return this.m_classInstance;
			}
			set
			{
				this.m_classInstance = value;
			}
		}
		
		/// <summary>
		/// Escapes a value for use inside a double-quoted object path key value.
		/// </summary>
		/// <param name="value">Value to escape.</param>
		/// <returns>The escaped value, or null when the value is null.</returns>
		private static string EscapeWql(string value)
		{
			// Null is returned as null rather than escaped, and string concatenation turns it into
			// empty text.
			if ((value == null)) {
				return null;
			}
			// Backslashes are doubled before quotes are escaped. Reversing the order would double
			// the backslash just added in front of each quote. For example, a"b\c becomes a\"b\\c.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
		}
		
		/// <summary>
		/// Returns a collection of Product objects.
		/// </summary>
		/// <returns>Collection of type Product</returns>
		public static Product[] GetData()
		{
			// With no machine given, the query goes to the local loopback address.
			return GetData("127.0.0.1");
		}
		
		/// <summary>
		/// Returns a collection of Product objects.
		/// </summary>
		/// <param name="Machine">Machine for the managed object.</param>
		/// <returns>Collection of type Product</returns>
		public static Product[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		/// <summary>
		/// Returns a collection of Product objects.
		/// </summary>
		/// <param name="Machine">Machine for the managed object.</param>
		/// <param name="Username">Username used for connection.</param>
		/// <param name="Password">Password used for connection.</param>
		/// <returns>Collection of type Product</returns>
		public static Product[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		
		/// <summary>
		/// Returns a collection of Product objects.
		/// </summary>
		/// <param name="Machine">Machine for the managed object.</param>
		/// <param name="Username">Username used for connection.</param>
		/// <param name="Password">Password used for connection.</param>
		/// <param name="Query">Query to filter data.</param>
		/// <returns>Collection of type Product</returns>
		public static Product[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_Product", Machine, Username, Password, Query);
		}
		
		/// <summary>
		/// Returns a collection of Product objects.
		/// </summary>
		/// <param name="ClassName">Class name for the retrieved data.</param>
		/// <param name="Machine">Machine for the managed object.</param>
		/// <param name="Username">Username used for connection.</param>
		/// <param name="Password">Password used for connection.</param>
		/// <param name="Filter">Query to filter data.</param>
		/// <returns>Collection of type Product</returns>
		protected static Product[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions connoptions = new ConnectionOptions();
			connoptions.Username = Username;
			connoptions.Password = Password;
			// A null Machine falls back to 127.0.0.1. For example, "srv1" gives the scope
			// \\srv1\root\cimv2. Null Username and Password leave the current user's credentials
			// in use.
			ManagementScope scope = new ManagementScope(("\\\\" 
							+ ((Machine != null) ? Machine : "127.0.0.1") 
							+ "\\root\\cimv2"), connoptions);

			// The filter is appended after a single space, so it must be a complete clause. For
			// example, "WHERE Vendor = 'X'" gives "Select * from Win32_Product WHERE Vendor =
			// 'X'". A null filter returns every instance of the class.
			ObjectQuery query = new ObjectQuery(("Select * from " 
							+ ClassName + ((Filter != null) ? (" " + Filter) : "")));

			ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
			try {
				ManagementObjectCollection objectCollection = searcher.Get();
				// The array is sized from Count before the loop fills it, so each enumerated
				// object gets exactly one slot.
				Product[] arrObjectCollection = new Product[objectCollection.Count];
				int counter = 0;
				foreach (ManagementObject createdClassInstance in objectCollection) {
					Product FIELD_Win32_Product = new Product();
					// Each Product keeps the ManagementObject it was read from. Later method calls
					// act on that instance rather than re-querying.
					FIELD_Win32_Product.PopulateMembers(createdClassInstance);
					arrObjectCollection[counter++] = FIELD_Win32_Product;
				}
				return arrObjectCollection;
			}
			catch (Exception e) {
				Console.Error.WriteLine(e.ToString());
				throw;
			}
		}
		
		/// <summary>
		/// Invokes the specified method of the object.
		/// </summary>
		/// <param name="strMethod">Name of the method to invoke.</param>
		/// <param name="inParams">Input parameters for the method.</param>
		/// <returns>An array containing all the out parameters and the return value</returns>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			// The underlying WMI call throws for unknown method names or wrong parameters. This
			// wrapper does not catch those exceptions.
			return classInstance.InvokeMethod(strMethod, inParams);
		}
		
		/// <summary>
		/// Sets the value of the object if the value is not null.
		/// </summary>
		/// <param name="target">Object to be populated.</param>
		/// <param name="value">Value to set.</param>
		private void PopulateMember(ref object target, object value)
		{
			// A null value leaves the target unchanged, so an existing value is never overwritten
			// with null.
			if ((value != null)) {
				target = value;
			}
		}
		
		/// <summary>
		/// Populates members of the class with System.Management.ManagementObject values.
		/// </summary>
		/// <param name="classInstance">Object to retrieve values from.</param>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object val = null;
			// The instance is stored first, so the object stays bound even if a later cast throws.
			this.classInstance = classInstance;
			// A null property leaves the field at its default (0, null or DateTime.MinValue). Each
			// unboxing cast requires the WMI value to have exactly the target type; otherwise it
			// throws InvalidCastException.
			val = classInstance["AssignmentType"];
			if ((val != null)) {
				this._AssignmentType = ((ushort)val);
			}
			val = classInstance["Caption"];
			if ((val != null)) {
				this._Caption = ((string)val);
			}
			val = classInstance["Description"];
			if ((val != null)) {
				this._Description = ((string)val);
			}
			val = classInstance["HelpLink"];
			if ((val != null)) {
				this._HelpLink = ((string)val);
			}
			val = classInstance["HelpTelephone"];
			if ((val != null)) {
				this._HelpTelephone = ((string)val);
			}
			val = classInstance["IdentifyingNumber"];
			if ((val != null)) {
				this._IdentifyingNumber = ((string)val);
			}
			val = classInstance["InstallDate"];
			if ((val != null)) {
				this._InstallDate = ((string)val);
			}
			val = classInstance["InstallDate2"];
			if ((val != null)) {
				// A non-null value is a DMTF date string, converted here.
				this._InstallDate2 = ManagementDateTimeConverter.ToDateTime((string)val);
			}
			val = classInstance["InstallLocation"];
			if ((val != null)) {
				this._InstallLocation = ((string)val);
			}
			val = classInstance["InstallSource"];
			if ((val != null)) {
				this._InstallSource = ((string)val);
			}
			val = classInstance["InstallState"];
			if ((val != null)) {
				this._InstallState = ((short)val);
			}
			val = classInstance["Language"];
			if ((val != null)) {
				this._Language = ((string)val);
			}
			val = classInstance["LocalPackage"];
			if ((val != null)) {
				this._LocalPackage = ((string)val);
			}
			val = classInstance["Name"];
			if ((val != null)) {
				this._Name = ((string)val);
			}
			val = classInstance["PackageCache"];
			if ((val != null)) {
				this._PackageCache = ((string)val);
			}
			val = classInstance["PackageCode"];
			if ((val != null)) {
				this._PackageCode = ((string)val);
			}
			val = classInstance["PackageName"];
			if ((val != null)) {
				this._PackageName = ((string)val);
			}
			val = classInstance["ProductID"];
			if ((val != null)) {
				this._ProductID = ((string)val);
			}
			val = classInstance["RegCompany"];
			if ((val != null)) {
				this._RegCompany = ((string)val);
			}
			val = classInstance["RegOwner"];
			if ((val != null)) {
				this._RegOwner = ((string)val);
			}
			val = classInstance["SKUNumber"];
			if ((val != null)) {
				this._SKUNumber = ((string)val);
			}
			val = classInstance["Transforms"];
			if ((val != null)) {
				this._Transforms = ((string)val);
			}
			val = classInstance["URLInfoAbout"];
			if ((val != null)) {
				this._URLInfoAbout = ((string)val);
			}
			val = classInstance["URLUpdateInfo"];
			if ((val != null)) {
				this._URLUpdateInfo = ((string)val);
			}
			val = classInstance["Vendor"];
			if ((val != null)) {
				this._Vendor = ((string)val);
			}
			val = classInstance["Version"];
			if ((val != null)) {
				this._Version = ((string)val);
			}
			val = classInstance["WordCount"];
			if ((val != null)) {
				this._WordCount = ((uint)val);
			}
		}
		
		/// <summary>
		/// Installs a product.
		/// </summary>
		/// <param name="iAllUsers">Input Parameter.</param>
		/// <param name="iOptions">Input Parameter.</param>
		/// <param name="iPackageLocation">Input Parameter.</param>
		public uint Install(bool iAllUsers, string iOptions, string iPackageLocation)
		{
			ManagementBaseObject inParams = null;
			// The parameter object is fetched from the method's own definition, so only names
			// declared by the WMI method can be set.
			inParams = classInstance.GetMethodParameters("Install");
			inParams["AllUsers"] = iAllUsers;
			inParams["Options"] = iOptions;
			inParams["PackageLocation"] = iPackageLocation;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Install", inParams, null);
			// The WMI return code is passed back as a number and not turned into an exception. A
			// missing or null ReturnValue makes the unboxing cast throw.
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Installs or configures a product.
		/// </summary>
		/// <param name="iOptions">Input Parameter.</param>
		/// <param name="iPackageLocation">Input Parameter.</param>
		/// <param name="iTargetLocation">Input Parameter.</param>
		public uint Admin(string iOptions, string iPackageLocation, string iTargetLocation)
		{
			ManagementBaseObject inParams = null;
			// Admin installs to the TargetLocation rather than registering the product, so Options
			// and PackageLocation are required just as they are for Install.
			inParams = classInstance.GetMethodParameters("Admin");
			inParams["Options"] = iOptions;
			inParams["PackageLocation"] = iPackageLocation;
			inParams["TargetLocation"] = iTargetLocation;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Admin", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Advertises a product.
		/// </summary>
		/// <param name="iAllUsers">Input Parameter.</param>
		/// <param name="iOptions">Input Parameter.</param>
		/// <param name="iPackageLocation">Input Parameter.</param>
		public uint Advertise(bool iAllUsers, string iOptions, string iPackageLocation)
		{
			ManagementBaseObject inParams = null;
			// Advertise uses the same three parameters as Install; AllUsers chooses the
			// per-machine or per-user scope.
			inParams = classInstance.GetMethodParameters("Advertise");
			inParams["AllUsers"] = iAllUsers;
			inParams["Options"] = iOptions;
			inParams["PackageLocation"] = iPackageLocation;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Advertise", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Reinstalls the product.
		/// </summary>
		/// <param name="iReinstallMode">Input Parameter.</param>
		public uint Reinstall(ushort iReinstallMode)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Reinstall");
			// The mode is passed as a plain number with no validation here; WMI decides whether it
			// is valid.
			inParams["ReinstallMode"] = iReinstallMode;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Reinstall", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Upgrades an existing product to a newer version.
		/// </summary>
		/// <param name="iOptions">Input Parameter.</param>
		/// <param name="iPackageLocation">Input Parameter.</param>
		public uint Upgrade(string iOptions, string iPackageLocation)
		{
			ManagementBaseObject inParams = null;
			// Upgrade runs against the product this instance is bound to, with the new package
			// given by PackageLocation.
			inParams = classInstance.GetMethodParameters("Upgrade");
			inParams["Options"] = iOptions;
			inParams["PackageLocation"] = iPackageLocation;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Upgrade", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Configures a product for a feature state.
		/// </summary>
		/// <param name="iInstallLevel">Input Parameter.</param>
		/// <param name="iInstallState">Input Parameter.</param>
		/// <param name="iOptions">Input Parameter.</param>
		public uint Configure(ushort iInstallLevel, ushort iInstallState, string iOptions)
		{
			ManagementBaseObject inParams = null;
			inParams = classInstance.GetMethodParameters("Configure");
			// Level and state are forwarded unchecked; out-of-range values surface only through
			// the return code.
			inParams["InstallLevel"] = iInstallLevel;
			inParams["InstallState"] = iInstallState;
			inParams["Options"] = iOptions;
			ManagementBaseObject outParams = classInstance.InvokeMethod("Configure", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
		
		/// <summary>
		/// Uninstalls a product.
		/// </summary>
		public uint Uninstall()
		{
			ManagementBaseObject inParams = null;
			// Uninstall declares no input parameters, so null is passed instead of a parameter
			// object. It acts on whichever product classInstance is bound to, which may be bound
			// lazily from the three key fields.
			ManagementBaseObject outParams = classInstance.InvokeMethod("Uninstall", inParams, null);
			return ((uint)(outParams.Properties["ReturnValue"].Value));
		}
	}
}
