/*
 * Gives the IPv4 route entries a typed, read-write surface whose getters and setters pass straight
 * through to a shared Platform.Independent.IP4RouteTable object. Win32.IP4RouteTable hands that
 * object in through the protected constructor. The public copy constructor points another wrapper
 * at the same entry. The attributes fix the serialized type name and register the Win32 subclass.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.IP4RouteTable")]
	[XmlInclude(typeof(SolteVo.Management.Win32.IP4RouteTable))]
	[SoapType(TypeName="Abstract.IP4RouteTable")]
	[SoapInclude(typeof(SolteVo.Management.Win32.IP4RouteTable))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class IP4RouteTable : SolteVo.Management.Abstract.Object
	{
		#region Fields
		/// <summary>
		/// Per-route data lives only here. After the parameterless constructor it is null, so
		/// properties throw NullReferenceException until a subclass constructor supplies an object.
		/// </summary>
		private SolteVo.Management.Platform.Independent.IP4RouteTable theData = null;
		#endregion

		#region Properties
		public UInt32 _Age
		{
			get { return theData._Age; }
			set { theData._Age = value; }
		}

		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public String _Destination
		{
			get { return theData._Destination; }
			set { theData._Destination = value; }
		}

		public String _Information
		{
			get { return theData._Information; }
			set { theData._Information = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public Int32 _InterfaceIndex
		{
			get { return theData._InterfaceIndex; }
			set { theData._InterfaceIndex = value; }
		}

		public String _Mask
		{
			get { return theData._Mask; }
			set { theData._Mask = value; }
		}

		/// <summary>
		/// The five metric properties are separate Int32 values forwarded one by one. Nothing here
		/// orders, compares or validates them.
		/// </summary>
		public Int32 _Metric1
		{
			get { return theData._Metric1; }
			set { theData._Metric1 = value; }
		}

		public Int32 _Metric2
		{
			get { return theData._Metric2; }
			set { theData._Metric2 = value; }
		}

		public Int32 _Metric3
		{
			get { return theData._Metric3; }
			set { theData._Metric3 = value; }
		}

		public Int32 _Metric4
		{
			get { return theData._Metric4; }
			set { theData._Metric4 = value; }
		}

		public Int32 _Metric5
		{
			get { return theData._Metric5; }
			set { theData._Metric5 = value; }
		}

		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public String _NextHop
		{
			get { return theData._NextHop; }
			set { theData._NextHop = value; }
		}

		public UInt32 _Protocol
		{
			get { return theData._Protocol; }
			set { theData._Protocol = value; }
		}

		public String _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public UInt32 _Type
		{
			get { return theData._Type; }
			set { theData._Type = value; }
		}

		#endregion

		#region Constructors

		protected IP4RouteTable()
		{
		}
		/// <summary>
		/// Shares the route record by reference. Changing _NextHop on the new wrapper changes it
		/// for the source wrapper as well. Null input throws NullReferenceException.
		/// </summary>
		public IP4RouteTable(Abstract.IP4RouteTable value)
		{
			theData = value.theData;
		}
		~IP4RouteTable()
		{
			theData = null;
		}
		protected IP4RouteTable(SolteVo.Management.Platform.Independent.IP4RouteTable value)
		{
			theData = value;
		}
		#endregion
	}
}
