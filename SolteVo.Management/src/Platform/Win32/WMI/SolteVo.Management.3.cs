/*
 * Maps WMI data into .NET objects in two layers. In the WMI namespace, Binary and BaseBoard run a
 * Select * query against root\cimv2 on a given machine and copy each result row's non-null
 * properties into typed fields. They can also bind a live ManagementObject on demand from their
 * key properties to invoke WMI methods. In the Win32 namespace, WmiProvider_Counters, SID,
 * ShortcutAction and Share derive from Platform.Independent types and convert, one by one, the
 * GetData results of same-named classes in Platform.Win32.WMI or Platform.Win32.CIM. Reading needs
 * only GetData, but a method call needs the key fields set first.
 */
using System;
using System.Management;
using System.Runtime.InteropServices;
using SolteVo;

namespace SolteVo.Management.Platform.Win32.WMI
{
	/// <summary>
	/// Holds one Win32_Binary instance from root\CIMV2 as six string fields. Instances come from
	/// GetData, which fills the fields from query rows, from the internal constructor, which binds
	/// to a known object path, or from the copy constructor. The live ManagementObject is kept
	/// apart from these fields and is created from Name and ProductCode only when first needed.
	/// </summary>
	[Serializable()]
	public class Binary
	{
		private string m_Caption;

		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		private string m_Data;

		public string _Data {
			get { return m_Data; }
			set { m_Data = value; }
		}

		private string m_Description;

		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		private string m_Name;

		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		private string m_ProductCode;

		public string _ProductCode {
			get { return m_ProductCode; }
			set { m_ProductCode = value; }
		}

		private string m_SettingID;

