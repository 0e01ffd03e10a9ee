/*
 * Presents serial port settings as an abstract, serializable facade whose properties read and
 * write straight through to one Platform.Independent.SerialPortConfiguration object held in
 * theData. No value is stored in this class: the wrapper only forwards, so the attached object is
 * the single source of truth. Derived types attach that object through the constructors. The copy
 * constructor makes a second wrapper over the same object rather than a separate copy, so a change
 * made through either wrapper shows in both.
 */
#region Namespaces

using System;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;

#endregion

namespace SolteVo.Management.Abstract
{
	/// <summary>
	/// XmlInclude and SoapInclude register the Win32 subclass, so XML and SOAP serializers can
	/// write and read it wherever this abstract type is declared. The TypeName values fix the XML
	/// and SOAP type name for this class. The FullTrust demand makes callers of the class pass a
	/// full-trust check under code access security.
	/// </summary>
	[SerializableAttribute()]
	[PermissionSetAttribute( SecurityAction.Demand, Name="FullTrust" )]
	[XmlInclude( typeof( Win32.SerialPortConfiguration ) )]
	[SoapInclude( typeof( Win32.SerialPortConfiguration ) )]
	[XmlType( TypeName="Abstract.SerialPortConfiguration" )]
	[SoapType( TypeName="Abstract.SerialPortConfiguration" )]
	public abstract class SerialPortConfiguration : Object
	{
		#region Delegates

		#endregion

		#region Enumerations

		#endregion

		#region Events

		#endregion

		#region Fields

		/// <summary>
		/// This field is the only state in the class. It stays null when the parameterless
		/// constructor is used, and every property below dereferences it, so reading or writing a
		/// property in that state throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.SerialPortConfiguration theData;

		#endregion

		#region Properties


		#region AbortReadWriteOnError
		#region Boolean

		/// <summary>
		/// Each property from here down follows one pattern: the getter returns, and the setter
		/// assigns, the same-named member of theData with no validation or conversion. Ranges and
		/// meanings are whatever the wrapped object keeps.
		/// </summary>
		public System.Boolean _AbortReadWriteOnError
		{ 
			get { return theData._AbortReadWriteOnError; }
			set { theData._AbortReadWriteOnError = value; } 
		}

		#endregion

		#endregion

		#region BaudRate
		#region UInt32

		/// <summary>
		/// Because this is typed UInt32, a negative rate cannot be assigned; any other limit is
		/// left to the wrapped object.
		/// </summary>
		public System.UInt32 _BaudRate
		{ 
			get { return theData._BaudRate; }
			set { theData._BaudRate = value; } 
		}

		#endregion

		#endregion

		#region BinaryModeEnabled
		#region Boolean

		public System.Boolean _BinaryModeEnabled
		{ 
			get { return theData._BinaryModeEnabled; }
			set { theData._BinaryModeEnabled = value; } 
		}

		#endregion

		#endregion

		#region BitsPerByte
		#region UInt32

		public System.UInt32 _BitsPerByte
		{ 
			get { return theData._BitsPerByte; }
			set { theData._BitsPerByte = value; } 
		}

		#endregion

		#endregion

		#region Caption
		#region String

		public System.String _Caption
		{ 
			get { return theData._Caption; }
			set { theData._Caption = value; } 
		}

		#endregion

		#endregion

		#region ContinueXMITOnXOff
		#region Boolean

		/// <summary>
		/// Serializers take the element name from the property name _ContinueXMitOnXOff, not from
		/// the differently cased region label above.
		/// </summary>
		public System.Boolean _ContinueXMitOnXOff
		{ 
			get { return theData._ContinueXMitOnXOff; }
			set { theData._ContinueXMitOnXOff = value; } 
		}

		#endregion

		#endregion

		#region CTSOutflowControl
		#region Boolean

		public System.Boolean _CTSOutflowControl
		{ 
			get { return theData._CTSOutflowControl; }
			set { theData._CTSOutflowControl = value; } 
		}

		#endregion

		#endregion

		#region Description
		#region String

		public System.String _Description
		{ 
			get { return theData._Description; }
			set { theData._Description = value; } 
		}

		#endregion

		#endregion

		#region DiscardNULLBytes
		#region Boolean

		public System.Boolean _DiscardNULLBytes
		{ 
			get { return theData._DiscardNULLBytes; }
			set { theData._DiscardNULLBytes = value; } 
		}

		#endregion

		#endregion

		#region DSROutflowControl
		#region Boolean

		public System.Boolean _DSROutflowControl
		{ 
			get { return theData._DSROutflowControl; }
			set { theData._DSROutflowControl = value; } 
		}

		#endregion

		#endregion

		#region DSRSensitivity
		#region Boolean

		public System.Boolean _DSRSensitivity
		{ 
			get { return theData._DSRSensitivity; }
			set { theData._DSRSensitivity = value; } 
		}

		#endregion

		#endregion

		#region DTRFlowControlType
		#region String

		public System.String _DTRFlowControlType
		{ 
			get { return theData._DTRFlowControlType; }
			set { theData._DTRFlowControlType = value; } 
		}

		#endregion

		#endregion

		#region EOFCharacter
		#region UInt32

		public System.UInt32 _EOFCharacter
		{ 
			get { return theData._EOFCharacter; }
			set { theData._EOFCharacter = value; } 
		}

