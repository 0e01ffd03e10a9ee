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
	/// Microsoft <see href="http://msdn.microsoft.com/en-us/library/aa394234.aspx">WMI class LogicalFileSecuritySetting</see>. 
	/// <para/>
	/// WMI class <see cref="LogicalFileSecuritySetting"/> representing the settings for controlling access to a logical file or directory. For
	/// information about the standard Win32 security structure in Windows, go to Access Control.
	/// </summary>
	[Serializable]
	[XmlType("Win32.LogicalFileSecuritySetting")]
	[System.Xml.Serialization.SoapType("Win32.LogicalFileSecuritySetting")]
	public class LogicalFileSecuritySetting : Abstract.LogicalFileSecuritySetting
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LogicalFileSecuritySetting"/> class.
		/// </summary>
		public LogicalFileSecuritySetting() :
				base(new Platform.Win32.LogicalFileSecuritySetting())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="LogicalFileSecuritySetting"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public LogicalFileSecuritySetting(Abstract.LogicalFileSecuritySetting value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="LogicalFileSecuritySetting"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public LogicalFileSecuritySetting(Independent.LogicalFileSecuritySetting value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="LogicalFileSecuritySetting"/> instances representing all instance of 
		/// <see cref="LogicalFileSecuritySetting"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="LogicalFileSecuritySetting"/> instances representing all instances of 
		/// <see cref="LogicalFileSecuritySetting"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.LogicalFileSecuritySetting[] GetData()
		{
			// A null machine name is forwarded down the overload chain.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="LogicalFileSecuritySetting"/> instances representing all instance of 
		/// <see cref="LogicalFileSecuritySetting"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="LogicalFileSecuritySetting"/> instances representing all instances of 
		/// <see cref="LogicalFileSecuritySetting"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.LogicalFileSecuritySetting[] GetData(string Machine)
		{
			// Both credentials go down as null.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="LogicalFileSecuritySetting"/> instances representing all instance of 
		/// <see cref="LogicalFileSecuritySetting"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="LogicalFileSecuritySetting"/> instances representing all instances of 
		/// <see cref="LogicalFileSecuritySetting"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.LogicalFileSecuritySetting[] GetData(string Machine, string Username, string Password)
		{
			// Collecting into a list means the return value is an empty array, never null, when
			// nothing is found.
			List<Abstract.LogicalFileSecuritySetting> retval = new List<Abstract.LogicalFileSecuritySetting>();
			// Failures in the platform query surface here as exceptions and are not caught.
			Independent.LogicalFileSecuritySetting[] data = Platform.Win32.LogicalFileSecuritySetting.GetData(Machine, Username, Password);
			
			// Without this check, a null platform result would throw in the foreach loop.
			if (data != null)
			{
				foreach (Independent.LogicalFileSecuritySetting value in data)
				{
					// Each wrapper references the platform instance directly, with no copy.
					retval.Add(new Win32.LogicalFileSecuritySetting(value));
				}
			}
			
			// One wrapper is returned per platform item, in the original order.
			return retval.ToArray();
		}
	}

}
