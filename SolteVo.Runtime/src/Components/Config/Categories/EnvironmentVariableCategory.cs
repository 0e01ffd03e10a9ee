#region Using Directives

using System;
using System.Xml.Serialization;

using SolteVo.Core;

#endregion

namespace SolteVo.Runtime.Components.Config.Categories
{
	/// <summary>
	/// Encapsulates an environment variable.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="EnvironmentVariable", Namespace="")]
	[SoapType(TypeName="EnvironmentVariable", Namespace="")]	
	public class EnvironmentVariable
	{
		///<summary>Initializes a new instance of the <see cref="EnvironmentVariable"/> class.</summary>
		public EnvironmentVariable() { }

		/// <summary>
		/// Initializes a new instance of the EnvironmentVariable class based on a string
		/// such as "Name=Value".
		/// </summary>
		/// <param name="eVar"></param>
		public EnvironmentVariable(string eVar)
		{
			int separator = eVar.IndexOf("=");
			if (separator != -1)
			{
				Name = eVar.Substring(0, separator);
				Value = eVar.Substring(separator + 1);
			}
			else
				Name = eVar;
		}

		/// <summary>
		/// Determines whether two object instances are equal.
		/// </summary>
		/// <param name="A">An environment variable.</param>
		/// <param name="B">Another environment variable.</param>
		/// <returns>true if A is not the same as B; otherwise, false. </returns>
		public static bool operator!=(EnvironmentVariable A, EnvironmentVariable B)
		{
			return !(A == B);
		}
		
		/// <summary>
		/// Determines whether two object instances are equal.
		/// </summary>
		/// <param name="A">An environment variable.</param>
		/// <param name="B">Another environment variable.</param>
		/// <returns>true if A has the same name as B; otherwise, false. </returns>
		public static bool operator==(EnvironmentVariable A, EnvironmentVariable B)
		{
			if (A.Name != B.Name) return false;
			return true;
		}

		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="object"/>.
		/// </summary>
		/// <returns>A string that represents the current <see cref="object"/>.</returns>
		public override string ToString()
		{
			return this.Name + "=" + this.Value;
		}

		/// <summary>The name of the value.</summary>
		[XmlAttribute]
		public string Name;

		/// <summary>The value assigned to the associated <see cref="Name">name</see>.</summary>
		[XmlAttribute]
		public string Value;

		/// <summary>Indicates whether the value is empty.</summary>
		/// <value>true if the value is empty; otherwise, return false.</value>
		[XmlIgnore]
		public bool isEmpty
		{
			get
			{
				if (Name == null || Name.Length == 0)
					if (Value == null || Value.Length == 0)
						return true;
				return false;
			}
		}
	}
	
	/// <summary>
	/// Encapsulates a strongly typed collection of <see cref="EnvironmentVariable"/> objects.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="EnvironmentVariables", Namespace="")]
	[SoapType(TypeName="EnvironmentVariables", Namespace="")]	
	public class EnvironmentVariables : System.Collections.CollectionBase
	{
		#region CollectionBase implementation

		/// <summary>Gets or sets the  <see cref="EnvironmentVariable"/> held in the current <see cref="EnvironmentVariables"/> by index.</summary>
		/// <param name="index">The zero-based index of the instance in the <see cref="EnvironmentVariables"/>.</param>
		/// <value>A <see cref="EnvironmentVariable"/> at the target index.</value>
		public EnvironmentVariable this[int index] 
		{
			get { return ((EnvironmentVariable)(List[index])); }
			set { List[index] = value; }
		}

		/// <summary>
		/// Gets the <see cref="EnvironmentVariable"/> held in the current <see cref="EnvironmentVariables"/> by index.
		/// </summary>
		/// <param name="value">A existing <see cref="EnvironmentVariable"/> instance.</param>
		/// <value>A <see cref="EnvironmentVariable"/> that equals to <paramref name="value"/>.</value>
		public EnvironmentVariable this[EnvironmentVariable value] 
		{
			get { return ((EnvironmentVariable)(List[IndexOf(value)])); }
		}
		
