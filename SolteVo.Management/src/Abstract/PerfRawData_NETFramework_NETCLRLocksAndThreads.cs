/*
 * Presents one sample of CLR lock and thread counters through properties that forward every get
 * and set to a private platform-independent backing object. The wrapper keeps no copies, so
 * reading a property always reflects the backing object's current value. Subclasses supply the
 * object through the protected constructor. Wrappers created with the public copy constructor
 * share that object with their source.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// Callers need full trust. The XmlType and SoapType names carry an "Abstract." prefix and the
	/// include attributes list the Win32 subclass, so serializers can tell the two types apart and
	/// can round-trip the subclass through a member declared with this type.
	/// </summary>
	[PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
	[Serializable]
	[XmlType("Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRLocksAndThreads))]
	[SoapType("Abstract.PerfRawData_NETFramework_NETCLRLocksAndThreads")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_NETFramework_NETCLRLocksAndThreads))]
	public abstract class PerfRawData_NETFramework_NETCLRLocksAndThreads : Object
	{
		#region Protected double linkage
		/// <summary>
		/// Each property below reads or writes through this reference, so it must be set before
		/// use.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLocksAndThreads theData = null;
		#endregion Protected double linkage

		#region Properties
		public String _Caption
		{
			get { return theData._Caption; }
			set { theData._Caption = value; }
		}
		/// <summary>
		/// Rate-style counters such as this one are passed through exactly as stored. No rate is
		/// derived here from the timestamp and frequency properties, so any such arithmetic is left
		/// to the caller.
		/// </summary>
		public UInt32 _ContentionRatePersec
		{
			get { return theData._ContentionRatePersec; }
			set { theData._ContentionRatePersec = value; }
		}
		public UInt32 _CurrentQueueLength
		{
			get { return theData._CurrentQueueLength; }
			set { theData._CurrentQueueLength = value; }
		}
		public String _Description
		{
			get { return theData._Description; }
			set { theData._Description = value; }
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
		public String _Name
		{
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		public UInt32 _NumberofcurrentlogicalThreads
		{
			get { return theData._NumberofcurrentlogicalThreads; }
			set { theData._NumberofcurrentlogicalThreads = value; }
		}
		public UInt32 _NumberofcurrentphysicalThreads
		{
			get { return theData._NumberofcurrentphysicalThreads; }
			set { theData._NumberofcurrentphysicalThreads = value; }
		}
		public UInt32 _Numberofcurrentrecognizedthreads
		{
			get { return theData._Numberofcurrentrecognizedthreads; }
			set { theData._Numberofcurrentrecognizedthreads = value; }
		}
		public UInt32 _Numberoftotalrecognizedthreads
		{
			get { return theData._Numberoftotalrecognizedthreads; }
			set { theData._Numberoftotalrecognizedthreads = value; }
		}
		public UInt32 _QueueLengthPeak
		{
			get { return theData._QueueLengthPeak; }
			set { theData._QueueLengthPeak = value; }
		}
		public UInt32 _QueueLengthPersec
		{
			get { return theData._QueueLengthPersec; }
			set { theData._QueueLengthPersec = value; }
		}
		public UInt32 _rateofrecognizedthreadsPersec
		{
			get { return theData._rateofrecognizedthreadsPersec; }
			set { theData._rateofrecognizedthreadsPersec = value; }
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
		/// <summary>
		/// Like the other counters, this is UInt32, so values stop at 4,294,967,295 in this
		/// wrapper's range.
		/// </summary>
		public UInt32 _TotalNumberofContentions
		{
			get { return theData._TotalNumberofContentions; }
			set { theData._TotalNumberofContentions = value; }
		}
		#endregion Properties

		#region Constructors
		/// <summary>
		/// A wrapper made only through this constructor has no backing object, and its properties
		/// throw NullReferenceException.
		/// </summary>
		protected PerfRawData_NETFramework_NETCLRLocksAndThreads() { }
		/// <summary>
		/// Copies the reference, not the data, so a later set through one wrapper is visible
		/// through the other; a null argument throws.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRLocksAndThreads(PerfRawData_NETFramework_NETCLRLocksAndThreads value)
		{
			theData = value.theData;
		}
		/// <summary>
		/// Drops only this wrapper's reference; other wrappers sharing the backing object keep it
		/// alive.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRLocksAndThreads() 
		{
			theData = null;
		}
		/// <summary>
		/// Stores the given backing object unchecked; this is the constructor the Win32 subclass
		/// chains to.
		/// </summary>
		protected PerfRawData_NETFramework_NETCLRLocksAndThreads(SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRLocksAndThreads value)
		{
			theData = value;
		}
		#endregion Constructors
	}
}
