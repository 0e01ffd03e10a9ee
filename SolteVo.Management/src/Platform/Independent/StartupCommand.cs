using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	///  The StartupCommand represents a startup command for a Win32 computer system object. This class is derived from CIM_SystemResource.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(Namespace = "urn:Platform.Independent")]
	[System.Xml.Serialization.XmlType(Namespace = "urn:Platform.Independent")]
	public abstract class StartupCommand : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		///  A short textual description (one-line string) of the object.
		/// </summary>
		private string m_Caption;

		/// <summary>
		///  Indication of the command that will be executed at system startup.
		/// </summary>
		private string m_Command;

		/// <summary>
		///  Textual description of the object.
		/// </summary>
		private string m_Description;

		/// <summary>
		///  Indicates where in the registry this autorun entry is located.
		/// </summary>
		private string m_Location;

		/// <summary>
		///  Name of the specific autorun entry.
		/// </summary>
		private string m_Name;

		/// <summary>
		///  Index into the section of the registry defined by the Location property where this command is located.
		/// </summary>
		private string m_SettingID;

		/// <summary>
		///  Indicates the user under whose context the command will be run.
		/// </summary>
		private string m_User;

		/// <summary>
		///  Indication of the security identifier for the user.
		/// </summary>
		private string m_UserSID;

		#region Public Properties
		/// <summary>
		///  A short textual description (one-line string) of the object.
		/// </summary>
		/// <returns>A short textual description (one-line string) of the object.</returns>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		///  Indication of the command that will be executed at system startup.
		/// </summary>
		/// <returns>Indication of the command that will be executed at system startup.</returns>
		public string _Command
		{
			get { return m_Command; }
			set { m_Command = value; }
		}

		/// <summary>
		///  Textual description of the object.
		/// </summary>
		/// <returns>Textual description of the object.</returns>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		///  Indicates where in the registry this autorun entry is located.
		/// </summary>
		/// <returns>Indicates where in the registry this autorun entry is located.</returns>
		public string _Location
		{
			get { return m_Location; }
			set { m_Location = value; }
		}

		/// <summary>
		///  Name of the specific autorun entry.
		/// </summary>
		/// <returns>Name of the specific autorun entry.</returns>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		///  Index into the section of the registry defined by the Location property where this command is located.
		/// </summary>
		/// <returns>Index into the section of the registry defined by the Location property where this command is located.</returns>
		public string _SettingID
		{
			get { return m_SettingID; }
			set { m_SettingID = value; }
		}

		/// <summary>
		///  Indicates the user under whose context the command will be run.
		/// </summary>
		/// <returns>Indicates the user under whose context the command will be run.</returns>
		public string _User
		{
			get { return m_User; }
			set { m_User = value; }
		}

		/// <summary>
		///  Indication of the security identifier for the user.
		/// </summary>
		/// <returns>Indication of the security identifier for the user.</returns>
		public string _UserSID
		{
			get { return m_UserSID; }
			set { m_UserSID = value; }
		}
		#endregion

		/// <summary>
		///  Destructor.
		/// </summary>
		~StartupCommand()
		{
			// This finalizer only sets the string fields to null. Nothing else is released,
			// because the class holds only managed strings.
			m_Caption = null;
			m_Command = null;
			m_Description = null;
			m_Location = null;
			m_Name = null;
			m_SettingID = null;
			m_User = null;
			m_UserSID = null;
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		public StartupCommand()
		{
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="value">Initial values.</param>
		public StartupCommand(StartupCommand value)
		{
			// This copies through the public properties, so a subclass that overrides nothing gets
			// the same eight values. All of them are strings, so the copy shares the string
			// instances with the source.
			_Caption = value._Caption;
			_Command = value._Command;
			_Description = value._Description;
			_Location = value._Location;
			_Name = value._Name;
			_SettingID = value._SettingID;
			_User = value._User;
			_UserSID = value._UserSID;
		}
	}
}
