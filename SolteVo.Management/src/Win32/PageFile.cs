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
	/// WMI class <see cref="PageFile"/>. 
	/// <para/>
	/// WMI class <see cref="PageFile"/> represents the settings and current state of a paging file.
	/// </summary>
	[Serializable]
	[XmlType("Win32.PageFile")]
	[System.Xml.Serialization.SoapType("Win32.PageFile")]
	public class PageFile : Abstract.PageFile
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PageFile"/> class.
		/// </summary>
		public PageFile() :
				base(new Platform.Win32.PageFile())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="PageFile"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public PageFile(Abstract.PageFile value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="PageFile"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public PageFile(Independent.PageFile value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="PageFile"/> instances representing all instance of 
		/// <see cref="PageFile"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="PageFile"/> instances representing all instances of 
		/// <see cref="PageFile"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.PageFile[] GetData()
		{
			// A null machine name is forwarded down the chain.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="PageFile"/> instances representing all instance of 
		/// <see cref="PageFile"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="PageFile"/> instances representing all instances of 
		/// <see cref="PageFile"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.PageFile[] GetData(string Machine)
		{
			// Null credentials are forwarded to the full overload.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="PageFile"/> instances representing all instance of 
		/// <see cref="PageFile"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="PageFile"/> instances representing all instances of 
		/// <see cref="PageFile"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.PageFile[] GetData(string Machine, string Username, string Password)
		{
			// Because results are collected here, the returned array is never null.
			List<Abstract.PageFile> retval = new List<Abstract.PageFile>();
			// Errors from the platform query propagate to the caller.
			Independent.PageFile[] data = Platform.Win32.PageFile.GetData(Machine, Username, Password);
			
			// A null platform result is treated the same as an empty one.
			if (data != null)
			{
				foreach (Independent.PageFile value in data)
				{
					// The wrapper shares the platform page-file object and does not copy it.
					retval.Add(new PageFile(value));
				}
			}
			
			// The order of the platform results is preserved.
			return retval.ToArray();
		}
	}

}
