/*
 * Offers USBController records as serializable objects whose properties are all forwarding
 * accessors over a private platform-independent data object. The Win32 subclass fills that
 * reference from a new platform Win32 object, from a given object, or from another wrapper, and in
 * that last case the two share it. Its static GetData overloads narrow to one that runs the
 * platform Win32 query for a machine with optional credentials. That overload wraps each result,
 * so the returned wrappers edit the queried objects directly.
 */
using System.Xml.Serialization;
using System.Security.Permissions;




namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let XML and SOAP serialization of this abstract type accept the Win32
	/// subclass. The PermissionSet attribute demands full trust from all callers.
	/// </summary>
	[System.Serializable, SoapType(TypeName="Abstract.USBController"), XmlInclude(typeof(SolteVo.Management.Win32.USBController)), XmlType(TypeName="Abstract.USBController"), SoapInclude(typeof(SolteVo.Management.Win32.USBController))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class USBController : Object
	{
		/// <summary>
		/// This field holds all state, and it is assigned by the constructors.
		/// </summary>
		private SolteVo.Management.Platform.Independent.USBController theData;




		public ushort _Availability
		{

			get => theData._Availability; 

			set => theData._Availability = value; 

		}
		public string _Caption
		{

			get => theData._Caption; 

			set => theData._Caption = value; 

		}
		public uint _ConfigManagerErrorCode
		{

			get => theData._ConfigManagerErrorCode; 

			set => theData._ConfigManagerErrorCode = value; 

		}
		public bool _ConfigManagerUserConfig
		{

			get => theData._ConfigManagerUserConfig; 

			set => theData._ConfigManagerUserConfig = value; 

		}
		public string _CreationClassName
		{

			get => theData._CreationClassName; 

			set => theData._CreationClassName = value; 

		}
		public string _Description
		{

			get => theData._Description; 

			set => theData._Description = value; 

		}
		public string _DeviceID
		{

			get => theData._DeviceID; 

			set => theData._DeviceID = value; 

		}
		public bool _ErrorCleared
		{

			get => theData._ErrorCleared; 

			set => theData._ErrorCleared = value; 

		}
		public string _ErrorDescription
		{

			get => theData._ErrorDescription; 

			set => theData._ErrorDescription = value; 

		}
		public System.DateTime _InstallDate
		{

			get => theData._InstallDate; 

			set => theData._InstallDate = value; 

		}
		public uint _LastErrorCode
		{

			get => theData._LastErrorCode; 

			set => theData._LastErrorCode = value; 

		}
		public string _Manufacturer
		{

			get => theData._Manufacturer; 

			set => theData._Manufacturer = value; 

		}
		public uint _MaxNumberControlled
		{

			get => theData._MaxNumberControlled; 

			set => theData._MaxNumberControlled = value; 

		}
		public string _Name
		{

			get => theData._Name; 

			set => theData._Name = value; 

		}
		public string _PNPDeviceID
		{

			get => theData._PNPDeviceID; 

			set => theData._PNPDeviceID = value; 

		}
		/// <summary>
		/// The wrapper hands the array reference through without copying it, so a caller sees
		/// whatever array the data object returns.
		/// </summary>
		public ushort[] _PowerManagementCapabilities
		{

			get => theData._PowerManagementCapabilities; 

			set => theData._PowerManagementCapabilities = value; 

		}
		public bool _PowerManagementSupported
		{

			get => theData._PowerManagementSupported; 

			set => theData._PowerManagementSupported = value; 

		}
		public ushort _ProtocolSupported
		{

			get => theData._ProtocolSupported; 

			set => theData._ProtocolSupported = value; 

		}
		public string _Status
		{

			get => theData._Status; 

			set => theData._Status = value; 

		}
		public ushort _StatusInfo
		{

			get => theData._StatusInfo; 

			set => theData._StatusInfo = value; 

		}
		public string _SystemCreationClassName
		{

			get => theData._SystemCreationClassName; 

			set => theData._SystemCreationClassName = value; 

		}
		public string _SystemName
		{

			get => theData._SystemName; 

			set => theData._SystemName = value; 

		}
		public System.DateTime _TimeOfLastReset
		{

			get => theData._TimeOfLastReset; 

			set => theData._TimeOfLastReset = value; 

		}

		
		/// <summary>
		/// Leaves theData null, so reading or writing any property on this instance throws
		/// NullReferenceException.
		/// </summary>
		protected USBController()
		{
		}

		
		/// <summary>
		/// Shares the other wrapper's data object, so later sets through either one are visible
		/// through both. Null throws NullReferenceException.
		/// </summary>
		public USBController( SolteVo.Management.Abstract.USBController value )
		{

			theData = value.theData; 

		}

		
		~USBController()
		{

			theData = null; 

		}
		
		protected USBController( SolteVo.Management.Platform.Independent.USBController value )
		{

			theData = value; 

		}
	}
}
namespace SolteVo.Management.Win32
{
	[System.Serializable, XmlType(TypeName="Win32.USBController"), SoapType(TypeName="Win32.USBController")]
	public class USBController : SolteVo.Management.Abstract.USBController
	{
		/// <summary>
		/// Each call allocates its own platform Win32 object. XmlSerializer needs this public
		/// parameterless constructor to deserialize.
		/// </summary>
		public USBController()
			: base( new SolteVo.Management.Platform.Win32.USBController() )
		{
		}

		public USBController( SolteVo.Management.Abstract.USBController value )
			: base( value )
		{
		}

		public USBController(SolteVo.Management.Platform.Independent.USBController value)
			: base(value)
		{
			
		}
		
		
		public static SolteVo.Management.Abstract.USBController[] GetData( )
		{
			
			return GetData( null );
			
		}
		
		
		/// <summary>
		/// Supplies null for both Username and Password, and the three-argument overload forwards
		/// them as they are.
		/// </summary>
		public static SolteVo.Management.Abstract.USBController[] GetData( string Machine )
		{
			
			return GetData( Machine, null, null );
			
		}
		
		
		/// <summary>
		/// The output array is never null, because a null query result leaves the list empty. For
		/// example, four controllers returned give four wrappers in query order, and none of their
		/// data objects is copied.
		/// </summary>
		public static SolteVo.Management.Abstract.USBController[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.USBController> list = new System.Collections.Generic.List<SolteVo.Management.Abstract.USBController>();

			SolteVo.Management.Platform.Independent.USBController[] data = SolteVo.Management.Platform.Win32.USBController.GetData(Machine, Username, Password);

			if(data != null)
			{
				foreach( SolteVo.Management.Platform.Independent.USBController v in data )
				{
					list.Add( new SolteVo.Management.Win32.USBController(v) );
				}
			}

			return list.ToArray();
		}
	}
}
