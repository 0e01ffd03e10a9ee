/*
 * Wraps one backing object from the Platform.Independent layer and exposes its buffer-node values
 * as read-write properties. Each getter and setter forwards straight to that object, so this class
 * stores no counter values of its own. The backing object can be supplied only by the copy
 * constructor or by the protected constructor that takes a Platform.Independent instance. The
 * class attributes control how an instance is named and resolved when it is serialized to XML or
 * SOAP.
 */
using System;
using System.Management;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region Abstract implementation

	/// <summary>
	/// The demand for the FullTrust permission set is enforced by code access security, so callers
	/// without full trust are refused when they use this type.
	/// </summary>
	[PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode))]
	[SoapType(TypeName = "Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
	{
		#region Win32 > .NET Platform Binding

		/// <summary>
		/// This is the only state in the class. Because it is private, a derived class can set it
		/// only through the protected constructor. After the parameterless constructor it stays
		/// null, and any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode theData;

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
		{
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
		{
			// Takes the other wrapper's backing object instead of copying its properties one by
			// one. Passing null throws NullReferenceException here.
			theData = value.theData;
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
		/// </summary>
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
		{
			theData = null;
		}

		/// <summary>
		/// Cross platform abstraction of the --
		/// 
		/// Win32 Namespace: "root\cimv2"
		/// Win32 Class: Win32_PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
		/// </summary>
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
		{
			// There is no null check, so a null value is stored and the failure only appears at
			// the first property access.
			theData = value;
		}

		public string _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		/// <summary>
		/// The UInt64 values pass through unchanged. The wrapper does no delta or rate arithmetic,
		/// so anything derived from two samples has to be worked out by the caller.
		/// </summary>
		public UInt64 _Databasepages
		{
			get { return theData._Databasepages; }
			set { theData._Databasepages = value; }
		}
		public string _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		public UInt64 _Foreignpages
		{
			get { return theData._Foreignpages; }
			set { theData._Foreignpages = value; }
		}
		public UInt64 _Freepages
		{
			get { return theData._Freepages; }
			set { theData._Freepages = value; }
		}
		public UInt64 _Frequency_Object
		{
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		public string _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public UInt64 _Pagelifeexpectancy
		{
			get { return theData._Pagelifeexpectancy; }
			set { theData._Pagelifeexpectancy = value; }
		}
		public UInt64 _Stolenpages
		{
			get { return theData._Stolenpages; }
			set { theData._Stolenpages = value; }
		}
		public UInt64 _Targetpages
		{
			get { return theData._Targetpages; }
			set { theData._Targetpages = value; }
		}
		public UInt64 _Timestamp_Object
		{
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		public UInt64 _Totalpages
		{
			get { return theData._Totalpages; }
			set { theData._Totalpages = value; }
		}

		#endregion Win32 > .NET Platform Binding
	}

	#endregion Abstract implementation
}
