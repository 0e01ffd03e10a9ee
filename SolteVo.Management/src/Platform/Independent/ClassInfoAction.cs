/*
 * Holds one record of nineteen values, fifteen strings and four UInt16 codes, in private fields
 * behind public get/set properties that read and write them without checks or conversion. The
 * class is abstract, so instances come from derived types, which either start empty or copy every
 * value from another instance. It is marked for binary, XML and SOAP serialization in the
 * urn:Platform.Independent namespace.
 */
using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	/// <summary>
	/// Root Cimv2 ClassInfoAction
	/// </summary>
	[Serializable]
	[SoapType(Namespace="urn:Platform.Independent")]
	[XmlType(Namespace="urn:Platform.Independent")]
	public abstract class ClassInfoAction : SolteVo.Core.Licensing.Object {
		/// <summary>
		/// String fields default to null and UInt16 fields to 0 until a setter or the copy
		/// constructor assigns them.
		/// </summary>
		private System.String m_ActionID;
		private System.String m_AppID;
		private System.String m_Argument;
		private System.String m_Caption;
		private System.String m_CLSID;
		private System.String m_Context;
		private System.String m_DefInprocHandler;
		private System.String m_Description;
		private System.UInt16 m_Direction;
		private System.String m_FileTypeMask;
		private System.UInt16 m_Insertable;
		private System.String m_Name;
		private System.String m_ProgID;
		private System.String m_RemoteName;
		private System.String m_SoftwareElementID;
		private System.UInt16 m_SoftwareElementState;
		private System.UInt16 m_TargetOperatingSystem;
		private System.String m_Version;
		private System.String m_VIProgID;


		/// <summary>
		/// Each property is a pass-through, so null, empty strings and any UInt16 are stored as
		/// given. XmlSerializer uses these underscore-prefixed property names as element names, so
		/// renaming one changes the serialized form.
		/// </summary>
		public System.String _ActionID { get { return m_ActionID; } set { m_ActionID = value; } }
		public System.String _AppID { get { return m_AppID; } set { m_AppID = value; } }
		public System.String _Argument { get { return m_Argument; } set { m_Argument = value; } }
		public System.String _Caption { get { return m_Caption; } set { m_Caption = value; } }
		public System.String _CLSID { get { return m_CLSID; } set { m_CLSID = value; } }
		public System.String _Context { get { return m_Context; } set { m_Context = value; } }
		public System.String _DefInprocHandler { get { return m_DefInprocHandler; } set { m_DefInprocHandler = value; } }
		public System.String _Description { get { return m_Description; } set { m_Description = value; } }
		public System.UInt16 _Direction { get { return m_Direction; } set { m_Direction = value; } }
		public System.String _FileTypeMask { get { return m_FileTypeMask; } set { m_FileTypeMask = value; } }
		public System.UInt16 _Insertable { get { return m_Insertable; } set { m_Insertable = value; } }
		public System.String _Name { get { return m_Name; } set { m_Name = value; } }
		public System.String _ProgID { get { return m_ProgID; } set { m_ProgID = value; } }
		public System.String _RemoteName { get { return m_RemoteName; } set { m_RemoteName = value; } }
		public System.String _SoftwareElementID { get { return m_SoftwareElementID; } set { m_SoftwareElementID = value; } }
		public System.UInt16 _SoftwareElementState { get { return m_SoftwareElementState; } set { m_SoftwareElementState = value; } }
		public System.UInt16 _TargetOperatingSystem { get { return m_TargetOperatingSystem; } set { m_TargetOperatingSystem = value; } }
		public System.String _Version { get { return m_Version; } set { m_Version = value; } }
		public System.String _VIProgID { get { return m_VIProgID; } set { m_VIProgID = value; } }


		/// <summary>
		/// Leaves every field at its default, null or 0.
		/// </summary>
		public ClassInfoAction() : base() { }
		/// <summary>
		/// Copies all nineteen values after the implicit base() call, and a null value throws
		/// NullReferenceException on the first read. Strings are shared by reference, and because
		/// they are immutable a later change to either object never shows in the other.
		/// </summary>
		public ClassInfoAction(ClassInfoAction value) {
			this._ActionID = value._ActionID;
			this._AppID = value._AppID;
			this._Argument = value._Argument;
			this._Caption = value._Caption;
			this._CLSID = value._CLSID;
			this._Context = value._Context;
			this._DefInprocHandler = value._DefInprocHandler;
			this._Description = value._Description;
			this._Direction = value._Direction;
			this._FileTypeMask = value._FileTypeMask;
			this._Insertable = value._Insertable;
			this._Name = value._Name;
			this._ProgID = value._ProgID;
			this._RemoteName = value._RemoteName;
			this._SoftwareElementID = value._SoftwareElementID;
			this._SoftwareElementState = value._SoftwareElementState;
			this._TargetOperatingSystem = value._TargetOperatingSystem;
			this._Version = value._Version;
			this._VIProgID = value._VIProgID;
		}
		/// <summary>
		/// The finalizer nulls the fifteen string fields; the four UInt16 fields cannot hold null
		/// and keep their values.
		/// </summary>
		~ClassInfoAction() {
			this._ActionID = null;
			this._AppID = null;
			this._Argument = null;
			this._Caption = null;
			this._CLSID = null;
			this._Context = null;
			this._DefInprocHandler = null;
			this._Description = null;
			this._FileTypeMask = null;
			this._Name = null;
			this._ProgID = null;
			this._RemoteName = null;
			this._SoftwareElementID = null;
			this._Version = null;
			this._VIProgID = null;
		}
	} /* ClassInfoAction */
} /* SolteVo.Management.Platform.Independent */
