/*
 * Holds one sample of image-related counter values as a serializable, abstract data record that
 * subclasses create and fill. Each value lives in a private m_ field behind a public
 * underscore-prefixed property whose getter and setter only read and store, so nothing is
 * validated, clamped or converted. The copy constructor moves another instance's values across
 * through those properties, and the finalizer drops the three string references.
 */
using System;
using System.Management;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Serializable lets field-based serializers write the private m_ fields, so renaming them
	/// changes that stored form. The SoapType and XmlType attributes put XML output of the public
	/// properties in the urn:Platform.Independent namespace. Because the class is abstract, only
	/// subclasses such as the Win32 one can be created.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[global::System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class PerfFormattedData_PerfProc_FullImage_Costly : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Under the parameterless constructor the strings start as null and the UInt64 counters as
		/// 0, so a zero read back cannot be told apart from a value that was never assigned.
		/// </summary>
		private string m_Caption;
		private string m_Description;
		private UInt64 m_ExecReadOnly;
		private UInt64 m_ExecReadPerWrite;
		private UInt64 m_Executable;
		private UInt64 m_ExecWriteCopy;
		private UInt64 m_Frequency_Object;
		private UInt64 m_Frequency_PerfTime;
		private UInt64 m_Frequency_Sys100NS;
		private string m_Name;
		private UInt64 m_NoAccess;
		private UInt64 m_ReadOnly;
		private UInt64 m_ReadPerWrite;
		private UInt64 m_Timestamp_Object;
		private UInt64 m_Timestamp_PerfTime;
		private UInt64 m_Timestamp_Sys100NS;
		private UInt64 m_WriteCopy;

		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		public UInt64 _ExecReadOnly
		{
			get { return m_ExecReadOnly; }
			set { m_ExecReadOnly = value; }
		}
		public UInt64 _ExecReadPerWrite
		{
			get { return m_ExecReadPerWrite; }
			set { m_ExecReadPerWrite = value; }
		}
		public UInt64 _Executable
		{
			get { return m_Executable; }
			set { m_Executable = value; }
		}
		public UInt64 _ExecWriteCopy
		{
			get { return m_ExecWriteCopy; }
			set { m_ExecWriteCopy = value; }
		}
		public UInt64 _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		public UInt64 _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		public UInt64 _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		public UInt64 _NoAccess
		{
			get { return m_NoAccess; }
			set { m_NoAccess = value; }
		}
		public UInt64 _ReadOnly
		{
			get { return m_ReadOnly; }
			set { m_ReadOnly = value; }
		}
		public UInt64 _ReadPerWrite
		{
			get { return m_ReadPerWrite; }
			set { m_ReadPerWrite = value; }
		}
		public UInt64 _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		public UInt64 _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		public UInt64 _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		public UInt64 _WriteCopy
		{
			get { return m_WriteCopy; }
			set { m_WriteCopy = value; }
		}

		public PerfFormattedData_PerfProc_FullImage_Costly() { }

		/// <summary>
		/// Passing null throws NullReferenceException at the first read, value._Caption. Strings
		/// are shared by reference but are immutable, and the counters are copied as values, so
		/// later changes to either instance leave the other untouched. A field added to the class
		/// must also be added here or copies keep its default.
		/// </summary>
		public PerfFormattedData_PerfProc_FullImage_Costly( PerfFormattedData_PerfProc_FullImage_Costly value )
		{
			_Caption = value._Caption;
			_Description = value._Description;
			_ExecReadOnly = value._ExecReadOnly;
			_ExecReadPerWrite = value._ExecReadPerWrite;
			_Executable = value._Executable;
			_ExecWriteCopy = value._ExecWriteCopy;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NoAccess = value._NoAccess;
			_ReadOnly = value._ReadOnly;
			_ReadPerWrite = value._ReadPerWrite;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_WriteCopy = value._WriteCopy;
		}

		/// <summary>
		/// A declared finalizer makes the runtime queue each instance for finalization before
		/// reclaiming it; this one clears the string fields and leaves the counters as they are.
		/// </summary>
		~PerfFormattedData_PerfProc_FullImage_Costly()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
