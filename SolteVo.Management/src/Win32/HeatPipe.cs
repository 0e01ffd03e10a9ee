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
	/// Microsoft <see href="http://msdn.microsoft.com/en-us/library/aa394350.aspx">WMI class HeatPipe</see>. 
	/// <para/>
	/// <see cref="HeatPipe"/> represents a heat-pipe cooling device. Heat-pipe cooling devices combine evaporation
	/// and condensation to move heat and equalize temperature.
	/// </summary>
	[Serializable]
	[XmlType("Win32.HeatPipe")]
	[System.Xml.Serialization.SoapType("Win32.HeatPipe")]
	public class HeatPipe : Abstract.HeatPipe
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="HeatPipe"/> class.
		/// </summary>
		public HeatPipe() :
				base(new Platform.Win32.HeatPipe())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="HeatPipe"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public HeatPipe(Abstract.HeatPipe value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="HeatPipe"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public HeatPipe(Independent.HeatPipe value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="HeatPipe"/> instances representing all instance of 
		/// <see cref="HeatPipe"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="HeatPipe"/> instances representing all instances of 
		/// <see cref="HeatPipe"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.HeatPipe[] GetData()
		{
			// A null machine name is passed on to the next overload.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="HeatPipe"/> instances representing all instance of 
		/// <see cref="HeatPipe"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="HeatPipe"/> instances representing all instances of 
		/// <see cref="HeatPipe"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.HeatPipe[] GetData(string Machine)
		{
			// Null credentials are passed on to the full overload.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="HeatPipe"/> instances representing all instance of 
		/// <see cref="HeatPipe"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="HeatPipe"/> instances representing all instances of 
		/// <see cref="HeatPipe"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.HeatPipe[] GetData(string Machine, string Username, string Password)
		{
			// Because results are built up here, the returned array is never null.
			List<Abstract.HeatPipe> retval = new List<Abstract.HeatPipe>();
			// Errors from the WMI query propagate out of this method.
			Independent.HeatPipe[] data = Platform.Win32.HeatPipe.GetData(Machine, Username, Password);
			
			// A null platform array is treated as no heat pipes, giving an empty array.
			if (data != null)
			{
				foreach (Independent.HeatPipe value in data)
				{
					// Each wrapper shares its platform instance.
					retval.Add(new Win32.HeatPipe(value));
				}
			}
			
			// The result has one element for each platform item.
			return retval.ToArray();
		}
	}

}
