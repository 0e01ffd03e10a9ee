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
	/// Microsoft <see href="http://msdn.microsoft.com/en-us/library/aa392259.aspx">WMI class MIMEInfoAction</see>. 
	/// <para/>
	/// WMI class <see cref="MIMEInfoAction"/> indicating an operation that can be performed on instances of MIMEInfo for a specific
	/// application.
	/// </summary>
	[Serializable]
	[XmlType("Win32.MIMEInfoAction")]
	[System.Xml.Serialization.SoapType("Win32.MIMEInfoAction")]
	public class MIMEInfoAction : Abstract.MIMEInfoAction
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MIMEInfoAction"/> class.
		/// </summary>
		public MIMEInfoAction() :
				base(new Platform.Win32.MIMEInfoAction())
		{
		}

		/// <summary>
		/// Initializes an instance of the <see cref="MIMEInfoAction"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public MIMEInfoAction(Abstract.MIMEInfoAction value) :
				base(value)
		{
		}
		
		/// <summary>
		/// Initializes an instance of the <see cref="MIMEInfoAction"/> class using the value of an existing instance.
		/// </summary>
		/// <param name="value">An existing instance to be used as the basis of this object model instance.</param>
		public MIMEInfoAction(Independent.MIMEInfoAction value) :
				base(value)
		{
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="MIMEInfoAction"/> instances representing all instance of 
		/// <see cref="MIMEInfoAction"/> on the current machine.
		/// </summary>
		/// <returns>An array of <see cref="MIMEInfoAction"/> instances representing all instances of 
		/// <see cref="MIMEInfoAction"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.MIMEInfoAction[] GetData()
		{
			// A null machine name is forwarded, and the next overload adds null credentials.
			return GetData(null);
		}
		
		/// <summary>
		/// Returns a strongly-typed array of <see cref="MIMEInfoAction"/> instances representing all instance of 
		/// <see cref="MIMEInfoAction"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <returns>An array of <see cref="MIMEInfoAction"/> instances representing all instances of 
		/// <see cref="MIMEInfoAction"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.MIMEInfoAction[] GetData(string Machine)
		{
			// Null credentials are forwarded to the full overload.
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Returns a strongly-typed array of <see cref="MIMEInfoAction"/> instances representing all instance of 
		/// <see cref="MIMEInfoAction"/> on the specified target computer.
		/// </summary>
		/// <param name="Machine">The target computer on which the operation is to be performed.</param>
		/// <param name="Username">The optional username to be used in the execution of the command or query.</param>
		/// <param name="Password">The optional password for the username to be used in the execution of the command or query.</param>
		/// <returns>An array of <see cref="MIMEInfoAction"/> instances representing all instances of 
		/// <see cref="MIMEInfoAction"/>.</returns>
		/// <exception cref="ManagementException">A WMI error occurred. This exception is documented in 
		/// <see href="http://msdn.microsoft.com/en-us/library/system.management.managementexception.aspx">MSDN</see>.</exception>
		/// <exception cref="UnauthorizedAccessException">The caller does not have the required permissions.</exception>
		public static Abstract.MIMEInfoAction[] GetData(string Machine, string Username, string Password)
		{
			// Because results are collected here, the caller gets an empty array, never null.
			List<Abstract.MIMEInfoAction> retval = new List<Abstract.MIMEInfoAction>();
			// Exceptions raised by the platform query are not caught and reach the caller.
			Independent.MIMEInfoAction[] data = Platform.Win32.MIMEInfoAction.GetData(Machine, Username, Password);
			
			// A null array from the platform is handled as an empty result.
			if (data != null)
			{
				foreach (Independent.MIMEInfoAction value in data)
				{
					// The new wrapper shares the platform object rather than copying its values.
					retval.Add(new Win32.MIMEInfoAction(value));
				}
			}
			
			// The output keeps the input order; for example, three platform items give three
			// wrappers.
			return retval.ToArray();
		}
	}

}
