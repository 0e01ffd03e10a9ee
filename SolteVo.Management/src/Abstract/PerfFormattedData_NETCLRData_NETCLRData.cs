/*
 * Presents one record of SqlClient connection and command counters as properties that forward
 * every read and write to a private data object from the Platform.Independent namespace. The data
 * lives only in that object, so wrappers built from the same instance stay in step. A derived type
 * supplies the object through the protected constructor, or shares one through the copy
 * constructor, before using any property.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Management.Win32;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The prefixed XML and SOAP names separate this type from its same-named Win32 and
	/// Platform.Independent counterparts. The includes let the serializers handle the Win32
	/// subclass through this abstract type. Callers must hold FullTrust.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_NETCLRData_NETCLRData")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETCLRData_NETCLRData))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_NETCLRData_NETCLRData")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETCLRData_NETCLRData))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	abstract public class PerfFormattedData_NETCLRData_NETCLRData
	{

		/// <summary>
		/// Null after the parameterless constructor, in which case every accessor throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData theData; 
		
		#region Accessors
		
		public System.String _Caption 
		{ 
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		
		public System.String _Description 
		{ 
			get { return theData._Description; }
			set { theData._Description = value; }
		}
		
		public System.UInt64 _Frequency_Object 
		{ 
			get { return theData._Frequency_Object; }
			set { theData._Frequency_Object = value; }
		}
		
		public System.UInt64 _Frequency_PerfTime 
		{ 
			get { return theData._Frequency_PerfTime; }
			set { theData._Frequency_PerfTime = value; }
		}
		
		public System.UInt64 _Frequency_Sys100NS 
		{ 
			get { return theData._Frequency_Sys100NS; }
			set { theData._Frequency_Sys100NS = value; }
		}
		
		public System.String _Name 
		{ 
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		/// <summary>
		/// The SqlClient counters are UInt32 and the frequency and timestamp values are UInt64. All
		/// of them are forwarded with no check or conversion here.
		/// </summary>
		public System.UInt32 _SqlClientCurrentNumberconnectionpools 
		{ 
			get { return theData._SqlClientCurrentNumberconnectionpools; }
			set { theData._SqlClientCurrentNumberconnectionpools = value; }
		}
		
		public System.UInt32 _SqlClientCurrentNumberpooledandnonpooledconnections 
		{ 
			get { return theData._SqlClientCurrentNumberpooledandnonpooledconnections; }
			set { theData._SqlClientCurrentNumberpooledandnonpooledconnections = value; }
		}
		
		public System.UInt32 _SqlClientCurrentNumberpooledconnections 
		{ 
			get { return theData._SqlClientCurrentNumberpooledconnections; }
			set { theData._SqlClientCurrentNumberpooledconnections = value; }
		}
		
		public System.UInt32 _SqlClientPeakNumberpooledconnections 
		{ 
			get { return theData._SqlClientPeakNumberpooledconnections; }
			set { theData._SqlClientPeakNumberpooledconnections = value; }
		}
		
		public System.UInt32 _SqlClientTotalNumberfailedcommands 
		{ 
			get { return theData._SqlClientTotalNumberfailedcommands; }
			set { theData._SqlClientTotalNumberfailedcommands = value; }
		}
		
		public System.UInt32 _SqlClientTotalNumberfailedconnects 
		{ 
			get { return theData._SqlClientTotalNumberfailedconnects; }
			set { theData._SqlClientTotalNumberfailedconnects = value; }
		}
		
		public System.UInt64 _Timestamp_Object 
		{ 
			get { return theData._Timestamp_Object; }
			set { theData._Timestamp_Object = value; }
		}
		
		public System.UInt64 _Timestamp_PerfTime 
		{ 
			get { return theData._Timestamp_PerfTime; }
			set { theData._Timestamp_PerfTime = value; }
		}
		
		public System.UInt64 _Timestamp_Sys100NS 
		{ 
			get { return theData._Timestamp_Sys100NS; }
			set { theData._Timestamp_Sys100NS = value; }
		}
		
		#endregion
		
		/// <summary>
		/// Leaves theData null.
		/// </summary>
		protected PerfFormattedData_NETCLRData_NETCLRData() { }
		
		/// <summary>
		/// Takes over value's reference, so both wrappers then read and write the same object. A
		/// null value throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_NETCLRData_NETCLRData(PerfFormattedData_NETCLRData_NETCLRData value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Clears only this wrapper's reference; other wrappers sharing the same object are not
		/// affected.
		/// </summary>
		~PerfFormattedData_NETCLRData_NETCLRData()
		{
			theData = null;
		}

		/// <summary>
		/// Keeps the supplied object by reference. A null argument makes every later property
		/// access throw.
		/// </summary>
		protected PerfFormattedData_NETCLRData_NETCLRData(SolteVo.Management.Platform.Independent.PerfFormattedData_NETCLRData_NETCLRData value)
		{
			theData = value;
		}
	}
}
