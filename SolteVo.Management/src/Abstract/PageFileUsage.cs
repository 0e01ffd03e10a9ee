/*
 * Gives a page-file-usage record a property surface whose values live in a private
 * platform-independent data object. Every getter and setter goes straight through to that object
 * with no checks or conversion. A subclass constructor must hand the object in, and the copy
 * constructor reuses it, so wrappers built from one another share state.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {
	[Serializable]
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[XmlType(TypeName = "Abstract.PageFileUsage")]
	[XmlInclude(typeof(Win32.PageFileUsage))]
	[SoapType(TypeName = "Abstract.PageFileUsage")]
	[SoapInclude(typeof(Win32.PageFileUsage))]
	public abstract class PageFileUsage : object {

		private SolteVo.Management.Platform.Independent.PageFileUsage theData;
		/// <summary>
		/// The uint size and usage properties accept any value from 0 to 4294967295 unchanged.
		/// Nothing here relates the allocated, current and peak figures to one another.
		/// </summary>
		public uint _AllocatedBaseSize {
			get { return theData._AllocatedBaseSize; }
			set { theData._AllocatedBaseSize = value; }
		}

		public string _Caption {
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}

		public uint _CurrentUsage {
			get { return theData._CurrentUsage; }
			set { theData._CurrentUsage = value; }
		}

		public string _Description {
			get { return theData._Description; }
			set { theData._Description = value; }
		}

		public System.DateTime _InstallDate {
			get { return theData._InstallDate; }
			set { theData._InstallDate = value; }
		}

		public string _Name {
			get { return theData._Name; }
			set { theData._Name = value; }
		}

		public uint _PeakUsage {
			get { return theData._PeakUsage; }
			set { theData._PeakUsage = value; }
		}

		public string _Status {
			get { return theData._Status; }
			set { theData._Status = value; }
		}

		public bool _TempPageFile {
			get { return theData._TempPageFile; }
			set { theData._TempPageFile = value; }
		}

		/// <summary>
		/// Leaves the data object unset for good, because the field is private and only the other
		/// constructors assign it. Property access then throws NullReferenceException.
		/// </summary>
		protected PageFileUsage() : base() {
		}

		public PageFileUsage(PageFileUsage value) : base() {
			theData = value.theData;
		}

		~PageFileUsage() {
			theData = null;
		}

		protected PageFileUsage(SolteVo.Management.Platform.Independent.PageFileUsage value) : base() {
			theData = value;
		}
	}
}
