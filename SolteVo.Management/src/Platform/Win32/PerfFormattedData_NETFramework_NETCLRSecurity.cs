using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Management;
using System.Security.Principal;
using System.Security.Policy;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32
{
	/// <summary>
	/// Retrieves performance information about the NetCLR Security.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRSecurity : SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRSecurity
	{
		#region Constructors and Destructors
		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRSecurity() : base()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_NETFramework_NETCLRSecurity to copy values from</param>
		public PerfFormattedData_NETFramework_NETCLRSecurity(PerfFormattedData_NETFramework_NETCLRSecurity value) : base()
		{
			// Every field is assigned explicitly after the parameterless base constructor runs; a
			// field added to the base class must also be added here or copies will leave it at
			// zero or null.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			this._Name										= value._Name;
			this._NumberLinkTimeChecks						= value._NumberLinkTimeChecks;
			this._PercentTimeinRTchecks						= value._PercentTimeinRTchecks;
			this._PercentTimeSigAuthenticating				= value._PercentTimeSigAuthenticating;
			this._StackWalkDepth							= value._StackWalkDepth;
			this._Timestamp_Object							= value._Timestamp_Object;
			this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
			this._TotalRuntimeChecks						= value._TotalRuntimeChecks;
		}

		/// <summary>
		/// Converts an WMI based PerfFormattedData_NETFramework_NETCLRSecurity to a SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		/// <param name="value">An existing WMI.PerfFormattedData_NETFramework_NETCLRSecurity to copy values from</param>
		public PerfFormattedData_NETFramework_NETCLRSecurity(WMI.PerfFormattedData_NETFramework_NETCLRSecurity value) : base()
		{
				// The WMI object must expose properties with the same underscore names; a null
				// argument throws on this first read.
				this._Caption									= value._Caption;
				this._Description								= value._Description;
				this._Frequency_Object							= value._Frequency_Object;
				this._Frequency_PerfTime						= value._Frequency_PerfTime;
				this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
				this._Name										= value._Name;
				this._NumberLinkTimeChecks						= value._NumberLinkTimeChecks;
				this._PercentTimeinRTchecks						= value._PercentTimeinRTchecks;
				this._PercentTimeSigAuthenticating				= value._PercentTimeSigAuthenticating;
				this._StackWalkDepth							= value._StackWalkDepth;
				this._Timestamp_Object							= value._Timestamp_Object;
				this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
				this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
				this._TotalRuntimeChecks						= value._TotalRuntimeChecks;
		}

		/// <summary>
		/// Destroys an instance of PerfFormattedData_NETFramework_NETCLRSecurity
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRSecurity()
		{
		}
		#endregion

		#region Static Public Methods
		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <returns></returns>
		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData()
		{
			// Delegates through GetData(null) and then GetData(null, null, null), so all overloads
			// run one query path against the current machine by default.
			return GetData(null);
		}

		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <param name="Machine">The Machine to connect to, if null - the current running machine is used.</param>
		/// <returns></returns>
		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(string Machine)
		{
			return GetData(Machine, null, null);
		}

		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <param name="Machine">The Machine to connect to, if null - the current running machine is used.</param>
		/// <param name="Username">The Username for the Machine connection, if null - the session Username is used.</param>
		/// <param name="Password">The Password for the Machine connection, if null - the session Password is used.</param>
		/// <returns></returns>
		public static PerfFormattedData_NETFramework_NETCLRSecurity[] GetData(string Machine, string Username, string Password)
		{
			// Created before the query so that a null result can still yield an empty array; this
			// method never returns null.
			System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRSecurity>	results = new System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRSecurity>(1);
			// Retrieve the array of WMI based PerfFormattedData_NETFramework_NETCLRSecurity
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRSecurity[]	data = WMI.PerfFormattedData_NETFramework_NETCLRSecurity.GetData(Machine, Username, Password);
			
			// If no data was found - return an empty array
			if (data == null)
			{
				// A null result from the WMI layer becomes a zero-length array, so callers need no
				// null check.
				return results.ToArray();
			}

			// Process each Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRSecurity and
			// convert it into a SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRSecurity
			// then add the converted object to the results array.

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRSecurity	result in data)
			{
				// Each result is copied into a new object, so the returned array shares no
				// instances with the query result.
				results.Add(new PerfFormattedData_NETFramework_NETCLRSecurity(result));
			}

			// Return the converted array
			return results.ToArray();
		}
		#endregion Public Methods

	}
}
