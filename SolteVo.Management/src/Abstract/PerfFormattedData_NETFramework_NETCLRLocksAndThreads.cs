/*
 * Presents CLR lock and thread counters, with caption, name and timing fields, as read/write
 * properties that keep no data of their own. Each accessor goes to one private backing object from
 * the platform-independent layer, which the protected constructor supplies or the copy constructor
 * shares. The serialization attributes fix the XML and SOAP type name and declare the Win32
 * subclass, so serializers accept it where this abstract type is expected.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract {
	// https://msdn.microsoft.com/en-us/library/hh357912(v=vs.85).aspx

	[Serializable ()]
	[PermissionSet (SecurityAction.Demand, Name="FullTrust")]
	[SoapType (TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads")]
	[XmlType (TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRLocksAndThreads")]
	[XmlInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads))]
	[SoapInclude (typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRLocksAndThreads))]
	public abstract class PerfFormattedData_NETFramework_NETCLRLocksAndThreads : System.Object {
		/// <summary>
		/// This is the only store for every property below. After the parameterless constructor it
		/// stays null, and then every getter and setter throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLocksAndThreads theData;
		/// <summary>
		/// Every property has this shape. The getter returns the backing member, and the setter
		/// writes into it with no check or conversion. A value set here reads back unchanged
		/// through any wrapper that holds the same backing object.
		/// </summary>
		public string _Caption {
			get {
				return theData._Caption;
			}
			set {
				theData._Caption = value;
			}
		}
		public uint _ContentionRatePersec {
			get {
				return theData._ContentionRatePersec;
			}
			set {
				theData._ContentionRatePersec = value;
			}
		}
		public uint _CurrentQueueLength {
			get {
				return theData._CurrentQueueLength;
			}
			set {
				theData._CurrentQueueLength = value;
			}
		}
		public string _Description {
			get {
				return theData._Description;
			}
			set {
				theData._Description = value;
			}
		}
		/// <summary>
		/// The three frequency values and the three timestamp values are ulong and are only passed
		/// through. This class computes no rate or interval from them.
		/// </summary>
		public ulong _Frequency_Object {
			get {
				return theData._Frequency_Object;
			}
			set {
				theData._Frequency_Object = value;
			}
		}
		public ulong _Frequency_PerfTime {
			get {
				return theData._Frequency_PerfTime;
			}
			set {
				theData._Frequency_PerfTime = value;
			}
		}
		public ulong _Frequency_Sys100NS {
			get {
				return theData._Frequency_Sys100NS;
			}
			set {
				theData._Frequency_Sys100NS = value;
			}
		}
		public string _Name {
			get {
				return theData._Name;
			}
			set {
				theData._Name = value;
			}
		}
		public uint _NumberofcurrentlogicalThreads {
			get {
				return theData._NumberofcurrentlogicalThreads;
			}
			set {
				theData._NumberofcurrentlogicalThreads = value;
			}
		}
		public uint _NumberofcurrentphysicalThreads {
			get {
				return theData._NumberofcurrentphysicalThreads;
			}
			set {
				theData._NumberofcurrentphysicalThreads = value;
			}
		}
		public uint _Numberofcurrentrecognizedthreads {
			get {
				return theData._Numberofcurrentrecognizedthreads;
			}
			set {
				theData._Numberofcurrentrecognizedthreads = value;
			}
		}
		public uint _Numberoftotalrecognizedthreads {
			get {
				return theData._Numberoftotalrecognizedthreads;
			}
			set {
				theData._Numberoftotalrecognizedthreads = value;
			}
		}
		public uint _QueueLengthPeak {
			get {
				return theData._QueueLengthPeak;
			}
			set {
				theData._QueueLengthPeak = value;
			}
		}
		public uint _QueueLengthPersec {
			get {
				return theData._QueueLengthPersec;
			}
			set {
				theData._QueueLengthPersec = value;
			}
		}
		public uint _rateofrecognizedthreadsPersec {
			get {
				return theData._rateofrecognizedthreadsPersec;
			}
			set {
				theData._rateofrecognizedthreadsPersec = value;
			}
		}
		public ulong _Timestamp_Object {
			get {
				return theData._Timestamp_Object;
			}
			set {
				theData._Timestamp_Object = value;
			}
		}
		public ulong _Timestamp_PerfTime {
			get {
				return theData._Timestamp_PerfTime;
			}
			set {
				theData._Timestamp_PerfTime = value;
			}
		}
		public ulong _Timestamp_Sys100NS {
			get {
				return theData._Timestamp_Sys100NS;
			}
			set {
				theData._Timestamp_Sys100NS = value;
			}
		}
		public uint _TotalNumberofContentions {
			get {
				return theData._TotalNumberofContentions;
			}
			set {
				theData._TotalNumberofContentions = value;
			}
		}
		protected PerfFormattedData_NETFramework_NETCLRLocksAndThreads () {}
		/// <summary>
		/// This copies only the reference, so both wrappers share one backing object and a setter
		/// on either shows on both. A null argument throws NullReferenceException.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads (PerfFormattedData_NETFramework_NETCLRLocksAndThreads value) {
			theData = value.theData;
		}
		/// <summary>
		/// Clearing the field leaves the backing object as it is, so other wrappers that share it
		/// keep working.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRLocksAndThreads () {
			theData = null;
		}

	
		/// <summary>
		/// This binds the wrapper to an existing backing object without copying it. Derived types
		/// must call it, because theData is private.
		/// </summary>
		protected PerfFormattedData_NETFramework_NETCLRLocksAndThreads (SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLocksAndThreads value) {
			theData = value;
		}
	}
}
