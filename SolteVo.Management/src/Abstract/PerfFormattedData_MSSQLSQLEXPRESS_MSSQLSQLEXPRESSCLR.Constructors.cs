/*
 * Declares the serializable abstract wrapper for
 * PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR records and its two constructors, both of
 * which bind the instance to a platform-independent data object held in theData.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	[Serializable]
	[XmlType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
	[SoapType(TypeName="Abstract.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR))]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR))]
	public abstract class PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR : System.Object
	{
		SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR theData;
		
		/// <summary>
		/// Shares the source's data object by reference. A null source throws
		/// NullReferenceException.
		/// </summary>
		public PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Derived classes use this to attach their platform data object.
		/// </summary>
		protected PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR(SolteVo.Management.Platform.Independent.PerfFormattedData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSCLR value)
		{
			theData = value;
		}
	}
}
