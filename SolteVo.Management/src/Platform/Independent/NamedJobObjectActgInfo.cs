/*
 * Holds one set of accounting figures for a named job object as plain fields behind public get/set
 * properties, with no checks and no derived values, so whatever a caller or deserializer assigns
 * is kept as is. The class is abstract, so it is only created through a derived type such as the
 * Win32 one, which fills it through the setters. The copy constructor duplicates every value from
 * another instance, and the finalizer drops the three string references. Serializable, XmlType and
 * SoapType place its serialized form in the urn:Platform.Independent namespace.
 */
using System;

namespace SolteVo.Management.Platform.Independent
{
	[Serializable]
	[global::System.Xml.Serialization.SoapType( Namespace = "urn:Platform.Independent" )]
	[System.Xml.Serialization.XmlType( Namespace = "urn:Platform.Independent" )]
	public abstract class NamedJobObjectActgInfo : Core.Licensing.Object
	{

		/// <summary>
		/// The fields mix uint and ulong widths, and the setters fix those widths: a wider source
		/// value cannot be assigned to a uint property without an explicit cast.
		/// </summary>
		private uint m_ActiveProcesses;

		private string m_Caption;

		private string m_Description;

		private string m_Name;

		private ulong m_OtherOperationCount;

		private ulong m_OtherTransferCount;

		private uint m_PeakJobMemoryUsed;

		private uint m_PeakProcessMemoryUsed;

		private ulong m_ReadOperationCount;

		private ulong m_ReadTransferCount;

		private ulong m_ThisPeriodTotalKernelTime;

		private ulong m_ThisPeriodTotalUserTime;

		private ulong m_TotalKernelTime;

		private uint m_TotalPageFaultCount;

		private uint m_TotalProcesses;

		private uint m_TotalTerminatedProcesses;

		private ulong m_TotalUserTime;

		private ulong m_WriteOperationCount;

		private ulong m_WriteTransferCount;

		/// <summary>
		/// Each property reads and writes its backing field directly, with no range check or
		/// notification; the unsigned types mean no value can be negative.
		/// </summary>
		public uint _ActiveProcesses
		{
			get { return m_ActiveProcesses; }
			set { m_ActiveProcesses = value; }
		}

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

		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public ulong _OtherOperationCount
		{
			get { return m_OtherOperationCount; }
			set { m_OtherOperationCount = value; }
		}

		public ulong _OtherTransferCount
		{
			get { return m_OtherTransferCount; }
			set { m_OtherTransferCount = value; }
		}

		public uint _PeakJobMemoryUsed
		{
			get { return m_PeakJobMemoryUsed; }
			set { m_PeakJobMemoryUsed = value; }
		}

		public uint _PeakProcessMemoryUsed
		{
			get { return m_PeakProcessMemoryUsed; }
			set { m_PeakProcessMemoryUsed = value; }
		}

		public ulong _ReadOperationCount
		{
			get { return m_ReadOperationCount; }
			set { m_ReadOperationCount = value; }
		}

		public ulong _ReadTransferCount
		{
			get { return m_ReadTransferCount; }
			set { m_ReadTransferCount = value; }
		}

		public ulong _ThisPeriodTotalKernelTime
		{
			get { return m_ThisPeriodTotalKernelTime; }
			set { m_ThisPeriodTotalKernelTime = value; }
		}

		public ulong _ThisPeriodTotalUserTime
		{
			get { return m_ThisPeriodTotalUserTime; }
			set { m_ThisPeriodTotalUserTime = value; }
		}

		public ulong _TotalKernelTime
		{
			get { return m_TotalKernelTime; }
			set { m_TotalKernelTime = value; }
		}

		public uint _TotalPageFaultCount
		{
			get { return m_TotalPageFaultCount; }
			set { m_TotalPageFaultCount = value; }
		}

		public uint _TotalProcesses
		{
			get { return m_TotalProcesses; }
			set { m_TotalProcesses = value; }
		}

		public uint _TotalTerminatedProcesses
		{
			get { return m_TotalTerminatedProcesses; }
			set { m_TotalTerminatedProcesses = value; }
		}

		public ulong _TotalUserTime
		{
			get { return m_TotalUserTime; }
			set { m_TotalUserTime = value; }
		}

		public ulong _WriteOperationCount
		{
			get { return m_WriteOperationCount; }
			set { m_WriteOperationCount = value; }
		}

		public ulong _WriteTransferCount
		{
			get { return m_WriteTransferCount; }
			set { m_WriteTransferCount = value; }
		}

		/// <summary>
		/// Leaves every number at 0 and every string null. XmlSerializer needs a public
		/// parameterless constructor on the concrete type to rebuild an instance.
		/// </summary>
		public NamedJobObjectActgInfo()
		{
		}

		/// <summary>
		/// Copies all 19 values through the public properties. Strings are immutable, so sharing
		/// their references is enough. A null argument throws NullReferenceException on the first
		/// read. A field added above must also be added here, or copies keep its default.
		/// </summary>
		public NamedJobObjectActgInfo( NamedJobObjectActgInfo value )
		{
			this._ActiveProcesses = value._ActiveProcesses;
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._Name = value._Name;
			this._OtherOperationCount = value._OtherOperationCount;
			this._OtherTransferCount = value._OtherTransferCount;
			this._PeakJobMemoryUsed = value._PeakJobMemoryUsed;
			this._PeakProcessMemoryUsed = value._PeakProcessMemoryUsed;
			this._ReadOperationCount = value._ReadOperationCount;
			this._ReadTransferCount = value._ReadTransferCount;
			this._ThisPeriodTotalKernelTime = value._ThisPeriodTotalKernelTime;
			this._ThisPeriodTotalUserTime = value._ThisPeriodTotalUserTime;
			this._TotalKernelTime = value._TotalKernelTime;
			this._TotalPageFaultCount = value._TotalPageFaultCount;
			this._TotalProcesses = value._TotalProcesses;
			this._TotalTerminatedProcesses = value._TotalTerminatedProcesses;
			this._TotalUserTime = value._TotalUserTime;
			this._WriteOperationCount = value._WriteOperationCount;
			this._WriteTransferCount = value._WriteTransferCount;
		}

		/// <summary>
		/// Runs on the garbage collector's finalizer thread at no fixed time. It resets only the
		/// three string properties and leaves the numeric fields as they were.
		/// </summary>
		~NamedJobObjectActgInfo()
		{

			this._Caption = null;
			this._Description = null;
			this._Name = null;

		}

	}

}
