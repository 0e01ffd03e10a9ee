/*
 * Presents one boot-configuration record through string properties that store nothing themselves:
 * each getter and setter reads or writes the matching member of a private platform-independent
 * data object. A subclass supplies that object through the protected constructor. The copy
 * constructor wraps the same object again, so a change made through one wrapper shows through
 * every wrapper that shares it.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[XmlType(TypeName = "Abstract.BootConfiguration")]
	[XmlInclude(typeof(Win32.BootConfiguration))]
	[SoapType(TypeName = "Abstract.BootConfiguration")]
	[SoapInclude(typeof(Win32.BootConfiguration))]
	public abstract class BootConfiguration : object {

		/// <summary>
		/// Holds every property value. It stays null after the parameterless constructor, and any
		/// property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.BootConfiguration theData;
		public string _BootDirectory {
			get { return theData._BootDirectory; }
			set { theData._BootDirectory = value; }
		}

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public string _ConfigurationPath {
			get { return theData._ConfigurationPath; }
			set { theData._ConfigurationPath = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public string _LastDrive {
			get { return theData._LastDrive; }
			set { theData._LastDrive = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public string _ScratchDirectory {
			get { return theData._ScratchDirectory; }
			set { theData._ScratchDirectory = value; }
		}

		public string _SettingID {
			get { return theData._SettingID; }
			set { theData._SettingID = value; }
		}

		public string _TempDirectory {
			get { return theData._TempDirectory; }
			set { theData._TempDirectory = value; }
		}

		protected BootConfiguration() : base() {
		}

		/// <summary>
		/// Takes value's data reference, not a duplicate. A null argument throws
		/// NullReferenceException here.
		/// </summary>
		public BootConfiguration(BootConfiguration value) : base() {
			theData = value.theData;
		}

		~BootConfiguration() {
			theData = null;
		}

		protected BootConfiguration(SolteVo.Management.Platform.Independent.BootConfiguration value) : base() {
			theData = value;
		}
	}
}
