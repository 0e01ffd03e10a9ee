/*
 * Keeps an ordered list of Event items, serialized under the Events XML and SOAP type, plus a
 * nested Settings type written as XML attributes. Lookup, removal and membership all use IndexOf's
 * matching.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using SolteVo.XML;


namespace SolteVo.Runtime.Components.Config.Categories
{
	#region Collection
	[Serializable()]
	[SoapType(TypeName="Events",Namespace="")]
	[XmlType(TypeName="Events",Namespace="")]
	public class Events : CollectionBase  
	{
		#region Indexer
		public Event this[int index]
		{
			get { return ((Event) this.List[index]); }
			set { this.List[index] = value; }
		}

		/// <summary>
		/// IndexOf gives -1 for an absent item, and the list then throws instead of returning null.
		/// </summary>
		public Event this[Event value]
		{
			get { return ((Event) this.List[IndexOf(value)]); }
		}
		#endregion

		#region Methods
		public int Add(Event value)
		{
			return this.List.Add(value);
		}

		public void AddRange(Event[] values)
		{
			// Goes straight to InnerList, so CollectionBase's insert and validate hooks are
			// skipped, unlike Add.
			this.InnerList.AddRange(values);
		}

		public void AddRange(Events values)
		{
			this.InnerList.AddRange(values);
		}

		public int IndexOf(Event value)
		{
			//Return the index of the Event
			int index = this.List.IndexOf(value);

			//If the index was found locally, return it
			if(index != -1)
				return index;

			//The index was not found locally
			else
			{
				//Check external indexes
				index = 0;
				// This second pass compares each item with == and returns the first matching
				// position.
				foreach (Event eventItem in this)
				{
					if(eventItem == value)
						return index;

					index++;
				}

				//The Event was not found, return -1
				return -1;
			}
		}

		public void Insert(int index, Event value)
		{
			this.List.Insert(index, value);
		}

		public void Remove(Event value)
		{
			// An absent item gives -1 here, so RemoveAt throws rather than doing nothing.
			this.List.RemoveAt(IndexOf(value));
		}

		public bool Contains(Event value)
		{
			return (IndexOf(value) != -1);
		}
		#endregion
		#region Settings class
		[Serializable()]
		[SoapType(TypeName="Events.Settings",Namespace="")]
		[XmlType(TypeName="Events.Settings",Namespace="")]
		public class Settings
		{
			#region "Fields"
			/// <summary>
			/// These defaults stay when the XML omits the attribute.
			/// </summary>
			[XmlAttribute()]public int PollFrequency=5000;
			[XmlAttribute()]public bool LogEvents=true;
			#endregion
		}
		#endregion
	}
	#endregion
}
