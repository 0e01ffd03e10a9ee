namespace SolteVo.Management.Win32
{
	using SolteVo.Management.Platform;
	using SolteVo.Management.Platform.Win32;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using Abstract = SolteVo.Management.Abstract;
	using Independent = SolteVo.Management.Platform.Independent;
	
	/// <summary>
	/// Microsoft <see href="http://msdn.microsoft.com/en-us/library/aa394514.aspx">WMI class ComputerSystemProduct</see>. 
	/// <para/>
	/// WMI class <see cref="ComputerSystemProduct"/> representing a software element that is finALly branded and packaged
	/// for sale. For example, ComputerSystemProduct could represent a specific model of computer from vendor X. This has to be
	/// a finished packaged and branded product.
	/// </summary>
	[Serializable]
	[XmlType("Win32.ComputerSystemProduct")]
	[System.Xml.Serialization.SoapType("Win32.ComputerSystemProduct")]
	public class ComputerSystemProduct : Abstract.ComputerSystemProduct
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ComputerSystemProduct"/> class.
		/// </summary>
		public ComputerSystemProduct() :
				base(new Platform.Win32.ComputerSystemProduct())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="ComputerSystemProduct"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public ComputerSystemProduct(Abstract.ComputerSystemProduct value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="ComputerSystemProduct"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public ComputerSystemProduct(Independent.ComputerSystemProduct value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="ComputerSystemProduct"/> instances representing all instance of 
		/// <see cref="ComputerSystemProduct"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="ComputerSystemProduct"/> instances representing all instances of 
		/// <see cref="ComputerSystemProduct"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.ComputerSystemProduct[] GetData()
		{
			// A null machine name is forwarded down the chain.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="ComputerSystemProduct"/> instances representing all instance of 
		/// <see cref="ComputerSystemProduct"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="ComputerSystemProduct"/> instances representing all instances of 
		/// <see cref="ComputerSystemProduct"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.ComputerSystemProduct[] GetData(string Machine)
		{
			// Null credentials are forwarded.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="ComputerSystemProduct"/> instances representing all instance of 
		/// <see cref="ComputerSystemProduct"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="ComputerSystemProduct"/> instances representing all instances of 
		/// <see cref="ComputerSystemProduct"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.ComputerSystemProduct[] GetData(string Machine, string Username, string Password)
		{
			// Collecting into this list guarantees a non-null array is returned.
			List<Abstract.ComputerSystemProduct> retval = new List<Abstract.ComputerSystemProduct>();
			// Any exception from the platform layer is not caught here.
			Independent.ComputerSystemProduct[] data = Platform.Win32.ComputerSystemProduct.GetData(Machine, Username, Password);
			
			// A null result from the platform is treated as an empty one.
			if (data != null)
			{
				foreach (Independent.ComputerSystemProduct value in data)
				{
					// The wrapper references the platform object rather than a copy.
					retval.Add(new Win32.ComputerSystemProduct(value));
				}
			}
			
			// The input order is kept; two platform items give an array of length 2.
			return retval.ToArray();
		}
	}

}
