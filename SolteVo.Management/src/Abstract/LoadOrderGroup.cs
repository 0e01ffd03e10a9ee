/*
 * Wraps one load order group record in read/write properties that each forward to a private
 * platform-independent data object held in theData. The Win32 subclass supplies that object
 * through the protected constructor. The public constructor makes a second wrapper over the same
 * object, so changes made through one are visible through the other.
 */
using System;
using System.Xml.Serialization;
using System.Management;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	[Serializable()]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	[XmlType("Abstract.LoadOrderGroup")]
	[XmlInclude(typeof(SolteVo.Management.Win32.LoadOrderGroup))]
	[SoapType("Abstract.LoadOrderGroup")]
	[SoapInclude(typeof(SolteVo.Management.Win32.LoadOrderGroup))]
	public abstract class LoadOrderGroup
	{
		/// <summary>
		/// Null after the protected parameterless constructor, and every property then dereferences
		/// it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.LoadOrderGroup theData;

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public bool _DriverEnabled
		{
			get { return theData._DriverEnabled; }
			set { theData._DriverEnabled = value; }
		}

		public uint _GroupOrder
		{
			get { return theData._GroupOrder; }
			set { theData._GroupOrder = value; }
		}

		public DateTime _InstallDate
		{
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _Status
		{
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		protected LoadOrderGroup()
		{
		
		}

		/// <summary>
		/// Throws if value is null.
		/// </summary>
		public LoadOrderGroup(LoadOrderGroup value)
		{
			theData = value.theData;
		}

		~LoadOrderGroup()
		{
			theData = null;
		}

        protected LoadOrderGroup(SolteVo.Management.Platform.Independent.LoadOrderGroup value)
		{
			theData = value;
		}
	}
}
