/*
 * Maps each member of a Platform.Independent PerfRawData_PerfProc_JobObject object to a public
 * read/write property, covering the process counts, the kernel, user and processor millisecond
 * totals, the per-period values, the percentages, and the frequency and timestamp values.
 * Properties keep nothing locally: each get and set goes straight to theData. Derived types must
 * chain to a constructor that supplies that object, or the properties throw on use.
 */
using System;
using System.Management;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
	  [Serializable()]
	  [System.Security.Permissions.PermissionSetAttribute( System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
		[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_JobObject))]
	
		[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfRawData_PerfProc_JobObject")]
	
		[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfRawData_PerfProc_JobObject")]
	
		[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_PerfProc_JobObject))]
	public abstract class PerfRawData_PerfProc_JobObject
	{
		/// <summary>
		/// The wrapped object behind every property. Only the constructors and the finalizer assign
		/// it, and wrappers built from one another share it.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObject theData;
		/// <summary>
		/// Like every property here, this one forwards its get and set to theData's member of the
		/// same name, without a null check or validation.
		/// </summary>
		public string _Caption
		{
			get
			{ return theData._Caption; }
			set
			{ theData._Caption = value;}
		}
		public UInt64 _CurrentPercentKernelModeTime
		{
			get
			{ return theData._CurrentPercentKernelModeTime; }
			set
			{ theData._CurrentPercentKernelModeTime = value;}
		}
		public UInt64 _CurrentPercentProcessorTime
		{
			get
			{ return theData._CurrentPercentProcessorTime; }
			set
			{ theData._CurrentPercentProcessorTime = value;}
		}
		public UInt64 _CurrentPercentUserModeTime
		{
			get
			{ return theData._CurrentPercentUserModeTime; }
			set
			{ theData._CurrentPercentUserModeTime = value;}
		}
		public string _Description
		{
			get
			{ return theData._Description; }
			set
			{ theData._Description = value;}
		}
		public UInt64 _Frequency_Object
		{
			get
			{ return theData._Frequency_Object; }
			set
			{ theData._Frequency_Object = value;}
		}
		public UInt64 _Frequency_PerfTime
		{
			get
			{ return theData._Frequency_PerfTime; }
			set
			{ theData._Frequency_PerfTime = value;}
		}
		public UInt64 _Frequency_Sys100NS
		{
			get
			{ return theData._Frequency_Sys100NS; }
			set
			{ theData._Frequency_Sys100NS = value;}
		}
		public string _Name
		{
			get
			{ return theData._Name; }
			set
			{ theData._Name = value;}
		}
		public UInt32 _PagesPerSec
		{
			get
			{ return theData._PagesPerSec; }
			set
			{ theData._PagesPerSec = value;}
		}
		public UInt32 _ProcessCountActive
		{
			get
			{ return theData._ProcessCountActive; }
			set
			{ theData._ProcessCountActive = value;}
		}
		public UInt32 _ProcessCountTerminated
		{
			get
			{ return theData._ProcessCountTerminated; }
			set
			{ theData._ProcessCountTerminated = value;}
		}
		public UInt32 _ProcessCountTotal
		{
			get
			{ return theData._ProcessCountTotal; }
			set
			{ theData._ProcessCountTotal = value;}
		}
		public UInt64 _ThisPeriodmSecKernelMode
		{
			get
			{ return theData._ThisPeriodmSecKernelMode; }
			set
			{ theData._ThisPeriodmSecKernelMode = value;}
		}
		public UInt64 _ThisPeriodmSecProcessor
		{
			get
			{ return theData._ThisPeriodmSecProcessor; }
			set
			{ theData._ThisPeriodmSecProcessor = value;}
		}
		public UInt64 _ThisPeriodmSecUserMode
		{
			get
			{ return theData._ThisPeriodmSecUserMode; }
			set
			{ theData._ThisPeriodmSecUserMode = value;}
		}
		public UInt64 _Timestamp_Object
		{
			get
			{ return theData._Timestamp_Object; }
			set
			{ theData._Timestamp_Object = value;}
		}
		public UInt64 _Timestamp_PerfTime
		{
			get
			{ return theData._Timestamp_PerfTime; }
			set
			{ theData._Timestamp_PerfTime = value;}
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get
			{ return theData._Timestamp_Sys100NS; }
			set
			{ theData._Timestamp_Sys100NS = value;}
		}
		public UInt64 _TotalmSecKernelMode
		{
			get
			{ return theData._TotalmSecKernelMode; }
			set
			{ theData._TotalmSecKernelMode = value;}
		}
		public UInt64 _TotalmSecProcessor
		{
			get
			{ return theData._TotalmSecProcessor; }
			set
			{ theData._TotalmSecProcessor = value;}
		}
		public UInt64 _TotalmSecUserMode
		{
			get
			{ return theData._TotalmSecUserMode; }
			set
			{ theData._TotalmSecUserMode = value;}
		}

		/// <summary>
		/// Leaves theData null, and nothing in the class fills it in later, so reading or writing
		/// any property on such an instance throws NullReferenceException.
		/// </summary>
		protected PerfRawData_PerfProc_JobObject()
		{
		}
		/// <summary>
		/// Shares the source's wrapped object, so the two stay in step. For instance, setting
		/// _ProcessCountActive to 4 on one means the other reads 4. A null argument throws.
		/// </summary>
		public PerfRawData_PerfProc_JobObject ( PerfRawData_PerfProc_JobObject value )
		{
		  theData = value.theData;
		}
		/// <summary>
		/// Clears the reference when the runtime finalizes the wrapper.
		/// </summary>
		~PerfRawData_PerfProc_JobObject()
		{
		  theData = null;
		}
		/// <summary>
		/// Uses the passed object directly, without a copy or a null check; a null argument fails
		/// at the first property access.
		/// </summary>
		protected PerfRawData_PerfProc_JobObject (
			SolteVo.Management.Platform.Independent.PerfRawData_PerfProc_JobObject value )
		{
		  theData = value;
		}
	}
}
