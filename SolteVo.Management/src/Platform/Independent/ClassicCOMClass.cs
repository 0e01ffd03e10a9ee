/*
 * Holds six values (caption, component ID, description, install date, name and status) as a
 * serializable abstract data class in the urn:Platform.Independent XML namespace. Each property
 * reads and writes its own private field with no checks. A copy constructor copies all six values,
 * and the finalizer clears the string fields.
 */
#region Namespaces

using System;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

#endregion

namespace SolteVo.Management.Platform.Independent
{
	[Serializable()]
	[XmlType( Namespace="urn:Platform.Independent" )]
	[SoapType( Namespace="urn:Platform.Independent" )]
	public abstract class ClassicCOMClass : SolteVo.Core.Licensing.Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		private string m_Caption;
		private string m_ComponentId;
		private string m_Description;
		/// <summary>
		/// DateTime is not nullable, so an unset install date reads as DateTime.MinValue rather
		/// than null.
		/// </summary>
		private DateTime m_InstallDate;
		private string m_Name;
		private string m_Status;

		#endregion

		#region Properties


		#region Caption
		#region String

		public string _Caption
		{ 
			get { return m_Caption; }
			set { m_Caption = value; } 
		}

		#endregion

		#endregion

		#region ComponentId
		#region String

		public string _ComponentId
		{ 
			get { return m_ComponentId; }
			set { m_ComponentId = value; } 
		}

		#endregion

		#endregion

		#region Description
		#region String

		public string _Description
		{ 
			get { return m_Description; }
			set { m_Description = value; } 
		}

		#endregion

		#endregion

		#region InstallDate
		#region DateTime

		public DateTime _InstallDate
		{ 
			get { return m_InstallDate; }
			set { m_InstallDate = value; } 
		}

		#endregion

		#endregion

		#region Name
		#region String

		public string _Name
		{ 
			get { return m_Name; }
			set { m_Name = value; } 
		}

		#endregion

		#endregion

		#region Status
		#region String

		public string _Status
		{ 
			get { return m_Status; }
			set { m_Status = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		public ClassicCOMClass()
		{
		}

		/// <summary>
		/// Copies all six values through the setters. Strings are immutable and DateTime is a value
		/// type, so later changes to either instance don't affect the other. A null value throws
		/// NullReferenceException.
		/// </summary>
		public ClassicCOMClass( ClassicCOMClass value )
		{
			this._Caption = value._Caption;
			this._ComponentId = value._ComponentId;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Status = value._Status;
		}

		/// <summary>
		/// Clears only the string fields; _InstallDate is a value type and keeps its value.
		/// </summary>
		~ClassicCOMClass()
		{
			this._Caption = null;
			this._ComponentId = null;
			this._Description = null;
			this._Name = null;
			this._Status = null;
		}

		#endregion
	}
}
