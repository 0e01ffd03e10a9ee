/*
 * Keeps Popup items in a typed CollectionBase list and nests a Settings class whose public fields
 * serialize as XML attributes. Lookups use the list's equality search, then a scan comparing items
 * with ==, and removing an item that is not found throws from RemoveAt.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;

namespace SolteVo.Runtime.Components.Config.Categories
{
	[Serializable, XmlType("Popups"), SoapType("Popups")]
	public class Popups : CollectionBase
	{
		public Popup this[int index] 
		{
			get 
			{
				return (Popup) List[index];
			}
			set 
			{
				List[index] = value;
			}
		}

		public Popup this[Popup value] 
		{
			get 
			{
				return (Popup) List[IndexOf(value)];
			}
		}

		public int Add(Popup value) 
		{
			return List.Add(value);
		}

		/// <summary>
		/// The fallback scan compares with the == operator rather than Equals.
		/// </summary>
		public int IndexOf(Popup value) 
		{
			int Index = List.IndexOf(value);
			if(Index != -1)
				return Index;
			else
			{
				int i = 0;
				foreach(Popup item in this)
				{
					if(item == value)
						return i;
					
					i++;
				}

				return -1;
			}
		}

		public void Insert(int index, Popup value) 
		{
			List.Insert(index, value);
		}

		/// <summary>
		/// A missing item makes IndexOf return -1, so RemoveAt throws ArgumentOutOfRangeException;
		/// the Popup indexer fails the same way.
		/// </summary>
		public void Remove(Popup value) 
		{
			List.RemoveAt(IndexOf(value));
		}
		public bool Contains(Popup value) 
		{
			// If value is not in List, IndexOf returns -1
			return (IndexOf( value ) != -1);
		}


		public Popups()
		{
		}

		[Serializable, XmlType("Popups.Settings"), SoapType("Popup.Settings")]
		public class Settings
		{

			/// <summary>
			/// These initial values stay when an attribute is absent from the XML: no log file,
			/// CheckFrequency 5000, Confined true and status Disabled.
			/// </summary>
			[XmlAttribute] public string LogFile = null;
			[XmlAttribute] public int CheckFrequency = 5000;
			[XmlAttribute] public bool Confined = true;
			[XmlAttribute] public PopupStatus Status = PopupStatus.Disabled;
	
			public Settings() 
			{

			}

			/// <summary>
			/// Disabled is the first member, so it is also the enum's zero value and what
			/// default(PopupStatus) yields.
			/// </summary>
			public enum PopupStatus
			{
				Disabled,
				RespondAll,
				RespondAllMatched,
				RespondAllMatchedLogUnknowns,
				LogOnly
			}
		}
	}
}
