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
	/// Microsoft <see href="http://msdn.microsoft.com/en-us/library/aa394105.aspx">WMI class LaunchCondition</see>. 
	/// <para/>
	/// WMI class <see cref="LaunchCondition"/> representing a condition that must be met before an installation
	/// can launch.
	/// </summary>
	[Serializable]
	[XmlType("Win32.LaunchCondition")]
	[System.Xml.Serialization.SoapType("Win32.LaunchCondition")]
	public class LaunchCondition : Abstract.LaunchCondition
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LaunchCondition"/> class.
		/// </summary>
		public LaunchCondition() :
				base(new Platform.Win32.LaunchCondition())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="LaunchCondition"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public LaunchCondition(Abstract.LaunchCondition value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="LaunchCondition"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public LaunchCondition(Independent.LaunchCondition value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="LaunchCondition"/> instances representing all instance of 
		/// <see cref="LaunchCondition"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="LaunchCondition"/> instances representing all instances of 
		/// <see cref="LaunchCondition"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.LaunchCondition[] GetData()
		{
			// A null machine name is passed down to the next overload.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="LaunchCondition"/> instances representing all instance of 
		/// <see cref="LaunchCondition"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="LaunchCondition"/> instances representing all instances of 
		/// <see cref="LaunchCondition"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.LaunchCondition[] GetData(string Machine)
		{
			// The credentials are supplied as null.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="LaunchCondition"/> instances representing all instance of 
		/// <see cref="LaunchCondition"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="LaunchCondition"/> instances representing all instances of 
		/// <see cref="LaunchCondition"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.LaunchCondition[] GetData(string Machine, string Username, string Password)
		{
			// The list lets the caller get an empty array, never null.
			List<Abstract.LaunchCondition> retval = new List<Abstract.LaunchCondition>();
			// Exceptions from this platform call are not handled in this method.
			Independent.LaunchCondition[] data = Platform.Win32.LaunchCondition.GetData(Machine, Username, Password);
			
			// A null result gives an empty array instead of an exception.
			if (data != null)
			{
				foreach (Independent.LaunchCondition value in data)
				{
					// The platform object is wrapped, not copied.
					retval.Add(new Win32.LaunchCondition(value));
				}
			}
			
			// The order and count of the platform results are preserved.
			return retval.ToArray();
		}
	}

}
