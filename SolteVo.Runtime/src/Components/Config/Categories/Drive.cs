/*
 * Serializable settings for a mapped drive, with the mount point and share written as XML
 * attributes and the account as an element, and a typed list of drives built on CollectionBase.
 */
using System;
using System.Collections;

using SolteVo.Runtime.Components.Config.Authentication;

namespace SolteVo.Runtime.Components.Config.Categories
{
	[Serializable()]
	[System.Xml.Serialization.XmlType(Namespace="", TypeName="Drive")]
	[System.Xml.Serialization.SoapType(Namespace="", TypeName="Drive")]
	public class Drive
	{
		[System.Xml.Serialization.XmlAttribute]
		public string MountPoint;

		[System.Xml.Serialization.XmlAttribute]
		public string Share;

		public Account Authentication;

		public Drive()
		{
		}
	}

	[Serializable()]
	[System.Xml.Serialization.SoapType(Namespace="", TypeName="Drives")]
	[System.Xml.Serialization.XmlType(Namespace="", TypeName="Drives")]
	public class Drives : CollectionBase
	{
		public Drives()
		{
		}

		/// <summary>
		/// The indexer casts the stored object back to Drive; Add returns the new item's index, and
		/// the other members forward to the inner list.
		/// </summary>
		public Drive this[int index] 
		{
			get 
			{
				return (Drive)List[index];
			}
			set 
			{
				List[index] = value;
			}
		}

		public int Add(Drive value) 
		{
			return(List.Add(value));
		}

		public int IndexOf(Drive value) 
		{
			return(List.IndexOf(value));
		}

		public void Insert(int index, Drive value) 
		{
			List.Insert(index, value);
		}

		public void Remove(Drive value) 
		{
			List.Remove(value);
		}

		public bool Contains(Drive value) 
		{
			return(List.Contains(value));
		}
	}
}
