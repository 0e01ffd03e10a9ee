/*
 * Holds one performance-data record behind an abstract type and exposes each of its values as a
 * property that forwards straight to a private backing object. The wrapper stores nothing else.
 * Construction decides which record is wrapped: derived classes pass one in, and the public
 * constructor makes a second wrapper over the first one's record. After that, both wrappers read
 * and write the same values.
 */
namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The include attributes let XmlSerializer and SOAP serialization accept the Win32 subclass
	/// where this abstract type is declared. The type attributes fix the serialized type name. The
	/// permission set demands full trust from callers under code access security.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_FullImage_Costly))]
		[System.Xml.Serialization.SoapIncludeAttribute(typeof(SolteVo.Management.Win32.PerfFormattedData_PerfProc_FullImage_Costly))]
		[System.Xml.Serialization.XmlTypeAttribute("Abstract.PerfFormattedData_PerfProc_FullImage_Costly", TypeName="Abstract.PerfFormattedData_PerfProc_FullImage_Costly")]
		[System.Xml.Serialization.SoapTypeAttribute("Abstract.PerfFormattedData_PerfProc_FullImage_Costly", TypeName="Abstract.PerfFormattedData_PerfProc_FullImage_Costly")]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]	public abstract class PerfFormattedData_PerfProc_FullImage_Costly
	{
		/// <summary>
		/// Every accessor below dereferences this field without a null check, so an instance whose
		/// field is null throws NullReferenceException on any property access.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_FullImage_Costly theData;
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
		/// <summary>
		/// This and the other properties store nothing locally: a value set here is visible at once
		/// to every wrapper that shares the same backing record.
		/// </summary>
		public ulong _ExecReadOnly 
		{ 
			get { return theData._ExecReadOnly; }
			set { theData._ExecReadOnly = value; } 
		}
		public ulong _ExecReadPerWrite 
		{ 
			get { return theData._ExecReadPerWrite; }
			set { theData._ExecReadPerWrite = value; } 
		}
		public ulong _Executable 
		{ 
			get { return theData._Executable; }
			set { theData._Executable = value; } 
		}
		public ulong _ExecWriteCopy 
		{ 
			get { return theData._ExecWriteCopy; }
			set { theData._ExecWriteCopy = value; } 
		}
		public ulong _Frequency_Object 
		{ 
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; } 
		}
		public ulong _Frequency_PerfTime 
		{ 
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; } 
		}
		public ulong _Frequency_Sys100NS 
		{ 
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; } 
		}
		public string _Name 
		{ 
			get { return theData._Name; }
			set { theData._Name = value; } 
		}
		public ulong _NoAccess 
		{ 
			get { return theData._NoAccess; }
			set { theData._NoAccess = value; } 
		}
		public ulong _ReadOnly 
		{ 
			get { return theData._ReadOnly; }
			set { theData._ReadOnly = value; } 
		}
		public ulong _ReadPerWrite 
		{ 
			get { return theData._ReadPerWrite; }
			set { theData._ReadPerWrite = value; } 
		}
		public ulong _Timestamp_Object 
		{ 
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; } 
		}
		public ulong _Timestamp_PerfTime 
		{ 
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; } 
		}
		public ulong _Timestamp_Sys100NS 
		{ 
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; } 
		}
		public ulong _WriteCopy 
		{ 
			get { return theData._WriteCopy; }
			set { theData._WriteCopy = value; } 
		}
		/// <summary>
		/// Leaves theData null. Because the field is private, nothing later in this class fills it
		/// in.
		/// </summary>
		protected PerfFormattedData_PerfProc_FullImage_Costly() { }
		/// <summary>
		/// Shares value's record rather than copying it, and throws NullReferenceException if value
		/// is null.
		/// </summary>
		public PerfFormattedData_PerfProc_FullImage_Costly(PerfFormattedData_PerfProc_FullImage_Costly value) { theData = value.theData; }
		/// <summary>
		/// Runs only at finalization, when no live reference to this wrapper remains. Clearing the
		/// field there leaves the shared record untouched for other wrappers.
		/// </summary>
		~PerfFormattedData_PerfProc_FullImage_Costly() { theData = null; }
		
		protected PerfFormattedData_PerfProc_FullImage_Costly(SolteVo.Management.Platform.Independent.PerfFormattedData_PerfProc_FullImage_Costly value) { theData = value; }
	}
}
