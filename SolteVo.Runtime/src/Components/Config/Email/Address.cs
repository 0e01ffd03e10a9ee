/*
 * Serializable e-mail recipient, made of a display name and an address, and a typed CollectionBase
 * list of recipients; each class maps to a fixed XML and SOAP type name.
 */
using System;
using Xml = System.Xml.Serialization;

namespace SolteVo.Runtime.Components.Config.Email
{
	[Serializable()]
	[Xml.XmlType(Namespace="", TypeName="Config.Email.Address")]
	[Xml.SoapType(Namespace="", TypeName="Config.Email.Address")]
	public class Address
	{
		public string Name;
		public string EmailAddress;

		public Address()
		{
		}
	}

	[Serializable()]
	[Xml.XmlType(Namespace="", TypeName="Config.Email.Addresses")]
	[Xml.SoapType(Namespace="", TypeName="Config.Email.Addresses")]
	public class Addresses : System.Collections.CollectionBase
	{
		public Addresses()
		{
		}

		/// <summary>
		/// Get casts the stored object to Address; Add returns the index the item was placed at.
		/// </summary>
		public Address this[int index] 
		{
			get 
			{
				return (Address)List[index];
			}
			set 
			{
				List[index] = value;
			}
		}

		public int Add(Address value) 
		{
			return(List.Add(value));
		}

		public int IndexOf(Address value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, Address value) 
		{
			List.Insert(index, value);
		}

		public void Remove(Address value) 
		{
			List.Remove(value);
		}

		public bool Contains(Address value) 
		{
			return(List.Contains(value));
		}
	}
}
