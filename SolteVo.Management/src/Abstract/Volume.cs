/*
 * Exposes Volume records as serializable objects whose properties read and write one private
 * platform-independent data object. The abstract class keeps that reference. The Win32 subclass
 * sets it in one of three ways: it creates a new platform Win32 object, takes one that is passed
 * in, or shares the one held by another wrapper. Its static GetData overloads all end in a
 * three-argument call to the platform Win32 query, which takes a machine name and optional
 * credentials. That call wraps each returned record in query order, and a change made through a
 * wrapper goes straight to the data object behind it.
 */
using System.Xml.Serialization;
using System.Security.Permissions;




namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude let the XML and SOAP serializers take the Win32 subclass where
	/// this abstract type is declared, and the separate type names tell them apart. The FullTrust
	/// demand requires full trust from every caller on the stack.
	/// </summary>
	[System.Serializable, XmlInclude(typeof(SolteVo.Management.Win32.Volume)), XmlType(TypeName="Abstract.Volume"), SoapType(TypeName="Abstract.Volume"), SoapInclude(typeof(SolteVo.Management.Win32.Volume))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class Volume : Object
	{
		/// <summary>
		/// This is the one field every property below forwards to, so its being null makes every
		/// property throw.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Volume theData;




		public ushort _Access
		{

			get => theData._Access; 

			set => theData._Access = value; 

		}
		public bool _Automount
		{

			get => theData._Automount; 

			set => theData._Automount = value; 

		}
		public ushort _Availability
		{

			get => theData._Availability; 

			set => theData._Availability = value; 

		}
		public ulong _BlockSize
		{

			get => theData._BlockSize; 

			set => theData._BlockSize = value; 

		}
		public bool _BootVolume
		{

			get => theData._BootVolume; 

			set => theData._BootVolume = value; 

		}
		public ulong _Capacity
		{

			get => theData._Capacity; 

			set => theData._Capacity = value; 

		}
		public string _Caption
		{

			get => theData._Caption; 

			set => theData._Caption = value; 

		}
		public bool _Compressed
		{

			get => theData._Compressed; 

			set => theData._Compressed = value; 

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
		public bool _DirtyBitSet
		{

			get => theData._DirtyBitSet; 

			set => theData._DirtyBitSet = value; 

		}
		public string _DriveLetter
		{

			get => theData._DriveLetter; 

			set => theData._DriveLetter = value; 

		}
		public uint _DriveType
		{

			get => theData._DriveType; 

			set => theData._DriveType = value; 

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
		public string _ErrorMethodology
		{

			get => theData._ErrorMethodology; 

			set => theData._ErrorMethodology = value; 

		}
		public string _FileSystem
		{

			get => theData._FileSystem; 

			set => theData._FileSystem = value; 

		}
		public ulong _FreeSpace
		{

			get => theData._FreeSpace; 

			set => theData._FreeSpace = value; 

		}
		public bool _IndexingEnabled
		{

			get => theData._IndexingEnabled; 

			set => theData._IndexingEnabled = value; 

		}
		public System.DateTime _InstallDate
		{

			get => theData._InstallDate; 

			set => theData._InstallDate = value; 

		}
		public string _Label
		{

			get => theData._Label; 

			set => theData._Label = value; 

		}
		public uint _LastErrorCode
		{

			get => theData._LastErrorCode; 

			set => theData._LastErrorCode = value; 

		}
		public uint _MaximumFileNameLength
		{

			get => theData._MaximumFileNameLength; 

			set => theData._MaximumFileNameLength = value; 

		}
		public string _Name
		{

			get => theData._Name; 

			set => theData._Name = value; 

		}
		public ulong _NumberOfBlocks
		{

			get => theData._NumberOfBlocks; 

			set => theData._NumberOfBlocks = value; 

		}
		public bool _PageFilePresent
		{

			get => theData._PageFilePresent; 

			set => theData._PageFilePresent = value; 

		}
		public string _PNPDeviceID
		{

			get => theData._PNPDeviceID; 

			set => theData._PNPDeviceID = value; 

		}
		/// <summary>
		/// The array passes through by reference in both directions, and the wrapper never copies
		/// it.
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
		public string _Purpose
		{

			get => theData._Purpose; 

			set => theData._Purpose = value; 

		}
		public bool _QuotasEnabled
		{

			get => theData._QuotasEnabled; 

			set => theData._QuotasEnabled = value; 

		}
		public bool _QuotasIncomplete
		{

			get => theData._QuotasIncomplete; 

			set => theData._QuotasIncomplete = value; 

		}
		public bool _QuotasRebuilding
		{

			get => theData._QuotasRebuilding; 

			set => theData._QuotasRebuilding = value; 

		}
		public uint _SerialNumber
		{

			get => theData._SerialNumber; 

			set => theData._SerialNumber = value; 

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
		public bool _SupportsDiskQuotas
		{

			get => theData._SupportsDiskQuotas; 

			set => theData._SupportsDiskQuotas = value; 

		}
		public bool _SupportsFileBasedCompression
		{

			get => theData._SupportsFileBasedCompression; 

			set => theData._SupportsFileBasedCompression = value; 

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
		public bool _SystemVolume
		{

			get => theData._SystemVolume; 

			set => theData._SystemVolume = value; 

		}

		
		/// <summary>
		/// Leaves theData null. Because the field is private, nothing shown here assigns it later.
		/// </summary>
		protected Volume()
		{
		}

		
		/// <summary>
		/// Copies only the reference, so both wrappers then act on one data object. For example,
		/// setting _Label through the new wrapper changes the value the old wrapper returns. A null
		/// argument throws NullReferenceException.
		/// </summary>
		public Volume( SolteVo.Management.Abstract.Volume value )
		{

			theData = value.theData; 

		}

		
		~Volume()
		{

			theData = null; 

		}
		
		/// <summary>
		/// Stores whatever is passed, including null. A null surfaces only when a property is first
		/// read or written.
		/// </summary>
		protected Volume( SolteVo.Management.Platform.Independent.Volume value )
		{

			theData = value; 

		}
	}
}
namespace SolteVo.Management.Win32
{
	[System.Serializable, XmlType(TypeName="Win32.Volume"), SoapType(TypeName="Win32.Volume")]
	public class Volume : SolteVo.Management.Abstract.Volume
	{
		/// <summary>
		/// Builds a fresh platform Win32 object for each instance. XmlSerializer relies on this
		/// public parameterless constructor when deserializing.
		/// </summary>
		public Volume()
			: base( new SolteVo.Management.Platform.Win32.Volume() )
		{
		}

		public Volume( SolteVo.Management.Abstract.Volume value )
			: base( value )
		{
		}

		public Volume(SolteVo.Management.Platform.Independent.Volume value)
			: base(value)
		{
			
		}
		
		
		/// <summary>
		/// Passes null as Machine, and the overload below passes it on with null credentials.
		/// </summary>
		public static SolteVo.Management.Abstract.Volume[] GetData( )
		{
			
			return GetData( null );
			
		}
		
		
		/// <summary>
		/// Fills in null for Username and Password before reaching the overload that queries the
		/// platform.
		/// </summary>
		public static SolteVo.Management.Abstract.Volume[] GetData( string Machine )
		{
			
			return GetData( Machine, null, null );
			
		}
		
		
		/// <summary>
		/// A null from the platform query makes the method return an empty array rather than null.
		/// Otherwise there is one wrapper per record: five volumes returned give five wrappers in
		/// the same order, each over its original object.
		/// </summary>
		public static SolteVo.Management.Abstract.Volume[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Volume> list = new System.Collections.Generic.List<SolteVo.Management.Abstract.Volume>();

			SolteVo.Management.Platform.Independent.Volume[] data = SolteVo.Management.Platform.Win32.Volume.GetData(Machine, Username, Password);

			if(data != null)
			{
				foreach( SolteVo.Management.Platform.Independent.Volume v in data )
				{
					// A null element in data is wrapped without complaint, and that wrapper throws
					// only once one of its properties is used.
					list.Add( new SolteVo.Management.Win32.Volume(v) );
				}
			}

			return list.ToArray();
		}
	}
}