		public string _SettingID {
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		/// <summary>
		/// Stays null until classInstance is read or the internal constructor sets it; the copy
		/// constructor does not carry it over, so a copy binds again from its own key fields.
		/// </summary>
		private ManagementObject m_classInstance = null;

		/// <summary>
		/// Builds the object path from the two key fields the first time it is read and caches it,
		/// so later changes to _Name or _ProductCode do not rebind. Backslashes are doubled before
		/// quotes are escaped, so the backslash added before a quote is not itself doubled: a Name
		/// of a"b\c becomes a\"b\\c in the path. A null key concatenates as nothing, giving
		/// Name="". The ignore attributes keep the live object out of XML and SOAP serialization.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		protected ManagementObject classInstance { get { if (m_classInstance == null) m_classInstance = new ManagementObject("root\\CIMV2", @"Win32_Binary.Name=""" + (m_Name == null ? null : m_Name.Replace("\\", "\\\\").Replace("\"", "\\\"")) + @""",ProductCode=""" + (m_ProductCode == null ? null : m_ProductCode.Replace("\\", "\\\\").Replace("\"", "\\\"")) + @"""", null); return m_classInstance; } set { m_classInstance = value; } }

		/// <summary>
		/// Leaves every field at its default; GetData fills them afterwards, and XML serialization
		/// needs a public parameterless constructor.
		/// </summary>
		public Binary()
		{
		}

		/// <summary>
		/// Binds straight to an existing object path and leaves every data field unset; nothing is
		/// read from the object here.
		/// </summary>
		internal Binary(ManagementScope Scope, string Query)
		{
			// The search runs on an upper-cased copy, so cimv2: and CIMV2: both match, and 6 is
			// the length of CIMV2:. For \\HOST\root\cimv2:Win32_Binary.Name="x",ProductCode="y"
			// the path kept is Win32_Binary.Name="x",ProductCode="y", which is then resolved
			// against Scope. A path without the prefix is used as given.
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~Binary()
		{
			classInstance = null;
			_Caption = null;
			_Data = null;
			_Description = null;
			_Name = null;
			_ProductCode = null;
			_SettingID = null;
		}

		/// <summary>
		/// Copies the six fields only, so the copy binds lazily from its own Name and ProductCode.
		/// A null value throws NullReferenceException.
		/// </summary>
		public Binary(Binary value)
		{
			_Caption = value._Caption;
			_Data = value._Data;
			_Description = value._Description;
			_Name = value._Name;
			_ProductCode = value._ProductCode;
			_SettingID = value._SettingID;
		}

		/// <summary>
		/// Each overload fills in one default and passes on: first the local address, then no
		/// credentials, then no filter, then the WMI class name.
		/// </summary>
		public static Binary[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static Binary[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static Binary[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static Binary[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_Binary", Machine, Username, Password, Query);
		}
		protected static Binary[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", Options);

			// Filter is appended verbatim after a space, so it must be a whole WQL clause: WHERE
			// Name='x' gives Select * from Win32_Binary WHERE Name='x'. A null filter adds
			// nothing, since concatenating null yields an empty string.
			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? null : " " + Filter));

			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				// The query runs when Get is called. Connection, access and query errors surface
				// here or during enumeration, both inside the try.
				ManagementObjectCollection Result = Searcher.Get();
				// The array is sized from Count before enumeration and filled in result order;
				// zero matches give an empty array, not null.
				Binary[] Collection = new Binary[Result.Count];
				int I = 0;
				foreach (ManagementObject queryObj in Result)
				{
					Binary Instance = new Binary();
					Instance.PopulateMembers(queryObj);
					Collection[I++] = Instance;
				}
				return Collection;
			}
			catch (Exception ex)
			{
				// The exception is written to standard error, and the bare throw rethrows it so
				// callers still get the original stack trace.
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Calls a WMI method through the lazy classInstance property. Unless the internal
		/// constructor bound the object, _Name and _ProductCode must be set before the first call,
		/// or the path is built from empty keys.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null) target = value;
		}

		/// <summary>
		/// The parameter shadows the classInstance property, so values are read from the row passed
		/// in and the lazy binding is never triggered here. A property that is null in WMI leaves
		/// its field untouched, so on a fresh instance that field stays null.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value;

			value = classInstance["Caption"];
			// The casts assume the provider's type matches the field type exactly. A mismatch
			// throws InvalidCastException, which the GetData catch logs and rethrows.
			if (value != null) _Caption = (string)value;

			value = classInstance["Data"];
			if (value != null) _Data = (string)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["ProductCode"];
			if (value != null) _ProductCode = (string)value;

			value = classInstance["SettingID"];
			if (value != null) _SettingID = (string)value;
		}
	}
	/// <summary>
	/// Follows the same pattern as Binary for Win32_BaseBoard, with fields of string, string array,
	/// float, bool and DateTime types. Its lazy object binds on the single key Tag.
	/// </summary>
	[Serializable()]
	public class BaseBoard
	{
		private string m_Caption;

		public string _Caption {
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		/// Holds the array returned by WMI; the copy constructor shares this same array reference
		/// rather than cloning it.
		/// </summary>
		private string[] m_ConfigOptions;

		public string[] _ConfigOptions {
			get { return m_ConfigOptions; }
			set { m_ConfigOptions = value; }
		}

		private string m_CreationClassName;

		public string _CreationClassName {
			get { return m_CreationClassName; }
			set { m_CreationClassName = value; }
		}

		/// <summary>
		/// Value-type fields such as this one cannot be null. A property missing in WMI leaves 0
		/// for floats and false for bools, which cannot be told apart from a real zero or false.
		/// </summary>
		private float m_Depth;

		public float _Depth {
			get { return m_Depth; }
			set { m_Depth = value; }
		}

		private string m_Description;

		public string _Description {
			get { return m_Description; }
			set { m_Description = value; }
		}

		private float m_Height;

		public float _Height {
			get { return m_Height; }
			set { m_Height = value; }
		}

		private bool m_HostingBoard;

		public bool _HostingBoard {
			get { return m_HostingBoard; }
			set { m_HostingBoard = value; }
		}

		private bool m_HotSwappable;

		public bool _HotSwappable {
			get { return m_HotSwappable; }
			set { m_HotSwappable = value; }
		}

		/// <summary>
		/// Filled in PopulateMembers by converting WMI's datetime string; it stays
		/// DateTime.MinValue when WMI reports no value.
		/// </summary>
		private DateTime m_InstallDate;

		public DateTime _InstallDate {
			get { return m_InstallDate; }
			set { m_InstallDate = value; }
		}

		private string m_Manufacturer;

		public string _Manufacturer {
			get { return m_Manufacturer; }
			set { m_Manufacturer = value; }
		}

		private string m_Model;

		public string _Model {
			get { return m_Model; }
			set { m_Model = value; }
		}

		private string m_Name;

		public string _Name {
			get { return m_Name; }
			set { m_Name = value; }
		}

		private string m_OtherIdentifyingInfo;

		public string _OtherIdentifyingInfo {
			get { return m_OtherIdentifyingInfo; }
			set { m_OtherIdentifyingInfo = value; }
		}

		private string m_PartNumber;

		public string _PartNumber {
			get { return m_PartNumber; }
			set { m_PartNumber = value; }
		}

		private bool m_PoweredOn;

		public bool _PoweredOn {
			get { return m_PoweredOn; }
			set { m_PoweredOn = value; }
		}

		private string m_Product;

		public string _Product {
			get { return m_Product; }
			set { m_Product = value; }
		}

		private bool m_Removable;

		public bool _Removable {
			get { return m_Removable; }
			set { m_Removable = value; }
		}

		private bool m_Replaceable;

		public bool _Replaceable {
			get { return m_Replaceable; }
			set { m_Replaceable = value; }
		}

		private string m_RequirementsDescription;

		public string _RequirementsDescription {
			get { return m_RequirementsDescription; }
			set { m_RequirementsDescription = value; }
		}

		private bool m_RequiresDaughterBoard;

		public bool _RequiresDaughterBoard {
			get { return m_RequiresDaughterBoard; }
			set { m_RequiresDaughterBoard = value; }
		}

		private string m_SerialNumber;

		public string _SerialNumber {
			get { return m_SerialNumber; }
			set { m_SerialNumber = value; }
		}

		private string m_SKU;

		public string _SKU {
			get { return m_SKU; }
			set { m_SKU = value; }
		}

		private string m_SlotLayout;

		public string _SlotLayout {
			get { return m_SlotLayout; }
			set { m_SlotLayout = value; }
		}

		private bool m_SpecialRequirements;

		public bool _SpecialRequirements {
			get { return m_SpecialRequirements; }
			set { m_SpecialRequirements = value; }
		}

		private string m_Status;

		public string _Status {
			get { return m_Status; }
			set { m_Status = value; }
		}

		private string m_Tag;

		public string _Tag {
			get { return m_Tag; }
			set { m_Tag = value; }
		}

		private string m_Version;

		public string _Version {
			get { return m_Version; }
			set { m_Version = value; }
		}

		private float m_Weight;

		public float _Weight {
			get { return m_Weight; }
			set { m_Weight = value; }
		}

		private float m_Width;

		public float _Width {
			get { return m_Width; }
			set { m_Width = value; }
		}

		private ManagementObject m_classInstance = null;

		/// <summary>
		/// Keyed only on Tag, escaped the same way as Binary's keys: backslashes first, then
		/// quotes. Set _Tag before first use, because once created the object stays cached even if
		/// _Tag changes.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		protected ManagementObject classInstance { get { if (m_classInstance == null) m_classInstance = new ManagementObject("root\\CIMV2", @"Win32_BaseBoard.Tag=""" + (m_Tag == null ? null : m_Tag.Replace("\\", "\\\\").Replace("\"", "\\\"")) + @"""", null); return m_classInstance; } set { m_classInstance = value; } }

		public BaseBoard()
		{
		}

		/// <summary>
		/// Uses the same prefix stripping as Binary: everything up to and including CIMV2: is
		/// dropped, matched case-insensitively.
		/// </summary>
		internal BaseBoard(ManagementScope Scope, string Query)
		{
			int index = Query.ToUpper().IndexOf("CIMV2:");
			if (index != -1)
			{
				Query = Query.Substring(index + 6);
			}

			m_classInstance = new ManagementObject(Scope, new ManagementPath(Query), null);
		}

		~BaseBoard()
		{
			classInstance = null;
			_Caption = null;
			_CreationClassName = null;
			_Description = null;
			_Manufacturer = null;
			_Model = null;
			_Name = null;
			_OtherIdentifyingInfo = null;
			_PartNumber = null;
			_Product = null;
			_RequirementsDescription = null;
			_SerialNumber = null;
			_SKU = null;
			_SlotLayout = null;
			_Status = null;
			_Tag = null;
			_Version = null;
		}

		/// <summary>
		/// Copies every field, value types included. The ManagementObject is not copied, and
		/// _ConfigOptions ends up shared by reference with the source.
		/// </summary>
		public BaseBoard(BaseBoard value)
		{
			_Caption = value._Caption;
			_ConfigOptions = value._ConfigOptions;
			_CreationClassName = value._CreationClassName;
			_Depth = value._Depth;
			_Description = value._Description;
			_Height = value._Height;
			_HostingBoard = value._HostingBoard;
			_HotSwappable = value._HotSwappable;
			_InstallDate = value._InstallDate;
			_Manufacturer = value._Manufacturer;
			_Model = value._Model;
			_Name = value._Name;
			_OtherIdentifyingInfo = value._OtherIdentifyingInfo;
			_PartNumber = value._PartNumber;
			_PoweredOn = value._PoweredOn;
			_Product = value._Product;
			_Removable = value._Removable;
			_Replaceable = value._Replaceable;
			_RequirementsDescription = value._RequirementsDescription;
			_RequiresDaughterBoard = value._RequiresDaughterBoard;
			_SerialNumber = value._SerialNumber;
			_SKU = value._SKU;
			_SlotLayout = value._SlotLayout;
			_SpecialRequirements = value._SpecialRequirements;
			_Status = value._Status;
			_Tag = value._Tag;
			_Version = value._Version;
			_Weight = value._Weight;
			_Width = value._Width;
		}

		/// <summary>
		/// The overloads supply, in turn, the local address, no credentials, no filter and the
		/// class name Win32_BaseBoard.
		/// </summary>
		public static BaseBoard[] GetData()
		{
			return GetData("127.0.0.1");
		}
		public static BaseBoard[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		public static BaseBoard[] GetData(string Machine, string Username, string Password)
		{
			return GetData(Machine, Username, Password, null);
		}
		public static BaseBoard[] GetData(string Machine, string Username, string Password, string Query)
		{
			return GetData("Win32_BaseBoard", Machine, Username, Password, Query);
		}
		/// <summary>
		/// Runs the same flow as Binary.GetData: a scope on \\Machine\root\cimv2, WQL built as
		/// Select * from plus an optional filter, and one populated BaseBoard per row. Errors are
		/// logged to standard error and rethrown.
		/// </summary>
		protected static BaseBoard[] GetData(string ClassName, string Machine, string Username, string Password, string Filter)
		{
			ConnectionOptions Options = new ConnectionOptions();
			Options.Username = Username;
			Options.Password = Password;
			ManagementScope Scope = new ManagementScope(@"\\" + (Machine == null ? "127.0.0.1" : Machine) + @"\root\cimv2", Options);

			ObjectQuery Query = new ObjectQuery("Select * from " + ClassName + (Filter == null ? null : " " + Filter));

			ManagementObjectSearcher Searcher = new ManagementObjectSearcher(Scope, Query);
			try
			{
				ManagementObjectCollection Result = Searcher.Get();
				BaseBoard[] Collection = new BaseBoard[Result.Count];
				int I = 0;
				foreach (ManagementObject queryObj in Result)
				{
					BaseBoard Instance = new BaseBoard();
					Instance.PopulateMembers(queryObj);
					Collection[I++] = Instance;
				}
				return Collection;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine(ex.ToString());
				throw;
			}
		}

		/// <summary>
		/// Needs _Tag set, or the internal constructor used, before the first call, because the
		/// lazy path is built from Tag alone.
		/// </summary>
		protected object InvokeMethod(string strMethod, object[] inParams)
		{
			return classInstance.InvokeMethod(strMethod, inParams);
		}

		private void PopulateMember(ref object target, object value)
		{
			if (value != null) target = value;
		}

		/// <summary>
		/// Reads from the row argument, not from the property it shadows. Non-null values are
		/// unboxed straight into the field types, so Depth, Height, Weight and Width must arrive
		/// boxed as float and the flags as bool.
		/// </summary>
		private void PopulateMembers(ManagementObject classInstance)
		{
			object value;

			value = classInstance["Caption"];
			if (value != null) _Caption = (string)value;

			value = classInstance["ConfigOptions"];
			if (value != null) _ConfigOptions = (string[])value;

			value = classInstance["CreationClassName"];
			if (value != null) _CreationClassName = (string)value;

			value = classInstance["Depth"];
			if (value != null) _Depth = (float)value;

			value = classInstance["Description"];
			if (value != null) _Description = (string)value;

			value = classInstance["Height"];
			if (value != null) _Height = (float)value;

			value = classInstance["HostingBoard"];
			if (value != null) _HostingBoard = (bool)value;

			value = classInstance["HotSwappable"];
			if (value != null) _HotSwappable = (bool)value;

			value = classInstance["InstallDate"];
			// WMI datetimes arrive as DMTF-format strings, which ManagementDateTimeConverter
			// parses into a DateTime. A malformed string throws, and the exception propagates out
			// of the whole GetData call.
			if (value != null) _InstallDate = ManagementDateTimeConverter.ToDateTime((string)value);

			value = classInstance["Manufacturer"];
			if (value != null) _Manufacturer = (string)value;

			value = classInstance["Model"];
			if (value != null) _Model = (string)value;

			value = classInstance["Name"];
			if (value != null) _Name = (string)value;

			value = classInstance["OtherIdentifyingInfo"];
			if (value != null) _OtherIdentifyingInfo = (string)value;

			value = classInstance["PartNumber"];
			if (value != null) _PartNumber = (string)value;

			value = classInstance["PoweredOn"];
			if (value != null) _PoweredOn = (bool)value;

			value = classInstance["Product"];
			if (value != null) _Product = (string)value;

			value = classInstance["Removable"];
			if (value != null) _Removable = (bool)value;

			value = classInstance["Replaceable"];
			if (value != null) _Replaceable = (bool)value;

			value = classInstance["RequirementsDescription"];
			if (value != null) _RequirementsDescription = (string)value;

			value = classInstance["RequiresDaughterBoard"];
			if (value != null) _RequiresDaughterBoard = (bool)value;

			value = classInstance["SerialNumber"];
			if (value != null) _SerialNumber = (string)value;

			value = classInstance["SKU"];
			if (value != null) _SKU = (string)value;

			value = classInstance["SlotLayout"];
			if (value != null) _SlotLayout = (string)value;

			value = classInstance["SpecialRequirements"];
			if (value != null) _SpecialRequirements = (bool)value;

			value = classInstance["Status"];
			if (value != null) _Status = (string)value;

			value = classInstance["Tag"];
			if (value != null) _Tag = (string)value;

			value = classInstance["Version"];
			if (value != null) _Version = (string)value;

			value = classInstance["Weight"];
			if (value != null) _Weight = (float)value;

			value = classInstance["Width"];
			if (value != null) _Width = (float)value;
		}
	}
}

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Exposes Platform.Win32.CIM.WmiProvider_Counters data as the platform-independent type by
	/// copying its twenty-four counter properties into inherited members.
	/// </summary>
	[
		Serializable(),
		System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"),
		System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")
	]
	public class WmiProvider_Counters : Platform.Independent.WmiProvider_Counters
	{
		public WmiProvider_Counters() : base()
		{
		}
		/// <summary>
		/// Copies from another Win32 wrapper. Like the CIM overload below, it sets only inherited
		/// members, after the base parameterless constructor has run implicitly.
		/// </summary>
		public WmiProvider_Counters(WmiProvider_Counters value)
		{
			_ProviderOperation_AccessCheck = value._ProviderOperation_AccessCheck;
			_ProviderOperation_CancelQuery = value._ProviderOperation_CancelQuery;
			_ProviderOperation_CreateClassEnumAsync = value._ProviderOperation_CreateClassEnumAsync;
			_ProviderOperation_CreateInstanceEnumAsync = value._ProviderOperation_CreateInstanceEnumAsync;
			_ProviderOperation_CreateRefreshableEnum = value._ProviderOperation_CreateRefreshableEnum;
			_ProviderOperation_CreateRefreshableObject = value._ProviderOperation_CreateRefreshableObject;
			_ProviderOperation_CreateRefresher = value._ProviderOperation_CreateRefresher;
			_ProviderOperation_DeleteClassAsync = value._ProviderOperation_DeleteClassAsync;
			_ProviderOperation_DeleteInstanceAsync = value._ProviderOperation_DeleteInstanceAsync;
			_ProviderOperation_ExecMethodAsync = value._ProviderOperation_ExecMethodAsync;
			_ProviderOperation_ExecQueryAsync = value._ProviderOperation_ExecQueryAsync;
			_ProviderOperation_FindConsumer = value._ProviderOperation_FindConsumer;
			_ProviderOperation_GetObjectAsync = value._ProviderOperation_GetObjectAsync;
			_ProviderOperation_GetObjects = value._ProviderOperation_GetObjects;
			_ProviderOperation_GetProperty = value._ProviderOperation_GetProperty;
			_ProviderOperation_NewQuery = value._ProviderOperation_NewQuery;
			_ProviderOperation_ProvideEvents = value._ProviderOperation_ProvideEvents;
			_ProviderOperation_PutClassAsync = value._ProviderOperation_PutClassAsync;
			_ProviderOperation_PutInstanceAsync = value._ProviderOperation_PutInstanceAsync;
			_ProviderOperation_PutProperty = value._ProviderOperation_PutProperty;
			_ProviderOperation_QueryInstances = value._ProviderOperation_QueryInstances;
			_ProviderOperation_SetRegistrationObject = value._ProviderOperation_SetRegistrationObject;
			_ProviderOperation_StopRefreshing = value._ProviderOperation_StopRefreshing;
			_ProviderOperation_ValidateSubscription = value._ProviderOperation_ValidateSubscription;
		}
		/// <summary>
		/// Converts one CIM-side object field by field; a null value throws NullReferenceException.
		/// </summary>
		public WmiProvider_Counters(Platform.Win32.CIM.WmiProvider_Counters value)
		{
			_ProviderOperation_AccessCheck = value._ProviderOperation_AccessCheck;
			_ProviderOperation_CancelQuery = value._ProviderOperation_CancelQuery;
			_ProviderOperation_CreateClassEnumAsync = value._ProviderOperation_CreateClassEnumAsync;
			_ProviderOperation_CreateInstanceEnumAsync = value._ProviderOperation_CreateInstanceEnumAsync;
			_ProviderOperation_CreateRefreshableEnum = value._ProviderOperation_CreateRefreshableEnum;
			_ProviderOperation_CreateRefreshableObject = value._ProviderOperation_CreateRefreshableObject;
			_ProviderOperation_CreateRefresher = value._ProviderOperation_CreateRefresher;
			_ProviderOperation_DeleteClassAsync = value._ProviderOperation_DeleteClassAsync;
			_ProviderOperation_DeleteInstanceAsync = value._ProviderOperation_DeleteInstanceAsync;
			_ProviderOperation_ExecMethodAsync = value._ProviderOperation_ExecMethodAsync;
			_ProviderOperation_ExecQueryAsync = value._ProviderOperation_ExecQueryAsync;
			_ProviderOperation_FindConsumer = value._ProviderOperation_FindConsumer;
			_ProviderOperation_GetObjectAsync = value._ProviderOperation_GetObjectAsync;
			_ProviderOperation_GetObjects = value._ProviderOperation_GetObjects;
			_ProviderOperation_GetProperty = value._ProviderOperation_GetProperty;
			_ProviderOperation_NewQuery = value._ProviderOperation_NewQuery;
			_ProviderOperation_ProvideEvents = value._ProviderOperation_ProvideEvents;
			_ProviderOperation_PutClassAsync = value._ProviderOperation_PutClassAsync;
			_ProviderOperation_PutInstanceAsync = value._ProviderOperation_PutInstanceAsync;
			_ProviderOperation_PutProperty = value._ProviderOperation_PutProperty;
			_ProviderOperation_QueryInstances = value._ProviderOperation_QueryInstances;
			_ProviderOperation_SetRegistrationObject = value._ProviderOperation_SetRegistrationObject;
			_ProviderOperation_StopRefreshing = value._ProviderOperation_StopRefreshing;
			_ProviderOperation_ValidateSubscription = value._ProviderOperation_ValidateSubscription;
		}
		~WmiProvider_Counters()
		{
		}

		/// <summary>
		/// The new modifier hides the base class's static GetData, so calls through this type
		/// return Win32 wrappers. A null Machine is passed straight on to the CIM query.
		/// </summary>
		new public static WmiProvider_Counters[] GetData()
		{
			return GetData(null);
		}
		new public static WmiProvider_Counters[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Collects converted objects in source order. A null result from the CIM query becomes an
		/// empty array, so callers never receive null from here.
		/// </summary>
		new public static WmiProvider_Counters[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<WmiProvider_Counters> managementObjects = new System.Collections.Generic.List<WmiProvider_Counters>();
			Platform.Win32.CIM.WmiProvider_Counters[] wmiObjects = Platform.Win32.CIM.WmiProvider_Counters.GetData(Machine, Username, Password);
			if (wmiObjects == null) return managementObjects.ToArray();
			foreach (Platform.Win32.CIM.WmiProvider_Counters wmiObject in wmiObjects) managementObjects.Add(new WmiProvider_Counters(wmiObject));
			return managementObjects.ToArray();
		}
	}
	/// <summary>
	/// Exposes Platform.Win32.WMI.SID data as the platform-independent SID type by copying its five
	/// properties into inherited members.
	/// </summary>
	[
		Serializable(),
		System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"),
		System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")
	]
	public class SID : Platform.Independent.SID
	{
		public SID() : base()
		{
		}
		public SID(SID value)
		{
			_AccountName = value._AccountName;
			_BinaryRepresentation = value._BinaryRepresentation;
			_ReferencedDomainName = value._ReferencedDomainName;
			_SID = value._SID;
			_SidLength = value._SidLength;
		}
		/// <summary>
		/// Converts one WMI-side SID. Members are assigned directly, so any reference-typed member
		/// ends up shared with the source object.
		/// </summary>
		public SID(Platform.Win32.WMI.SID value)
		{
			_AccountName = value._AccountName;
			_BinaryRepresentation = value._BinaryRepresentation;
			_ReferencedDomainName = value._ReferencedDomainName;
			_SID = value._SID;
			_SidLength = value._SidLength;
		}
		~SID()
		{
		}

		new public static SID[] GetData()
		{
			return GetData(null);
		}
		new public static SID[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// The WMI query runs with the caller's machine and credentials. A null result becomes an
		/// empty array, and each returned object is wrapped in result order.
		/// </summary>
		new public static SID[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SID> managementObjects = new System.Collections.Generic.List<SID>();
			Platform.Win32.WMI.SID[] wmiObjects = Platform.Win32.WMI.SID.GetData(Machine, Username, Password);
			if (wmiObjects == null) return managementObjects.ToArray();
			foreach (Platform.Win32.WMI.SID wmiObject in wmiObjects) managementObjects.Add(new SID(wmiObject));
			return managementObjects.ToArray();
		}
	}
	/// <summary>
	/// Exposes Platform.Win32.WMI.ShortcutAction data as the platform-independent type by copying
	/// its sixteen properties into inherited members.
	/// </summary>
	[
		Serializable(),
		System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"),
		System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")
	]
	public class ShortcutAction : Platform.Independent.ShortcutAction
	{
		public ShortcutAction() : base()
		{
		}
		public ShortcutAction(ShortcutAction value)
		{
			_ActionID = value._ActionID;
			_Arguments = value._Arguments;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_HotKey = value._HotKey;
			_IconIndex = value._IconIndex;
			_Name = value._Name;
			_Shortcut = value._Shortcut;
			_ShowCmd = value._ShowCmd;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_Target = value._Target;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
			_WkDir = value._WkDir;
		}
		/// <summary>
		/// Converts one WMI-side shortcut action field by field; a null value throws
		/// NullReferenceException.
		/// </summary>
		public ShortcutAction(Platform.Win32.WMI.ShortcutAction value)
		{
			_ActionID = value._ActionID;
			_Arguments = value._Arguments;
			_Caption = value._Caption;
			_Description = value._Description;
			_Direction = value._Direction;
			_HotKey = value._HotKey;
			_IconIndex = value._IconIndex;
			_Name = value._Name;
			_Shortcut = value._Shortcut;
			_ShowCmd = value._ShowCmd;
			_SoftwareElementID = value._SoftwareElementID;
			_SoftwareElementState = value._SoftwareElementState;
			_Target = value._Target;
			_TargetOperatingSystem = value._TargetOperatingSystem;
			_Version = value._Version;
			_WkDir = value._WkDir;
		}
		~ShortcutAction()
		{
		}

		new public static ShortcutAction[] GetData()
		{
			return GetData(null);
		}
		new public static ShortcutAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Wraps every object returned by the WMI query. A null result gives an empty array, and
		/// errors raised by the query propagate unchanged.
		/// </summary>
		new public static ShortcutAction[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<ShortcutAction> managementObjects = new System.Collections.Generic.List<ShortcutAction>();
			Platform.Win32.WMI.ShortcutAction[] wmiObjects = Platform.Win32.WMI.ShortcutAction.GetData(Machine, Username, Password);
			if (wmiObjects == null) return managementObjects.ToArray();
			foreach (Platform.Win32.WMI.ShortcutAction wmiObject in wmiObjects) managementObjects.Add(new ShortcutAction(wmiObject));
			return managementObjects.ToArray();
		}
	}
	/// <summary>
	/// Exposes Platform.Win32.WMI.Share data as the platform-independent Share type by copying its
	/// ten properties into inherited members.
	/// </summary>
	[
		Serializable(),
		System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Win32"),
		System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Win32")
	]
	public class Share : Platform.Independent.Share
	{
		public Share() : base()
		{
		}
		public Share(Share value)
		{
			_AccessMask = value._AccessMask;
			_AllowMaximum = value._AllowMaximum;
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_MaximumAllowed = value._MaximumAllowed;
			_Name = value._Name;
			_Path = value._Path;
			_Status = value._Status;
			_Type = value._Type;
		}
		/// <summary>
		/// Converts one WMI-side share field by field; the base parameterless constructor runs
		/// first, and then every listed field is overwritten.
		/// </summary>
		public Share(Platform.Win32.WMI.Share value)
		{
			_AccessMask = value._AccessMask;
			_AllowMaximum = value._AllowMaximum;
			_Caption = value._Caption;
			_Description = value._Description;
			_InstallDate = value._InstallDate;
			_MaximumAllowed = value._MaximumAllowed;
			_Name = value._Name;
			_Path = value._Path;
			_Status = value._Status;
			_Type = value._Type;
		}
		~Share()
		{
		}

		new public static Share[] GetData()
		{
			return GetData(null);
		}
		new public static Share[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		/// <summary>
		/// Converts each share from the WMI query into this wrapper type in result order. A null
		/// result from the query returns an empty array rather than null.
		/// </summary>
		new public static Share[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<Share> managementObjects = new System.Collections.Generic.List<Share>();
			Platform.Win32.WMI.Share[] wmiObjects = Platform.Win32.WMI.Share.GetData(Machine, Username, Password);
			if (wmiObjects == null) return managementObjects.ToArray();
			foreach (Platform.Win32.WMI.Share wmiObject in wmiObjects) managementObjects.Add(new Share(wmiObject));
			return managementObjects.ToArray();
		}
	}
}
