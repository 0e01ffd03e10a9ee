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
	/// WMI class <see cref="OfflineFilesSuspendInfo"/>. 
	/// <para/>
	/// WMI class <see cref="OfflineFilesSuspendInfo"/> represents the current suspension information for the services associated with offline files client side caching.
	/// </summary>
	[Serializable]
	[XmlType("Win32.OfflineFilesSuspendInfo")]
	[System.Xml.Serialization.SoapType("Win32.OfflineFilesSuspendInfo")]
	public class OfflineFilesSuspendInfo : Abstract.OfflineFilesSuspendInfo
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="OfflineFilesSuspendInfo"/> class.
		/// </summary>
		public OfflineFilesSuspendInfo() :
				base(new Platform.Win32.OfflineFilesSuspendInfo())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="OfflineFilesSuspendInfo"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public OfflineFilesSuspendInfo(Abstract.OfflineFilesSuspendInfo value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="OfflineFilesSuspendInfo"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public OfflineFilesSuspendInfo(Independent.OfflineFilesSuspendInfo value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="OfflineFilesSuspendInfo"/> instances representing all instance of 
		/// <see cref="OfflineFilesSuspendInfo"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="OfflineFilesSuspendInfo"/> instances representing all instances of 
		/// <see cref="OfflineFilesSuspendInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.OfflineFilesSuspendInfo[] GetData()
		{
			// A null machine name is passed down to the next overload.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="OfflineFilesSuspendInfo"/> instances representing all instance of 
		/// <see cref="OfflineFilesSuspendInfo"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="OfflineFilesSuspendInfo"/> instances representing all instances of 
		/// <see cref="OfflineFilesSuspendInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.OfflineFilesSuspendInfo[] GetData(string Machine)
		{
			// Null credentials are passed to the full overload.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="OfflineFilesSuspendInfo"/> instances representing all instance of 
		/// <see cref="OfflineFilesSuspendInfo"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="OfflineFilesSuspendInfo"/> instances representing all instances of 
		/// <see cref="OfflineFilesSuspendInfo"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.OfflineFilesSuspendInfo[] GetData(string Machine, string Username, string Password)
		{
			// Because results are collected here, the returned array is never null.
			List<Abstract.OfflineFilesSuspendInfo> retval = new List<Abstract.OfflineFilesSuspendInfo>();
			// Exceptions from the platform call are not caught in this method.
			Independent.OfflineFilesSuspendInfo[] data = Platform.Win32.OfflineFilesSuspendInfo.GetData(Machine, Username, Password);
			
			// A null platform result produces an empty array.
			if (data != null)
			{
				foreach (Independent.OfflineFilesSuspendInfo value in data)
				{
					// Each wrapper references the platform object directly.
					retval.Add(new OfflineFilesSuspendInfo(value));
				}
			}
			
			// For example, one platform item gives a one-element array.
			return retval.ToArray();
		}
	}

}
