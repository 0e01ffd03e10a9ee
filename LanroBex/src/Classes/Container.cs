/*
 * Base for binary payloads that carry their bytes inline or name an external location; the SOAP,
 * video and voice subclasses add no members.
 */
using System;
using System.Xml.Serialization;

namespace LanroBex.Classes
{
	/// <summary>
	/// Summary description for Container.
	/// </summary>
	[Serializable()]
	[XmlInclude(typeof(SoapObject))]
	[XmlInclude(typeof(VideoObject))]
	[XmlInclude(typeof(VoiceObject))]
	public class	Container : Block
	{		
		// binary data
		[XmlAttribute]
		public long			Length;
		private	byte[]		_Data;

		// some sort of external location
		public string		ExternalLocation;

		public	Container()
		{

		}

		public byte[]	Data
		{
			get
			{
				return(_Data);
			}
			set
			{
				_Data = value;
				// Length follows Data only through this setter: a 3-byte array makes it 3 and null
				// makes it 0, but setting Length directly leaves Data untouched.
				this.Length = _Data != null ? _Data.Length : 0;
			}
		}
	}

	[Serializable()]
	public class	SoapObject : Container
	{
		public SoapObject()
		{
		}		
	}

	[Serializable()]
	public class	VideoObject : Container
	{
		public VideoObject()
		{
		}
	}

	[Serializable()]
	public class	VoiceObject : Container
	{
		public VoiceObject()
		{
		}
	}
}
