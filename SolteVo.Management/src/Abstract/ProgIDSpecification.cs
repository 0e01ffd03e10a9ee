/*
 * Wraps ProgIDSpecification records as serializable objects whose properties all read and write
 * one private platform-independent data object. The Win32 subclass supplies that object in one of
 * three ways: it creates a new platform Win32 object, takes one that is passed in, or takes the
 * one another wrapper already holds. Its static GetData runs the platform Win32 query, with
 * optional machine and credentials, and wraps each result. A change made through a wrapper
 * therefore lands in the data object it holds.
 */
using System.Xml.Serialization;
using System.Security.Permissions;




namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude let the XML and SOAP serializers accept the Win32 subclass
	/// wherever this abstract type is declared. The FullTrust demand requires full trust from every
	/// caller on the stack.
	/// </summary>
	[System.Serializable, XmlType(TypeName="Abstract.ProgIDSpecification"), SoapType(TypeName="Abstract.ProgIDSpecification"), SoapInclude(typeof(SolteVo.Management.Win32.ProgIDSpecification)), XmlInclude(typeof(SolteVo.Management.Win32.ProgIDSpecification))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class ProgIDSpecification : Object
	{
		private SolteVo.Management.Platform.Independent.ProgIDSpecification theData;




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
		public string _Parent
		{

			get => theData._Parent; 

			set => theData._Parent = value; 

		}
		public string _ProgID
		{

			get => theData._ProgID; 

			set => theData._ProgID = value; 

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

		
		/// <summary>
		/// Leaves theData null, so any property access on such an instance throws
		/// NullReferenceException.
		/// </summary>
		protected ProgIDSpecification()
		{
		}

		
		/// <summary>
		/// Shares the other wrapper's data object rather than copying it, so sets through either
		/// wrapper are seen by both. A null argument throws NullReferenceException.
		/// </summary>
		public ProgIDSpecification( SolteVo.Management.Abstract.ProgIDSpecification value )
		{

			theData = value.theData; 

		}

		
		~ProgIDSpecification()
		{

			theData = null; 

		}
		
		protected ProgIDSpecification( SolteVo.Management.Platform.Independent.ProgIDSpecification value )
		{

			theData = value; 

		}
	}
}
namespace SolteVo.Management.Win32
{
	[System.Serializable, XmlType(TypeName="Win32.ProgIDSpecification"), SoapType(TypeName="Win32.ProgIDSpecification")]
	public class ProgIDSpecification : SolteVo.Management.Abstract.ProgIDSpecification
	{
		/// <summary>
		/// Gives XmlSerializer the public parameterless constructor it requires, and each instance
		/// made this way starts on its own new platform Win32 object.
		/// </summary>
		public ProgIDSpecification()
			: base( new SolteVo.Management.Platform.Win32.ProgIDSpecification() )
		{
		}

		public ProgIDSpecification( SolteVo.Management.Abstract.ProgIDSpecification value )
			: base( value )
		{
		}

		public ProgIDSpecification(SolteVo.Management.Platform.Independent.ProgIDSpecification value)
			: base(value)
		{
			
		}
		
		
		public static SolteVo.Management.Abstract.ProgIDSpecification[] GetData( )
		{
			
			return GetData( null );
			
		}
		
		
		public static SolteVo.Management.Abstract.ProgIDSpecification[] GetData( string Machine )
		{
			
			return GetData( Machine, null, null );
			
		}
		
		
		/// <summary>
		/// A null result from the platform query yields an empty array rather than null. Otherwise
		/// the wrappers keep the query's order: three records give three wrappers over those same
		/// three objects.
		/// </summary>
		public static SolteVo.Management.Abstract.ProgIDSpecification[] GetData( string Machine, string Username, string Password )
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.ProgIDSpecification> list = new System.Collections.Generic.List<SolteVo.Management.Abstract.ProgIDSpecification>();

			SolteVo.Management.Platform.Independent.ProgIDSpecification[] data = SolteVo.Management.Platform.Win32.ProgIDSpecification.GetData(Machine, Username, Password);

			if(data != null)
			{
				foreach( SolteVo.Management.Platform.Independent.ProgIDSpecification v in data )
				{
					list.Add( new SolteVo.Management.Win32.ProgIDSpecification(v) );
				}
			}

			return list.ToArray();
		}
	}
}
