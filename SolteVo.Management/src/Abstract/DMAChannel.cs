/*
 * Presents a platform-independent DMA channel record through an abstract, XML- and
 * SOAP-serializable type that keeps no data of its own. One private backing object holds every
 * value: each property getter reads its namesake on that object and each setter writes it, so
 * wrappers made from the same record stay in step. The Win32 DMAChannel subclass is declared as an
 * included type, so serializers accept it wherever this base type is expected. Callers must have
 * full trust.
 */
using System;
using SolteVo.Management.Platform.Win32.WMI;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract
{
	#region class Type
	/// <summary>
	/// Datastructure class abstracted from the <A HREF="SolteVo.Management.Win32.DMAChannel.html">SolteVo.Management.Win32.DMAChannel</A> class.
	/// </summary>
	[ System.Xml.Serialization.SoapInclude( typeof( SolteVo.Management.Win32.DMAChannel ) )  ]
	[ System.Xml.Serialization.SoapType( TypeName = "Abstract.DMAChannel", IncludeInSchema = true )  ]
	[ System.Xml.Serialization.XmlInclude( typeof( SolteVo.Management.Win32.DMAChannel ) )  ]
	[ System.Xml.Serialization.XmlType( TypeName = "Abstract.DMAChannel", IncludeInSchema = true )  ]
	[ PermissionSet( SecurityAction.Demand, Name = "FullTrust" )  ]
	[ Serializable() ]
	public /*FOLD00*/ abstract class DMAChannel : Object
	{
		#region class Members
		/// <summary>
		/// This is the backing record for all properties. It stays null after the protected
		/// parameterless constructor, and any property access then throws NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.DMAChannel theData;
		#endregion
		#region Constructors
		/*FOLD01*/
		protected DMAChannel()
		{
		}
		/*FOLD01*/
		public DMAChannel( DMAChannel value )
		{
			// Copies the reference, not the record, so both wrappers then read and write one
			// shared DMA channel object.
			this.theData = value.theData;
		}
		/*FOLD01*/
		protected DMAChannel( SolteVo.Management.Platform.Independent.DMAChannel value )
		{
			// Stores the supplied record without a null check.
			this.theData = value;
		}
		#endregion
		#region Destructors
		/*FOLD02*/
		~DMAChannel()
		{
			// Clears only this wrapper's link to the record during finalization.
			this.theData = null;
		}
		#endregion
		#region properties _AddressSize
		/*FOLD04*/
		public System.UInt16 _AddressSize
		{
			get
			{
				// Numeric members such as this UInt16 are passed through unchanged, so no scaling
				// or validation happens between the caller and the record.
				return theData._AddressSize;
			}
			set
			{
				theData._AddressSize = value;
			}
		}
		#endregion
		#region properties _Availability
		/*FOLD04*/
		public System.UInt16 _Availability
		{
			get
			{
				return theData._Availability;
			}
			set
			{
				theData._Availability = value;
			}
		}
		#endregion
		#region properties _BurstMode
		/*FOLD04*/
		public System.Boolean _BurstMode
		{
			get
			{
				return theData._BurstMode;
			}
			set
			{
				theData._BurstMode = value;
			}
		}
		#endregion
		#region properties _ByteMode
		/*FOLD04*/
		public System.UInt16 _ByteMode
		{
			get
			{
				return theData._ByteMode;
			}
			set
			{
				theData._ByteMode = value;
			}
		}
		#endregion
		#region properties _Caption
		/*FOLD04*/
		public System.String _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}
		#endregion
		#region properties _ChannelTiming
		/*FOLD04*/
		public System.UInt16 _ChannelTiming
		{
			get
			{
				return theData._ChannelTiming;
			}
			set
			{
				theData._ChannelTiming = value;
			}
		}
		#endregion
		#region properties _CreationClassName
		/*FOLD04*/
		public System.String _CreationClassName
		{
			get
			{
				return theData._CreationClassName;
			}
			set
			{
				theData._CreationClassName = value;
			}
		}
		#endregion
		#region properties _CSCreationClassName
		/*FOLD04*/
		public System.String _CSCreationClassName
		{
			get
			{
				return theData._CSCreationClassName;
			}
			set
			{
				theData._CSCreationClassName = value;
			}
		}
		#endregion
		#region properties _CSName
		/*FOLD04*/
		public System.String _CSName
		{
			get
			{
				return theData._CSName;
			}
			set
			{
				theData._CSName = value;
			}
		}
		#endregion
		#region properties _Description
		/*FOLD04*/
		public System.String _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}
		#endregion
		#region properties _DMAChannel
		/*FOLD04*/
		public System.UInt32 _DMAChannel
		{
			get
			{
				return theData._DMAChannel;
			}
			set
			{
				// The channel number is a UInt32 written verbatim, so any value from 0 to
				// UInt32.MaxValue is accepted.
				theData._DMAChannel = value;
			}
		}
		#endregion
		#region properties _InstallDate
		/*FOLD04*/
		public System.DateTime _InstallDate
		{
			get
			{
				return theData._InstallDate;
			}
			set
			{
				theData._InstallDate = value;
			}
		}
		#endregion
		#region properties _MaxTransferSize
		/*FOLD04*/
		public System.UInt32 _MaxTransferSize
		{
			get
			{
				return theData._MaxTransferSize;
			}
			set
			{
				theData._MaxTransferSize = value;
			}
		}
		#endregion
		#region properties _Name
		/*FOLD04*/
		public System.String _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}
		#endregion
		#region properties _Port
		/*FOLD04*/
		public System.UInt32 _Port
		{
			get
			{
				return theData._Port;
			}
			set
			{
				theData._Port = value;
			}
		}
		#endregion
		#region properties _Status
		/*FOLD04*/
		public System.String _Status
		{
			get
			{
				return theData._Status;
			}
			set
			{
				theData._Status = value;
			}
		}
		#endregion
		#region properties _TransferWidths
		/*FOLD04*/
		public System.UInt16[] _TransferWidths
		{
			get
			{
				// Returns the array reference the backing object gives, without copying it in this
				// getter. Element changes a caller makes therefore reach the record whenever that
				// reference is the stored one.
				return theData._TransferWidths;
			}
			set
			{
				// Passes the caller's array reference on as given, including null, without taking
				// a copy in this setter.
				theData._TransferWidths = value;
			}
		}
		#endregion
		#region properties _TypeCTiming
		/*FOLD04*/
		public System.UInt16 _TypeCTiming
		{
			get
			{
				return theData._TypeCTiming;
			}
			set
			{
				theData._TypeCTiming = value;
			}
		}
		#endregion
		#region properties _WordMode
		/*FOLD04*/
		public System.UInt16 _WordMode
		{
			get
			{
				return theData._WordMode;
			}
			set
			{
				// This is the last setter; like the rest, it only forwards the value to the
				// record.
				theData._WordMode = value;
			}
		}
		#endregion
	}
	#endregion
}
