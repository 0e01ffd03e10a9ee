/*
 * Turns SystemSlot records into serializable objects whose properties, scalar and array alike,
 * forward reads and writes to a private platform-independent data object. The abstract class owns
 * that reference, and the Win32 subclass picks its source: a new platform Win32 object, one passed
 * in, or one shared with another wrapper. Static GetData on the subclass calls the platform Win32
 * query with optional machine name and credentials, then wraps each returned object in order.
 * Wrappers that share a data object see each other's changes.
 */
using System.Xml.Serialization;
using System.Security.Permissions;




namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass, so serializing through this abstract
	/// type accepts it. The FullTrust demand makes every caller on the stack need full trust.
	/// </summary>
	[System.Serializable, XmlInclude(typeof(SolteVo.Management.Win32.SystemSlot)), SoapType(TypeName="Abstract.SystemSlot"), XmlType(TypeName="Abstract.SystemSlot"), SoapInclude(typeof(SolteVo.Management.Win32.SystemSlot))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class SystemSlot : Object
	{
		/// <summary>
		/// Every property dereferences this field, so a null here makes each of them throw
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.SystemSlot theData;




		public string _Caption
		{

			get => theData._Caption; 

			set => theData._Caption = value; 

		}
		public string _ConnectorPinout
		{

			get => theData._ConnectorPinout; 

			set => theData._ConnectorPinout = value; 

		}
		/// <summary>
		/// The array reference passes through in both directions with no copy made by the wrapper.
		/// A caller that edits the returned array is working on whatever array the data object
		/// returned.
		/// </summary>
		public ushort[] _ConnectorType
		{

			get => theData._ConnectorType; 

			set => theData._ConnectorType = value; 

		}
		public string _CreationClassName
		{

			get => theData._CreationClassName; 

			set => theData._CreationClassName = value; 

		}
		public ushort _CurrentUsage
		{

			get => theData._CurrentUsage; 

			set => theData._CurrentUsage = value; 

		}
		public string _Description
		{

			get => theData._Description; 

			set => theData._Description = value; 

		}
		public float _HeightAllowed
		{

			get => theData._HeightAllowed; 

			set => theData._HeightAllowed = value; 

		}
		public System.DateTime _InstallDate
		{

			get => theData._InstallDate; 

			set => theData._InstallDate = value; 

		}
		public float _LengthAllowed
		{

			get => theData._LengthAllowed; 

			set => theData._LengthAllowed = value; 

		}
		public string _Manufacturer
		{

			get => theData._Manufacturer; 

			set => theData._Manufacturer = value; 

		}
		public ushort _MaxDataWidth
		{

			get => theData._MaxDataWidth; 

			set => theData._MaxDataWidth = value; 

		}
		public string _Model
		{

			get => theData._Model; 

			set => theData._Model = value; 

		}
		public string _Name
		{

			get => theData._Name; 

			set => theData._Name = value; 

		}
		public ushort _Number
		{

			get => theData._Number; 

			set => theData._Number = value; 

		}
		public string _OtherIdentifyingInfo
		{

			get => theData._OtherIdentifyingInfo; 

			set => theData._OtherIdentifyingInfo = value; 

		}
		public string _PartNumber
		{

			get => theData._PartNumber; 

			set => theData._PartNumber = value; 

		}
		public bool _PMESignal
		{

			get => theData._PMESignal; 

			set => theData._PMESignal = value; 

		}
		public bool _PoweredOn
		{

			get => theData._PoweredOn; 

			set => theData._PoweredOn = value; 

		}
		public string _PurposeDescription
		{

			get => theData._PurposeDescription; 

			set => theData._PurposeDescription = value; 

		}
		public string _SerialNumber
		{

			get => theData._SerialNumber; 

			set => theData._SerialNumber = value; 

		}
		public bool _Shared
		{

			get => theData._Shared; 

			set => theData._Shared = value; 

		}
		public string _SKU
		{

			get => theData._SKU; 

			set => theData._SKU = value; 

		}
		public string _SlotDesignation
		{

			get => theData._SlotDesignation; 

			set => theData._SlotDesignation = value; 

		}
		public bool _SpecialPurpose
		{

			get => theData._SpecialPurpose; 

			set => theData._SpecialPurpose = value; 

		}
		public string _Status
		{

			get => theData._Status; 

			set => theData._Status = value; 

		}
		public bool _SupportsHotPlug
		{

			get => theData._SupportsHotPlug; 

			set => theData._SupportsHotPlug = value; 

		}
		public string _Tag
		{

			get => theData._Tag; 

			set => theData._Tag = value; 

		}
		public uint _ThermalRating
		{

			get => theData._ThermalRating; 

			set => theData._ThermalRating = value; 

		}
		public ushort[] _VccMixedVoltageSupport
		{

			get => theData._VccMixedVoltageSupport; 

			set => theData._VccMixedVoltageSupport = value; 

		}
		public string _Version
		{

			get => theData._Version; 

			set => theData._Version = value; 

		}
		public ushort[] _VppMixedVoltageSupport
		{

			get => theData._VppMixedVoltageSupport; 

			set => theData._VppMixedVoltageSupport = value; 

		}

		
		/// <summary>
		/// Sets no data object, so this instance cannot serve any property.
		/// </summary>
		protected SystemSlot()
		{
		}

		
		/// <summary>
		/// Takes over the other wrapper's data object by reference. A null argument throws
		/// NullReferenceException before anything is stored.
		/// </summary>
		public SystemSlot( SolteVo.Management.Abstract.SystemSlot value )
		{

			theData = value.theData; 

		}

		
		~SystemSlot()
		{

			theData = null; 

		}
		
		/// <summary>
		/// Stores the given object as is. A null is not rejected here and only shows up later, when
		/// a property is used.
		/// </summary>
		protected SystemSlot( SolteVo.Management.Platform.Independent.SystemSlot value )
		{

			theData = value; 

		}
	}
}
namespace SolteVo.Management.Win32
{
	[System.Serializable, XmlType(TypeName="Win32.SystemSlot"), SoapType(TypeName="Win32.SystemSlot")]
	public class SystemSlot : SolteVo.Management.Abstract.SystemSlot
	{
		/// <summary>
		/// This public parameterless constructor lets XmlSerializer create instances while
		/// deserializing. It builds a new platform Win32 object, which works as the base expects
		/// because that object is a Platform.Independent.SystemSlot.
		/// </summary>
		public SystemSlot()
			: base( new SolteVo.Management.Platform.Win32.SystemSlot() )
		{
		}

