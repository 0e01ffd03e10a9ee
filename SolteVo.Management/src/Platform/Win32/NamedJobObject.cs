/*
 * Wraps WMI-layer NamedJobObject records as this serializable Win32 class, copying the four
 * inherited properties in each constructor. GetData() and GetData(Machine) forward nulls to the
 * three-argument overload, which returns a fresh array on every call.
 */
using System;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Win32.WMI;
namespace SolteVo.Management.Platform.Win32
{
	[Serializable,XmlTypeAttribute(Namespace="urn:Platform.Win32"),SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class NamedJobObject : Platform.Independent.NamedJobObject
	{
		#region Constructors
		public NamedJobObject() : base()
		{
		}
		/// <summary>
		/// Assigns the four properties itself after the parameterless base(); a null value throws
		/// NullReferenceException.
		/// </summary>
		public NamedJobObject(NamedJobObject value) : base()
		{
			this._BasicUIRestrictions = value._BasicUIRestrictions;
			this._Caption = value._Caption;
			this._CollectionID = value._CollectionID;
			this._Description = value._Description;
		}
		public NamedJobObject(WMI.NamedJobObject value) : base()
		{
			this._BasicUIRestrictions = value._BasicUIRestrictions;
			this._Caption = value._Caption;
			this._CollectionID = value._CollectionID;
			this._Description = value._Description;
		}
		~NamedJobObject()
		{
		}
		#endregion
		public static NamedJobObject[] GetData()  
		{
			return GetData(null);
		}
		public static NamedJobObject[] GetData(string Machine)  
		{
			return GetData(Machine,null,null);
		}
		public static NamedJobObject[] GetData(string Machine, string Username, string Password)  
		{
			System.Collections.Generic.List<NamedJobObject> results = new System.Collections.Generic.List<NamedJobObject>();
			WMI.NamedJobObject[] data = WMI.NamedJobObject.GetData(Machine,Username,Password);
			// Null from WMI gives an empty array, never null: null in, length 0 out.
			if(data == null)
				return results.ToArray();
			foreach(WMI.NamedJobObject item in data)
			   results.Add(new NamedJobObject(item));
			return results.ToArray();
		}
	}
}
