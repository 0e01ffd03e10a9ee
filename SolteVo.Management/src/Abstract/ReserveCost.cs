/*
 * Presents ReserveCost records from the platform layer as serializable objects, each a thin shell
 * whose properties forward to a private platform-independent data object. The Win32 subclass
 * decides which data object a shell holds: a fresh platform Win32 one, a given one, or one taken
 * from another shell. Its static GetData overloads all funnel into the three-argument form, which
 * queries the platform Win32 layer and wraps every returned record.
 */
using System.Xml.Serialization;
using System.Security.Permissions;




namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let XmlSerializer and the SOAP formatter handle the Win32 subclass
	/// through this abstract type, and the distinct type names keep the two apart. Callers must
	/// hold full trust because of the permission demand.
	/// </summary>
	[System.Serializable, XmlInclude(typeof(SolteVo.Management.Win32.ReserveCost)), XmlType(TypeName="Abstract.ReserveCost"), SoapType(TypeName="Abstract.ReserveCost"), SoapInclude(typeof(SolteVo.Management.Win32.ReserveCost))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class ReserveCost : Object
	{
		/// <summary>
		/// This is the only state. Every property below is a pass-through to it, and the
		/// constructors assign it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.ReserveCost theData;




		public string _Caption
		{

			get => theData._Caption; 

			set => theData._Caption = value; 

		}
		public string _CheckID
		{

			get => theData._CheckID; 

			set => theData._CheckID = value; 

		}
		public bool _CheckMode
		{

			get => theData._CheckMode; 

			set => theData._CheckMode = value; 

		}
		public string _Description
		{

			get => theData._Description; 

			set => theData._Description = value; 

		}
		public string _Name
		{

			get => theData._Name; 

			set => theData._Name = value; 

		}
		public string _ReserveFolder
		{

			get => theData._ReserveFolder; 

			set => theData._ReserveFolder = value; 

		}
		public string _ReserveKey
		{

			get => theData._ReserveKey; 

			set => theData._ReserveKey = value; 

		}
		public uint _ReserveLocal
		{

			get => theData._ReserveLocal; 

			set => theData._ReserveLocal = value; 

		}
		public uint _ReserveSource
		{

			get => theData._ReserveSource; 

			set => theData._ReserveSource = value; 

		}
		public string _SoftwareElementID
		{

			get => theData._SoftwareElementID; 

			set => theData._SoftwareElementID = value; 

		}
		public ushort _SoftwareElementState
		{

			get => theData._SoftwareElementState; 

			set => theData._SoftwareElementState = value; 

		}
		public ushort _TargetOperatingSystem
		{

			get => theData._TargetOperatingSystem; 

			set => theData._TargetOperatingSystem = value; 

		}
		public string _Version
		{

			get => theData._Version; 

			set => theData._Version = value; 

		}

		
		protected ReserveCost()
		{
		}

		
		/// <summary>
		/// Copies the reference, not the data, so both wrappers then read and write one object.
		/// Passing null throws NullReferenceException.
		/// </summary>
		public ReserveCost( SolteVo.Management.Abstract.ReserveCost value )
		{

			theData = value.theData; 

		}

		
		~ReserveCost()
		{

			theData = null; 

		}
		
		protected ReserveCost( SolteVo.Management.Platform.Independent.ReserveCost value )
		{

			theData = value; 

		}
	}
}
namespace SolteVo.Management.Win32
{
	[System.Serializable, XmlType(TypeName="Win32.ReserveCost"), SoapType(TypeName="Win32.ReserveCost")]
	public class ReserveCost : SolteVo.Management.Abstract.ReserveCost
	{
		public ReserveCost()
			: base( new SolteVo.Management.Platform.Win32.ReserveCost() )
		{
		}

		public ReserveCost( SolteVo.Management.Abstract.ReserveCost value )
			: base( value )
		{
		}

		public ReserveCost(SolteVo.Management.Platform.Independent.ReserveCost value)
			: base(value)
		{
			
		}
		
		
		/// <summary>
		/// Passes null as Machine, which the three-argument overload forwards unchanged to the
		/// platform query.
		/// </summary>
		public static SolteVo.Management.Abstract.ReserveCost[] GetData( )
		{
			
			return GetData( null );
			
		}
		
		
		public static SolteVo.Management.Abstract.ReserveCost[] GetData( string Machine )
		{
			
			return GetData( Machine, null, null );
			
		}
		
		
		/// <summary>
		/// The wrappers reuse the queried objects without copying them. If the query returns null,
		/// the list stays empty and ToArray gives a zero-length array, so callers get no null from
		/// here.
		/// </summary>
		public static SolteVo.Management.Abstract.ReserveCost[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.ReserveCost> list = new System.Collections.Generic.List<SolteVo.Management.Abstract.ReserveCost>();

			SolteVo.Management.Platform.Independent.ReserveCost[] data = SolteVo.Management.Platform.Win32.ReserveCost.GetData(Machine, Username, Password);

			if(data != null)
			{
				foreach( SolteVo.Management.Platform.Independent.ReserveCost v in data )
				{
					list.Add( new SolteVo.Management.Win32.ReserveCost(v) );
				}
			}

			return list.ToArray();
		}
	}
}
