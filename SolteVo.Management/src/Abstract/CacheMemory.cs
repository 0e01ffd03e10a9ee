/*
 * Exposes cache-memory values through properties that each read from and write to one private
 * Platform.Independent.CacheMemory object, so the class stores no values of its own. A subclass
 * chooses that backing object through the protected constructor that takes it. The public copy
 * constructor builds a second wrapper over the same backing object instead of copying it, so a
 * change made through either wrapper is seen by both. The attributes control how the abstract type
 * and its Win32 subclass are named and recognised by the XML and SOAP serializers, and require
 * full trust from callers.
 */
using System;

using System.Xml.Serialization;
using System.Security.Principal;

namespace SolteVo.Management.Abstract {
	/// <summary>
	/// SoapType and XmlType fix the type name written when an instance is serialized. XmlInclude
	/// and SoapInclude register Win32.CacheMemory, so a serializer working from a field of this
	/// abstract type can also write and read that subclass. The class-level PermissionSet demand
	/// makes code access security check that every caller up the stack holds full trust before any
	/// member runs.
	/// </summary>
	[SoapType("Abstract.CacheMemory"), XmlType("Abstract.CacheMemory")]
	[XmlInclude(typeof(SolteVo.Management.Win32.CacheMemory)), SoapInclude(typeof(SolteVo.Management.Win32.CacheMemory))]
	[Serializable()]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public abstract class CacheMemory : System.Object {

		#region Private Declarations

		/// <summary>
		/// Every property get and set goes through this reference. Only the constructors assign it,
		/// and because it is private a subclass cannot set it later. After the protected
		/// parameterless constructor it therefore stays null for the life of the object, and any
		/// property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.CacheMemory theData;

		#endregion

		#region Public Declarations

		/// <summary>
		/// Each property below follows this pattern: the getter returns the backing object's member
		/// of the same name and the setter assigns to it. Nothing here validates, converts or
		/// range-checks the value, so a UInt16 such as 3 passes through unchanged, and any rule on
		/// values lives in the backing type.
		/// </summary>
		public UInt16 _Access 
		{
			get { return theData._Access;}
			set { theData._Access = value; }
		}

		/// <summary>
		/// Array-valued properties pass along whatever reference the backing object returns or
		/// receives. This class makes no copy of its own, so do not assume that changing an element
		/// leaves the backing data untouched.
		/// </summary>
		public byte[] _AdditionalErrorData 
		{
			get { return theData._AdditionalErrorData;}
			set { theData._AdditionalErrorData = value; }
		}

		public UInt16 _Associativity 
		{
			get { return theData._Associativity;}
			set { theData._Associativity = value; }
		}

		public UInt16 _Availability 
		{
			get { return theData._Availability;}
			set { theData._Availability = value; }
		}

		public UInt64 _BlockSize 
		{
			get { return theData._BlockSize;}
			set { theData._BlockSize = value; }
		}

		public UInt32 _CacheSpeed 
		{
			get { return theData._CacheSpeed;}
			set { theData._CacheSpeed = value; }
		}

		public UInt16 _CacheType 
		{
			get { return theData._CacheType;}
			set { theData._CacheType = value; }
		}

		public string _Caption 
		{
			get { return theData._Caption;}
			set { theData._Caption = value; }
		}

		public UInt32 _ConfigManagerErrorCode 
		{
			get { return theData._ConfigManagerErrorCode;}
			set { theData._ConfigManagerErrorCode = value; }
		}

		public Boolean _ConfigManagerUserConfig 
		{
			get { return theData._ConfigManagerUserConfig;}
			set { theData._ConfigManagerUserConfig = value; }
		}

		public Boolean _CorrectableError 
		{
			get { return theData._CorrectableError;}
			set { theData._CorrectableError = value; }
		}

		public string _CreationClassName 
		{
			get { return theData._CreationClassName;}
			set { theData._CreationClassName = value; }
		}

		public UInt16[] _CurrentSRAM 
		{
			get { return theData._CurrentSRAM;}
			set { theData._CurrentSRAM = value; }
		}

		public string _Description 
		{
			get { return theData._Description;}
			set { theData._Description = value; }
		}

		public string _DeviceID 
		{
			get { return theData._DeviceID;}
			set { theData._DeviceID = value; }
		}

		public UInt64 _EndingAddress 
		{
			get { return theData._EndingAddress;}
			set { theData._EndingAddress = value; }
		}

		public UInt16 _ErrorAccess 
		{
			get { return theData._ErrorAccess;}
			set { theData._ErrorAccess = value; }
		}

		public UInt64 _ErrorAddress 
		{
			get { return theData._ErrorAddress;}
			set { theData._ErrorAddress = value; }
		}

		public Boolean _ErrorCleared 
		{
			get { return theData._ErrorCleared;}
			set { theData._ErrorCleared = value; }
		}

		public UInt16 _ErrorCorrectType 
		{
			get { return theData._ErrorCorrectType;}
			set { theData._ErrorCorrectType = value; }
		}

		public byte[] _ErrorData 
		{
			get { return theData._ErrorData;}
			set { theData._ErrorData = value; }
		}

		public UInt16 _ErrorDataOrder 
		{
			get { return theData._ErrorDataOrder;}
			set { theData._ErrorDataOrder = value; }
		}

		public string _ErrorDescription 
		{
			get { return theData._ErrorDescription;}
			set { theData._ErrorDescription = value; }
		}

		public UInt16 _ErrorInfo 
		{
			get { return theData._ErrorInfo;}
			set { theData._ErrorInfo = value; }
		}

		public string _ErrorMethodology 
		{
			get { return theData._ErrorMethodology;}
			set { theData._ErrorMethodology = value; }
		}

		public UInt64 _ErrorResolution 
		{
			get { return theData._ErrorResolution;}
			set { theData._ErrorResolution = value; }
		}

		public DateTime _ErrorTime 
		{
			get { return theData._ErrorTime;}
			set { theData._ErrorTime = value; }
		}

		public UInt32 _ErrorTransferSize 
		{
			get { return theData._ErrorTransferSize;}
			set { theData._ErrorTransferSize = value; }
		}

		public UInt32 _FlushTimer 
		{
			get { return theData._FlushTimer;}
			set { theData._FlushTimer = value; }
		}

		public DateTime _InstallDate 
		{
			get { return theData._InstallDate;}
			set { theData._InstallDate = value; }
		}

		public UInt32 _InstalledSize 
		{
			get { return theData._InstalledSize;}
			set { theData._InstalledSize = value; }
		}

		public UInt32 _LastErrorCode 
		{
			get { return theData._LastErrorCode;}
			set { theData._LastErrorCode = value; }
		}

		public UInt16 _Level 
		{
			get { return theData._Level;}
			set { theData._Level = value; }
		}

		public UInt32 _LineSize 
		{
			get { return theData._LineSize;}
			set { theData._LineSize = value; }
		}

		public UInt16 _Location 
		{
			get { return theData._Location;}
			set { theData._Location = value; }
		}

		public UInt32 _MaxCacheSize 
		{
			get { return theData._MaxCacheSize;}
			set { theData._MaxCacheSize = value; }
		}

		public string _Name 
		{
			get { return theData._Name;}
			set { theData._Name = value; }
		}

		public UInt64 _NumberOfBlocks 
		{
			get { return theData._NumberOfBlocks;}
			set { theData._NumberOfBlocks = value; }
		}

		public string _OtherErrorDescription 
		{
			get { return theData._OtherErrorDescription;}
			set { theData._OtherErrorDescription = value; }
		}

		public string _PNPDeviceID 
		{
			get { return theData._PNPDeviceID;}
			set { theData._PNPDeviceID = value; }
		}

		public UInt16[] _PowerManagementCapabilities 
		{
			get { return theData._PowerManagementCapabilities;}
			set { theData._PowerManagementCapabilities = value; }
		}

		public Boolean _PowerManagementSupported 
		{
			get { return theData._PowerManagementSupported;}
			set { theData._PowerManagementSupported = value; }
		}

		public string _Purpose 
		{
			get { return theData._Purpose;}
			set { theData._Purpose = value; }
		}

		public UInt16 _ReadPolicy 
		{
			get { return theData._ReadPolicy;}
			set { theData._ReadPolicy = value; }
		}

		public UInt16 _ReplacementPolicy 
		{
			get { return theData._ReplacementPolicy;}
			set { theData._ReplacementPolicy = value; }
		}

		public UInt64 _StartingAddress 
		{
			get { return theData._StartingAddress;}
			set { theData._StartingAddress = value; }
		}

		public string _Status 
		{
			get { return theData._Status;}
			set { theData._Status = value; }
		}

		public UInt16 _StatusInfo 
		{
			get { return theData._StatusInfo;}
			set { theData._StatusInfo = value; }
		}

		public UInt16[] _SupportedSRAM 
		{
			get { return theData._SupportedSRAM;}
			set { theData._SupportedSRAM = value; }
		}

		public string _SystemCreationClassName 
		{
			get { return theData._SystemCreationClassName;}
			set { theData._SystemCreationClassName = value; }
		}

		public Boolean _SystemLevelAddress 
		{
			get { return theData._SystemLevelAddress;}
			set { theData._SystemLevelAddress = value; }
		}

		public string _SystemName 
		{
			get { return theData._SystemName;}
			set { theData._SystemName = value; }
		}

		public UInt16 _WritePolicy 
		{
			get { return theData._WritePolicy;}
			set { theData._WritePolicy = value; }
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Leaves theData null; see the field comment for what that means for every property.
		/// </summary>
		protected CacheMemory()
		{
		}

		/// <summary>
		/// Makes a second wrapper over the same backing object as value, so a set through one
		/// wrapper shows through the other. A null value throws NullReferenceException when
		/// value.theData is read.
		/// </summary>
		public CacheMemory(CacheMemory value)
		{
			theData = value.theData;
		}

		/// <summary>
		/// Drops this wrapper's reference to the backing object when the runtime finalizes the
		/// wrapper. Any other wrapper sharing that object keeps its own reference.
		/// </summary>
		~CacheMemory()
		{
			theData = null;
		}

		#endregion
		
		#region implicit constructors
		
		/// <summary>
		/// Lets a subclass supply its own backing object, such as a platform-specific one. The
		/// reference is stored exactly as given, including null, and every property then reads and
		/// writes through it.
		/// </summary>
		protected CacheMemory(SolteVo.Management.Platform.Independent.CacheMemory value)
		{
			theData = value;
		}
		
		#endregion
	}
}
