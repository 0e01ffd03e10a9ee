/*
 * Declares Win32 wrappers for recovery configuration, named job objects, font info actions, fans
 * and desktops, each pairing an Abstract base type with the Platform.Win32 type of the same name.
 * Every class has the same shape: a default constructor backed by a new platform object, and
 * GetData overloads that pass nulls down to the three-argument form. That form fetches platform
 * records and wraps each in order. Two more constructors hand an existing abstract wrapper or a
 * platform-independent record to the base.
 */
using System.Linq;
using System;
using SolteVo.Management;
using SolteVo.Management.Platform;

namespace SolteVo.Management.Win32
{
	/// <summary>
	/// Abstract.OSRecoveryConfiguration lists this class in its XmlInclude and SoapInclude
	/// attributes, so serializing through the base type can write and read instances of this
	/// subclass.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.OSRecoveryConfiguration")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.OSRecoveryConfiguration")]
	public class OSRecoveryConfiguration : SolteVo.Management.Abstract.OSRecoveryConfiguration
	{
		/// <summary>
		/// The base stores the new platform object as theData, and every property delegates to it;
		/// this instance shares it with no other wrapper.
		/// </summary>
		public OSRecoveryConfiguration() : base(new SolteVo.Management.Platform.Win32.OSRecoveryConfiguration())
		{
		}
		
		public static SolteVo.Management.Abstract.OSRecoveryConfiguration[] GetData()
		{
			// Forwards a null Machine; how null is treated is decided by the Platform.Win32
			// GetData call.
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.OSRecoveryConfiguration[] GetData(string Machine)
		{
			// Username and Password both go down as null.
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.OSRecoveryConfiguration[] GetData(string Machine, string Username, string Password)
		{
			// The list grows as records are wrapped and is turned into an array at the end, so the
			// result length equals the platform array's length.
			System.Collections.Generic.List<SolteVo.Management.Abstract.OSRecoveryConfiguration> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.OSRecoveryConfiguration>();
			SolteVo.Management.Platform.Independent.OSRecoveryConfiguration[] array = SolteVo.Management.Platform.Win32.OSRecoveryConfiguration.GetData(Machine, Username, Password);
			// If the platform call returns null the loop is skipped and an empty array comes back;
			// with two platform records the result holds two wrappers in the same order.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.OSRecoveryConfiguration aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.OSRecoveryConfiguration(aValue));
			return theCollection.ToArray();
		}
		
		/// <summary>
		/// Shares rather than copies the other wrapper's record: the base copies the theData
		/// reference, so a property set through either instance shows in both. A null argument
		/// throws when the base reads value.theData.
		/// </summary>
		public OSRecoveryConfiguration(SolteVo.Management.Abstract.OSRecoveryConfiguration value) : base(value)
		{
		}
		
		/// <summary>
		/// Keeps the given record as the backing object; since every accessor dereferences it, a
		/// null record leaves an instance whose properties throw.
		/// </summary>
		public OSRecoveryConfiguration(SolteVo.Management.Platform.Independent.OSRecoveryConfiguration value) : base(value)
		{
		}
		
	}
	/// <summary>
	/// Same pattern for named job objects; what the base constructors do with the passed value is
	/// defined in Abstract.NamedJobObject.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.NamedJobObject")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.NamedJobObject")]
	public class NamedJobObject : SolteVo.Management.Abstract.NamedJobObject
	{
		public NamedJobObject() : base(new SolteVo.Management.Platform.Win32.NamedJobObject())
		{
		}
		
		public static SolteVo.Management.Abstract.NamedJobObject[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.NamedJobObject[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.NamedJobObject[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.NamedJobObject> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.NamedJobObject>();
			SolteVo.Management.Platform.Independent.NamedJobObject[] array = SolteVo.Management.Platform.Win32.NamedJobObject.GetData(Machine, Username, Password);
			// A null platform result gives an empty array rather than null.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.NamedJobObject aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.NamedJobObject(aValue));
			return theCollection.ToArray();
		}
		
		public NamedJobObject(SolteVo.Management.Abstract.NamedJobObject value) : base(value)
		{
		}
		
		public NamedJobObject(SolteVo.Management.Platform.Independent.NamedJobObject value) : base(value)
		{
		}
		
	}
	/// <summary>
	/// Same pattern for font info actions, backed by Platform.Win32.FontInfoAction records.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.FontInfoAction")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.FontInfoAction")]
	public class FontInfoAction : SolteVo.Management.Abstract.FontInfoAction
	{
		public FontInfoAction() : base(new SolteVo.Management.Platform.Win32.FontInfoAction())
		{
		}
		
		public static SolteVo.Management.Abstract.FontInfoAction[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.FontInfoAction[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.FontInfoAction[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.FontInfoAction> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.FontInfoAction>();
			SolteVo.Management.Platform.Independent.FontInfoAction[] array = SolteVo.Management.Platform.Win32.FontInfoAction.GetData(Machine, Username, Password);
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.FontInfoAction aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.FontInfoAction(aValue));
			return theCollection.ToArray();
		}
		
		public FontInfoAction(SolteVo.Management.Abstract.FontInfoAction value) : base(value)
		{
		}
		
		public FontInfoAction(SolteVo.Management.Platform.Independent.FontInfoAction value) : base(value)
		{
		}
		
	}
	/// <summary>
	/// Same pattern for fans, backed by Platform.Win32.Fan records.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.Fan")]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.Fan")]
	public class Fan : SolteVo.Management.Abstract.Fan
	{
		public Fan() : base(new SolteVo.Management.Platform.Win32.Fan())
		{
		}
		
		public static SolteVo.Management.Abstract.Fan[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.Fan[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.Fan[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Fan> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.Fan>();
			SolteVo.Management.Platform.Independent.Fan[] array = SolteVo.Management.Platform.Win32.Fan.GetData(Machine, Username, Password);
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.Fan aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.Fan(aValue));
			return theCollection.ToArray();
		}
		
		public Fan(SolteVo.Management.Abstract.Fan value) : base(value)
		{
		}
		
		public Fan(SolteVo.Management.Platform.Independent.Fan value) : base(value)
		{
		}
		
	}
	/// <summary>
	/// Same pattern for desktops, backed by Platform.Win32.Desktop records.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.Desktop")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.Desktop")]
	public class Desktop : SolteVo.Management.Abstract.Desktop
	{
		public Desktop() : base(new SolteVo.Management.Platform.Win32.Desktop())
		{
		}
		
		public static SolteVo.Management.Abstract.Desktop[] GetData()
		{
			return GetData(null);
		}
		
		public static SolteVo.Management.Abstract.Desktop[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}
		
		public static SolteVo.Management.Abstract.Desktop[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.Desktop> theCollection = new System.Collections.Generic.List<SolteVo.Management.Abstract.Desktop>();
			SolteVo.Management.Platform.Independent.Desktop[] array = SolteVo.Management.Platform.Win32.Desktop.GetData(Machine, Username, Password);
			// Without this check a null platform result would throw in the foreach; with it the
			// caller gets an empty array.
			if (array != null)
			foreach (SolteVo.Management.Platform.Independent.Desktop aValue in array)
				theCollection.Add(new SolteVo.Management.Win32.Desktop(aValue));
			return theCollection.ToArray();
		}
		
		public Desktop(SolteVo.Management.Abstract.Desktop value) : base(value)
		{
		}
		
		public Desktop(SolteVo.Management.Platform.Independent.Desktop value) : base(value)
		{
		}
		
	}
}