		public SystemSlot( SolteVo.Management.Abstract.SystemSlot value )
			: base( value )
		{
		}

		public SystemSlot(SolteVo.Management.Platform.Independent.SystemSlot value)
			: base(value)
		{
			
		}
		
		
		/// <summary>
		/// Passes null as Machine, and the next overload adds null Username and Password.
		/// </summary>
		public static SolteVo.Management.Abstract.SystemSlot[] GetData( )
		{
			
			return GetData( null );
			
		}
		
		
		public static SolteVo.Management.Abstract.SystemSlot[] GetData( string Machine )
		{
			
			return GetData( Machine, null, null );
			
		}
		
		
		/// <summary>
		/// For example, if the platform query returns two slots, the result is two Win32 wrappers
		/// in the same order, each over its original object. If the query returns null, the result
		/// is an empty array.
		/// </summary>
		public static SolteVo.Management.Abstract.SystemSlot[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.SystemSlot> list = new System.Collections.Generic.List<SolteVo.Management.Abstract.SystemSlot>();

			SolteVo.Management.Platform.Independent.SystemSlot[] data = SolteVo.Management.Platform.Win32.SystemSlot.GetData(Machine, Username, Password);

			if(data != null)
			{
				foreach( SolteVo.Management.Platform.Independent.SystemSlot v in data )
				{
					list.Add( new SolteVo.Management.Win32.SystemSlot(v) );
				}
			}

			return list.ToArray();
		}
	}
}
