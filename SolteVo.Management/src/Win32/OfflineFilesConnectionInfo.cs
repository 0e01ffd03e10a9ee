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
	/// WMI class <see cref="OfflineFilesConnectionInfo"/>. 
	/// <para/>
	/// WMI class <see cref="OfflineFilesConnectionInfo"/> represents the connection information for offline files client side caching.
	/// </summary>
	[Serializable]
	[XmlType("Win32.OfflineFilesConnectionInfo")]
	[System.Xml.Serialization.SoapType("Win32.OfflineFilesConnectionInfo")]
	public class OfflineFilesConnectionInfo : Abstract.OfflineFilesConnectionInfo
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="OfflineFilesConnectionInfo"/> class.
		/// </summary>
		public OfflineFilesConnectionInfo() :
				base(new Platform.Win32.OfflineFilesConnectionInfo())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="OfflineFilesConnectionInfo"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public OfflineFilesConnectionInfo(Abstract.OfflineFilesConnectionInfo value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="OfflineFilesConnectionInfo"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public OfflineFilesConnectionInfo(Independent.OfflineFilesConnectionInfo value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="OfflineFilesConnectionInfo"/> instances representing all instance of 
		/// <see cref="OfflineFilesConnectionInfo"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="OfflineFilesConnectionInfo"/> instances representing all instances of 
		/// <see cref="OfflineFilesConnectionInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.OfflineFilesConnectionInfo[] GetData()
		{
			// A null machine name is forwarded down the overload chain.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="OfflineFilesConnectionInfo"/> instances representing all instance of 
		/// <see cref="OfflineFilesConnectionInfo"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="OfflineFilesConnectionInfo"/> instances representing all instances of 
		/// <see cref="OfflineFilesConnectionInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.OfflineFilesConnectionInfo[] GetData(string Machine)
		{
			// The credentials are forwarded as null.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="OfflineFilesConnectionInfo"/> instances representing all instance of 
		/// <see cref="OfflineFilesConnectionInfo"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="OfflineFilesConnectionInfo"/> instances representing all instances of 
		/// <see cref="OfflineFilesConnectionInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.OfflineFilesConnectionInfo[] GetData(string Machine, string Username, string Password)
		{
			// Collecting into this list guarantees a non-null array is returned.
			List<Abstract.OfflineFilesConnectionInfo> retval = new List<Abstract.OfflineFilesConnectionInfo>();
			// Errors from the platform query reach the caller unchanged.
			Independent.OfflineFilesConnectionInfo[] data = Platform.Win32.OfflineFilesConnectionInfo.GetData(Machine, Username, Password);
			
			// A null platform result yields an empty array.
			if (data != null)
			{
				foreach (Independent.OfflineFilesConnectionInfo value in data)
				{
					// The platform object is shared, not copied.
					retval.Add(new OfflineFilesConnectionInfo(value));
				}
			}
			
			// The count and order of the platform results are kept.
			return retval.ToArray();
		}
	}

}
