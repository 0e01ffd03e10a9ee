/*
 * Exposes one record of IPsec authentication counter values as read-write properties, all of which
 * forward to a single private data object of the same class name from the Platform.Independent
 * namespace. The class stores no values of its own: every getter reads from that object and every
 * setter writes to it, so wrappers that share one object see each other's changes. A derived type,
 * such as the Win32 class named in the serializer includes, has to supply the data object through
 * the protected constructor or copy it from another wrapper before any property is used.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;

using SolteVo.Management.Win32;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// The XML and SOAP type names carry an "Abstract." prefix, which keeps this class distinct
	/// from the same-named classes in the Win32 and Platform.Independent namespaces. The include
	/// attributes tell the serializers that a member typed as this abstract class may hold the
	/// Win32 subclass. The permission demand requires callers to hold the FullTrust permission set;
	/// under code access security, a caller without it gets a SecurityException.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecAuthIPv6")]
	[System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecAuthIPv6))]
	[System.Xml.Serialization.SoapType(TypeName = "Abstract.PerfFormattedData_Counters_IPsecAuthIPv6")]
	[System.Xml.Serialization.SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_Counters_IPsecAuthIPv6))]
	[PermissionSetAttribute(SecurityAction.Demand, Name="FullTrust")]
	abstract public class PerfFormattedData_Counters_IPsecAuthIPv6
	{

		/// <summary>
		/// This is the class's only storage. Because it is private, derived classes reach it only
		/// through the properties and can set it only through the constructors. After the
		/// parameterless constructor it stays null, and every accessor then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv6 theData; 
		
		#region Accessors
		
		/// <summary>
		/// The counter properties are pure pass-throughs, with no range check, scaling or
		/// conversion done here; only the UInt32 type limits a value, to the range 0 through
		/// 4294967295.
		/// </summary>
		public System.UInt32 _ActiveExtendedModeSAs 
		{ 
			get { return theData._ActiveExtendedModeSAs; }
			set { theData._ActiveExtendedModeSAs = value; }
		}
		
		public System.UInt32 _ActiveMainModeSAs 
		{ 
			get { return theData._ActiveMainModeSAs; }
			set { theData._ActiveMainModeSAs = value; }
		}
		
		public System.UInt32 _ActiveQuickModeSAs 
		{ 
			get { return theData._ActiveQuickModeSAs; }
			set { theData._ActiveQuickModeSAs = value; }
		}
		
		/// <summary>
		/// The string setters hand null or empty text on to the data object without any check.
		/// </summary>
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
		
		public System.UInt32 _ExtendedModeNegotiations 
		{ 
			get { return theData._ExtendedModeNegotiations; }
			set { theData._ExtendedModeNegotiations = value; }
		}
		
		public System.UInt32 _ExtendedModeNegotiationsPersec 
		{ 
			get { return theData._ExtendedModeNegotiationsPersec; }
			set { theData._ExtendedModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _ExtendedModeSAsThatUsedImpersonation 
		{ 
			get { return theData._ExtendedModeSAsThatUsedImpersonation; }
			set { theData._ExtendedModeSAsThatUsedImpersonation = value; }
		}
		
		public System.UInt32 _FailedExtendedModeNegotiations 
		{ 
			get { return theData._FailedExtendedModeNegotiations; }
			set { theData._FailedExtendedModeNegotiations = value; }
		}
		
		public System.UInt32 _FailedExtendedModeNegotiationsPersec 
		{ 
			get { return theData._FailedExtendedModeNegotiationsPersec; }
			set { theData._FailedExtendedModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _FailedMainModeNegotiations 
		{ 
			get { return theData._FailedMainModeNegotiations; }
			set { theData._FailedMainModeNegotiations = value; }
		}
		
		public System.UInt32 _FailedMainModeNegotiationsPersec 
		{ 
			get { return theData._FailedMainModeNegotiationsPersec; }
			set { theData._FailedMainModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _FailedQuickModeNegotiations 
		{ 
			get { return theData._FailedQuickModeNegotiations; }
			set { theData._FailedQuickModeNegotiations = value; }
		}
		
		public System.UInt32 _FailedQuickModeNegotiationsPersec 
		{ 
			get { return theData._FailedQuickModeNegotiationsPersec; }
			set { theData._FailedQuickModeNegotiationsPersec = value; }
		}
		
		/// <summary>
		/// The three frequency and three timestamp values are UInt64 rather than UInt32, and they
		/// are forwarded the same way as the counters.
		/// </summary>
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
		
		public System.UInt32 _MainModeNegotiationRequestsReceived 
		{ 
			get { return theData._MainModeNegotiationRequestsReceived; }
			set { theData._MainModeNegotiationRequestsReceived = value; }
		}
		
		public System.UInt32 _MainModeNegotiationRequestsReceivedPersec 
		{ 
			get { return theData._MainModeNegotiationRequestsReceivedPersec; }
			set { theData._MainModeNegotiationRequestsReceivedPersec = value; }
		}
		
		public System.UInt32 _MainModeNegotiations 
		{ 
			get { return theData._MainModeNegotiations; }
			set { theData._MainModeNegotiations = value; }
		}
		
		public System.UInt32 _MainModeNegotiationsPersec 
		{ 
			get { return theData._MainModeNegotiationsPersec; }
			set { theData._MainModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _MainModeSAsThatUsedImpersonation 
		{ 
			get { return theData._MainModeSAsThatUsedImpersonation; }
			set { theData._MainModeSAsThatUsedImpersonation = value; }
		}
		
		public System.UInt32 _MainModeSAsThatUsedImpersonationPersec 
		{ 
			get { return theData._MainModeSAsThatUsedImpersonationPersec; }
			set { theData._MainModeSAsThatUsedImpersonationPersec = value; }
		}
		
		public System.String _Name 
		{ 
			get { return theData._Name; }
			set { theData._Name = value; }
		}
		
		public System.UInt32 _PendingExtendedModeNegotiations 
		{ 
			get { return theData._PendingExtendedModeNegotiations; }
			set { theData._PendingExtendedModeNegotiations = value; }
		}
		
		public System.UInt32 _PendingMainModeNegotiations 
		{ 
			get { return theData._PendingMainModeNegotiations; }
			set { theData._PendingMainModeNegotiations = value; }
		}
		
		public System.UInt32 _PendingQuickModeNegotiations 
		{ 
			get { return theData._PendingQuickModeNegotiations; }
			set { theData._PendingQuickModeNegotiations = value; }
		}
		
		public System.UInt32 _QuickModeNegotiations 
		{ 
			get { return theData._QuickModeNegotiations; }
			set { theData._QuickModeNegotiations = value; }
		}
		
		public System.UInt32 _QuickModeNegotiationsPersec 
		{ 
			get { return theData._QuickModeNegotiationsPersec; }
			set { theData._QuickModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _SuccessfulExtendedModeNegotiations 
		{ 
			get { return theData._SuccessfulExtendedModeNegotiations; }
			set { theData._SuccessfulExtendedModeNegotiations = value; }
		}
		
		public System.UInt32 _SuccessfulExtendedModeNegotiationsPersec 
		{ 
			get { return theData._SuccessfulExtendedModeNegotiationsPersec; }
			set { theData._SuccessfulExtendedModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _SuccessfulMainModeNegotiations 
		{ 
			get { return theData._SuccessfulMainModeNegotiations; }
			set { theData._SuccessfulMainModeNegotiations = value; }
		}
		
		public System.UInt32 _SuccessfulMainModeNegotiationsPersec 
		{ 
			get { return theData._SuccessfulMainModeNegotiationsPersec; }
			set { theData._SuccessfulMainModeNegotiationsPersec = value; }
		}
		
		public System.UInt32 _SuccessfulQuickModeNegotiations 
		{ 
			get { return theData._SuccessfulQuickModeNegotiations; }
			set { theData._SuccessfulQuickModeNegotiations = value; }
		}
		
		public System.UInt32 _SuccessfulQuickModeNegotiationsPersec 
		{ 
			get { return theData._SuccessfulQuickModeNegotiationsPersec; }
			set { theData._SuccessfulQuickModeNegotiationsPersec = value; }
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
		/// Leaves theData null, so a derived class that uses only this constructor has nothing to
		/// forward to.
		/// </summary>
		protected PerfFormattedData_Counters_IPsecAuthIPv6() { }
		
		/// <summary>
		/// Copies the reference, not the data. After a derived wrapper b is built from a, setting
		/// b._Name to "x" makes a._Name return "x" as well. A null argument throws
		/// NullReferenceException when value.theData is read, and a source built with the
		/// parameterless constructor passes its null reference on.
		/// </summary>
		public PerfFormattedData_Counters_IPsecAuthIPv6(PerfFormattedData_Counters_IPsecAuthIPv6 value)
		{
			theData = value.theData;
		}
		
		/// <summary>
		/// Drops only this wrapper's reference when the garbage collector finalizes it. The shared
		/// data object is left untouched, so other wrappers built on the same object keep working.
		/// </summary>
		~PerfFormattedData_Counters_IPsecAuthIPv6()
		{
			theData = null;
		}

		/// <summary>
		/// Attaches the data object that a derived class supplies and keeps it by reference. A null
		/// argument is accepted here, but every later property access then throws.
		/// </summary>
		protected PerfFormattedData_Counters_IPsecAuthIPv6(SolteVo.Management.Platform.Independent.PerfFormattedData_Counters_IPsecAuthIPv6 value)
		{
			theData = value;
		}
	}
}
