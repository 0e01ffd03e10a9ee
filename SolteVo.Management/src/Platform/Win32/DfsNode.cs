/*
 * Turns WMI-layer DfsNode records into instances of this serializable Win32 class. The static
 * GetData overloads fall through to the three-argument form. That form fetches an array from
 * WMI.DfsNode.GetData and wraps each element with the converting constructor, which copies all
 * eight inherited properties.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;
namespace SolteVo.Management.Platform.Win32
{
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Win32"),SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class DfsNode : Platform.Independent.DfsNode
	{
		#region Constructors
		public DfsNode() : base()
		{
		}
		public DfsNode(DfsNode value) : base()
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Root = value._Root;
			this._State = value._State;
			this._Status = value._Status;
			this._Timeout = value._Timeout;
		}
		/// <summary>
		/// Inside this namespace an unqualified DfsNode means this class, because the enclosing
		/// namespace is searched before the using directive; the WMI type therefore has to be
		/// written WMI.DfsNode.
		/// </summary>
		public DfsNode(WMI.DfsNode value) : base()
		{
			this._Caption = value._Caption;
			this._Description = value._Description;
			this._InstallDate = value._InstallDate;
			this._Name = value._Name;
			this._Root = value._Root;
			this._State = value._State;
			this._Status = value._Status;
			this._Timeout = value._Timeout;
		}
		~DfsNode()
		{
		}
		#endregion
		public static DfsNode[] GetData()  
		{
			return GetData(null);
		}
		public static DfsNode[] GetData(string Machine)  
		{
			return GetData(Machine,null,null);
		}
		public static DfsNode[] GetData(string Machine, string Username, string Password)  
		{
			System.Collections.Generic.List<DfsNode> results = new System.Collections.Generic.List<DfsNode>();
			WMI.DfsNode[] data = WMI.DfsNode.GetData(Machine,Username,Password);
			// A null result becomes an empty array, so callers never get null back; for example,
			// null in gives length 0 out.
			if(data == null)
				return results.ToArray();
			foreach(WMI.DfsNode item in data)
			   results.Add(new DfsNode(item));
			return results.ToArray();
		}
	}
}