		#endregion

		#endregion

		#region ErrorReplaceCharacter
		#region UInt32

		public System.UInt32 _ErrorReplaceCharacter
		{ 
			get { return theData._ErrorReplaceCharacter; }
			set { theData._ErrorReplaceCharacter = value; } 
		}

		#endregion

		#endregion

		#region ErrorReplacementEnabled
		#region Boolean

		public System.Boolean _ErrorReplacementEnabled
		{ 
			get { return theData._ErrorReplacementEnabled; }
			set { theData._ErrorReplacementEnabled = value; } 
		}

		#endregion

		#endregion

		#region EventCharacter
		#region UInt32

		public System.UInt32 _EventCharacter
		{ 
			get { return theData._EventCharacter; }
			set { theData._EventCharacter = value; } 
		}

		#endregion

		#endregion

		#region IsBusy
		#region Boolean

		/// <summary>
		/// This property is writable like every other one here, so setting it only changes the
		/// value held in theData.
		/// </summary>
		public System.Boolean _IsBusy
		{ 
			get { return theData._IsBusy; }
			set { theData._IsBusy = value; } 
		}

		#endregion

		#endregion

		#region Name
		#region String

		public System.String _Name
		{ 
			get { return theData._Name; }
			set { theData._Name = value; } 
		}

		#endregion

		#endregion

		#region Parity
		#region String

		public System.String _Parity
		{ 
			get { return theData._Parity; }
			set { theData._Parity = value; } 
		}

		#endregion

		#endregion

		#region ParityCheckEnabled
		#region Boolean

		public System.Boolean _ParityCheckEnabled
		{ 
			get { return theData._ParityCheckEnabled; }
			set { theData._ParityCheckEnabled = value; } 
		}

		#endregion

		#endregion

		#region RTSFlowControlType
		#region String

		public System.String _RTSFlowControlType
		{ 
			get { return theData._RTSFlowControlType; }
			set { theData._RTSFlowControlType = value; } 
		}

		#endregion

		#endregion

		#region SettingID
		#region String

		public System.String _SettingID
		{ 
			get { return theData._SettingID; }
			set { theData._SettingID = value; } 
		}

		#endregion

		#endregion

		#region StopBits
		#region String

		public System.String _StopBits
		{ 
			get { return theData._StopBits; }
			set { theData._StopBits = value; } 
		}

		#endregion

		#endregion

		#region XOffCharacter
		#region UInt32

		public System.UInt32 _XOffCharacter
		{ 
			get { return theData._XOffCharacter; }
			set { theData._XOffCharacter = value; } 
		}

		#endregion

		#endregion

		#region XOffXMITThreshold
		#region UInt32

		public System.UInt32 _XOffXMitThreshold
		{ 
			get { return theData._XOffXMitThreshold; }
			set { theData._XOffXMitThreshold = value; } 
		}

		#endregion

		#endregion

		#region XOnCharacter
		#region UInt32

		public System.UInt32 _XOnCharacter
		{ 
			get { return theData._XOnCharacter; }
			set { theData._XOnCharacter = value; } 
		}

		#endregion

		#endregion

		#region XOnXMITThreshold
		#region UInt32

		public System.UInt32 _XOnXMitThreshold
		{ 
			get { return theData._XOnXMitThreshold; }
			set { theData._XOnXMitThreshold = value; } 
		}

		#endregion

		#endregion

		#region XOnXOffInFlowControl
		#region UInt32

		/// <summary>
		/// Both XOnXOff flow-control properties are UInt32 rather than Boolean like the CTS and DSR
		/// ones, so they carry a number, not a flag.
		/// </summary>
		public System.UInt32 _XOnXOffInFlowControl
		{ 
			get { return theData._XOnXOffInFlowControl; }
			set { theData._XOnXOffInFlowControl = value; } 
		}

		#endregion

		#endregion

		#region XOnXOffOutFlowControl
		#region UInt32

		public System.UInt32 _XOnXOffOutFlowControl
		{ 
			get { return theData._XOnXOffOutFlowControl; }
			set { theData._XOnXOffOutFlowControl = value; } 
		}

		#endregion

		#endregion

		#endregion

		#region Methods

		/// <summary>
		/// Leaves theData null, so the properties of an instance built only through this
		/// constructor throw NullReferenceException.
		/// </summary>
		protected SerialPortConfiguration()
		{
		}

		/// <summary>
		/// Copies the reference, not the data, so both wrappers share one theData object. Passing
		/// null throws NullReferenceException when value.theData is read.
		/// </summary>
		public SerialPortConfiguration( SerialPortConfiguration value )
		{
			this.theData = value.theData;
		}

		/// <summary>
		/// Drops only this wrapper's reference at finalization. The shared data object itself is
		/// untouched and stays reachable from any other wrapper still using it.
		/// </summary>
		~SerialPortConfiguration()
		{
			this.theData = null;
		}

		/// <summary>
		/// Attaches the given platform object as theData without a null check. The Win32 subclass
		/// passes a freshly created platform object through here.
		/// </summary>
		protected SerialPortConfiguration( SolteVo.Management.Platform.Independent.SerialPortConfiguration value )
		{
			this.theData = value;
		}

		#endregion
	}
}