		/// <summary>Adds a <see cref="EnvironmentVariable"/> to the end of the <see cref="EnvironmentVariables"/>.</summary>
		/// <param name="value">The <see cref="EnvironmentVariable"/> to be appended to the end of the <see cref="EnvironmentVariables"/>.</param>
		/// <returns>The index at which the item has been added.</returns>
		public int Add(EnvironmentVariable value) 
		{
			return List.Add(value);
		}
		
		/// <summary>
		/// Add a <see cref="EnvironmentVariable"/> at the target index in the <see cref="EnvironmentVariables"/>.
		/// </summary>
		/// <param name="index">The target index.</param>
		/// <param name="value">The new <see cref="EnvironmentVariable"/>.</param>
		public void AddAtIndex(int index, EnvironmentVariable value) 
		{
			List.Insert(index, value);
		}

		/// <summary>Append an array of sets of <see cref="EnvironmentVariable"/> to the end of the <see cref="EnvironmentVariables"/>.</summary>
		/// <param name="values">The array of <see cref="EnvironmentVariable"/> instances.</param>
		public void AddRange(EnvironmentVariable[] values) 
		{
			InnerList.AddRange(values);
		}
		
		/// <summary>Append another range of <see cref="EnvironmentVariable"/> instance to the end of the <see cref="EnvironmentVariables"/>.</summary>
		/// <param name="values">The range of <see cref="EnvironmentVariable"/> to be appened.</param>
		public void AddRange(EnvironmentVariables values) 
		{
			InnerList.AddRange(values);
		}
		
		/// <summary>
		/// Returns a zero-based index of the first occurrence of the specified <see cref="EnvironmentVariable"/> value.
		/// </summary>
		/// <param name="value">The <see cref="EnvironmentVariable"/> to locate.</param>
		/// <returns>The the zero-based index of the first occurrence of the <see cref="EnvironmentVariable"/> in the <see cref="EnvironmentVariables"/>, if found; otherwise, -1.</returns>
		public int IndexOf(EnvironmentVariable value) 
		{
			int index = List.IndexOf(value);
			if (index != -1) return index;
			int x = 0;
			foreach (EnvironmentVariable ev in this)
			{
				if (ev == value)
					return x;
				x++;
			}
			return -1;
		}
		
		/// <summary>
		/// Inserts a <see cref="EnvironmentVariable"/> into the <see cref="EnvironmentVariables"/> at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which value should be inserted.</param>
		/// <param name="value">The <see cref="EnvironmentVariable"/> to insert.</param>
		public void Insert(int index, EnvironmentVariable value) 
		{
			List.Insert(index, value);
		}
		
		/// <summary>
		/// Removes the specific <see cref="EnvironmentVariable"/> from the <see cref="EnvironmentVariables"/>.
		/// </summary>
		/// <param name="value">The <see cref="EnvironmentVariable"/> to remove from the <see cref="EnvironmentVariables"/>.</param>
		public void Remove(EnvironmentVariable value) 
		{
			List.Remove(value);
		}
		
		/// <summary>Determines whether a <see cref="EnvironmentVariable"/> is in the <see cref="EnvironmentVariables"/>.</summary>
		/// <param name="value">The <see cref="EnvironmentVariable"/> to locate in the <see cref="EnvironmentVariables"/>.</param>
		/// <returns>true if the<see cref="EnvironmentVariable"/> is in the <see cref="EnvironmentVariables"/>; otherwise, false.</returns>
		public bool Contains(EnvironmentVariable value) 
		{
			return (IndexOf(value) != -1);
		}

		/// <summary>Returns a string array of the currrent environment variables</summary>
		public string[] ToStringArray()
		{
			System.Collections.ArrayList al = new System.Collections.ArrayList();
			foreach (EnvironmentVariable ev in this)
			{
				al.Add(ev.ToString());
			}

			if (al.Count > 0)
				return (string[])al.ToArray(typeof(string));
			else
				return new string[0];
		}

		#endregion
	}
}
