/*
 * Wraps a platform-independent patch record behind pass-through properties, so callers work with
 * one abstract type while a derived class chooses the concrete record. Every getter and setter
 * reads or writes the same private field, so writes land in that record at once. Two wrappers
 * built one from the other see each other's changes.
 */
namespace SolteVo.Management.Abstract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.Patch))]
		[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.Patch))]
		[System.Xml.Serialization.XmlTypeAttribute("Abstract.Patch", TypeName="Abstract.Patch")]
		[System.Xml.Serialization.SoapTypeAttribute("Abstract.Patch", TypeName="Abstract.Patch")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]	public abstract class Patch
	{
		/// <summary>
		/// Only the constructors assign this field, apart from the finalizer setting it to null. No
		/// accessor checks it for null, so every property access on a wrapper whose field is null
		/// throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.Patch theData;
		public ushort _Attributes 
		{ 
			get { return theData._Attributes; }
			set { theData._Attributes = value; } 
		}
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
		public string _File 
		{ 
			get { return theData._File; }
			set { theData._File = value; } 
		}
		public uint _PatchSize 
		{ 
			get { return theData._PatchSize; }
			set { theData._PatchSize = value; } 
		}
		public string _ProductCode 
		{ 
			get { return theData._ProductCode; }
			set { theData._ProductCode = value; } 
		}
		public short _Sequence 
		{ 
			get { return theData._Sequence; }
			set { theData._Sequence = value; } 
		}
		public string _SettingID 
		{ 
			get { return theData._SettingID; }
			set { theData._SettingID = value; } 
		}
		protected Patch() { }
		/// <summary>
		/// Copies the reference, not the record, so both wrappers share one record. A null value
		/// throws NullReferenceException when value.theData is read.
		/// </summary>
		public Patch(Patch value) { theData = value.theData; }
		~Patch() { theData = null; }
		
		/// <summary>
		/// Used by derived classes to wrap a record they already hold, such as a fresh platform
		/// record or one returned by a query.
		/// </summary>
		protected Patch(SolteVo.Management.Platform.Independent.Patch value) { theData = value; }
	}
}
