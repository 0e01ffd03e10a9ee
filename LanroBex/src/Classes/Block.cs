/*
 * Defines the serializable message blocks: an abstract Block carrying metadata tags, and
 * Confirmation types that refer to a message by Guid and keep their dates as strings. The
 * XmlInclude lists tell XmlSerializer which derived types may appear where a Block or Confirmation
 * is declared, so a new subclass must be listed there to serialize.
 */
using System;
using System.Xml.Serialization;

namespace LanroBex.Classes
{
	[Serializable]
	[XmlInclude(typeof(SegmentBlock))]
    [XmlInclude(typeof(Confirmation))]
	[XmlInclude(typeof(Body))]
    [XmlInclude(typeof(Container))]
	public abstract class Block
	{
		public MetaTags MetaTags;
	}

    [Serializable]
    [XmlInclude(typeof(ReadConfirmation))]
    [XmlInclude(typeof(DeliveryConfirmation))]
    [XmlInclude(typeof(CollectedConfirmation))]
    [XmlInclude(typeof(EndPointAcceptance))]
    [XmlInclude(typeof(EndPointRejection))]
    public class Confirmation : Block
    {
        public Guid MessageId;
    }

    public class EndPointAcceptance : Confirmation
    { }

    public class EndPointRejection : Confirmation
    {
        public string Reason;
    }

    public class DeliveryConfirmation : Confirmation
    {
        public string DateDelivered;
    }

    public class CollectedConfirmation : Confirmation
    {
        public string DateCollected;
    }

    public class ReadConfirmation : Confirmation
    {
        public string DateRead;
    }
}
