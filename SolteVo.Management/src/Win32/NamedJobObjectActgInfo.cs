namespace SolteVo.Management.Win32
{
	using SolteVo.Management.Platform;
	using SolteVo.Management.Platform.Win32;
	using System;
	using System.Collections.Generic;
	using System.Management;
	using System.Security.Permissions;
	using System.Xml.Serialization;
	using Abstract = SolteVo.Management.Abstract;
	using Independent = SolteVo.Management.Platform.Independent;
	
	/// <summary>
	/// WMI class <see cref="NamedJobObjectActgInfo"/>. 
	/// <para/>
	/// WMI class <see cref="NamedJobObjectActgInfo"/> representing the operating system job object accounting
	/// information. This accounting information is for all processes currently or previously associated
	/// with the same named job object.
	/// </summary>
	[Serializable]
	[XmlType("Win32.NamedJobObjectActgInfo")]
	[System.Xml.Serialization.SoapType("Win32.NamedJobObjectActgInfo")]
	public class NamedJobObjectActgInfo : Abstract.NamedJobObjectActgInfo
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="NamedJobObjectActgInfo"/> class.
		/// </summary>
		public NamedJobObjectActgInfo() :
				base(new Platform.Win32.NamedJobObjectActgInfo())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="NamedJobObjectActgInfo"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public NamedJobObjectActgInfo(Abstract.NamedJobObjectActgInfo value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="NamedJobObjectActgInfo"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public NamedJobObjectActgInfo(Independent.NamedJobObjectActgInfo value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="NamedJobObjectActgInfo"/> instances representing all instance of 
		/// <see cref="NamedJobObjectActgInfo"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="NamedJobObjectActgInfo"/> instances representing all instances of 
		/// <see cref="NamedJobObjectActgInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.NamedJobObjectActgInfo[] GetData()
		{
			// A null machine name is passed down, and the next overload in turn supplies null
			// credentials.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="NamedJobObjectActgInfo"/> instances representing all instance of 
		/// <see cref="NamedJobObjectActgInfo"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="NamedJobObjectActgInfo"/> instances representing all instances of 
		/// <see cref="NamedJobObjectActgInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.NamedJobObjectActgInfo[] GetData(string Machine)
		{
			// Null credentials are passed on to the platform query.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="NamedJobObjectActgInfo"/> instances representing all instance of 
		/// <see cref="NamedJobObjectActgInfo"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="NamedJobObjectActgInfo"/> instances representing all instances of 
		/// <see cref="NamedJobObjectActgInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.NamedJobObjectActgInfo[] GetData(string Machine, string Username, string Password)
		{
			// The list lets the method return an empty array, never null, whatever the platform
			// call returns.
			List<Abstract.NamedJobObjectActgInfo> retval = new List<Abstract.NamedJobObjectActgInfo>();
			// Any WMI or permission exception from this call propagates to the caller unchanged.
			Independent.NamedJobObjectActgInfo[] data = Platform.Win32.NamedJobObjectActgInfo.GetData(Machine, Username, Password);
			
			// A null result from the platform layer is treated the same as no instances.
			if (data != null)
			{
				foreach (Independent.NamedJobObjectActgInfo value in data)
				{
					// Each wrapper holds the platform object itself, not a copy of it.
					retval.Add(new Win32.NamedJobObjectActgInfo(value));
				}
			}
			
			// With data [a, b] the result has length 2, in the same order; with null data it has
			// length 0.
			return retval.ToArray();
		}
	}

}
