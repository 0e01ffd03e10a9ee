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
	/// Retrieves performance information about Interop Layer (between .NETFramework and COM).
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_NETFramework_NETCLRInterop : SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRInterop
	{
		#region Constructors and Destructors
		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRInterop() : base()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_NETFramework_NETCLRInterop to copy values from</param>
		public PerfFormattedData_NETFramework_NETCLRInterop(PerfFormattedData_NETFramework_NETCLRInterop value) : base()
		{
			// The parameterless base constructor runs first, so each field must be copied here; a
			// field missing from this list stays at its default in the copy.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			this._Name										= value._Name;
			this._NumberofCCWs								= value._NumberofCCWs;
			this._Numberofmarshalling						= value._Numberofmarshalling;
			this._NumberofStubs								= value._NumberofStubs;
			this._NumberofTLBexportsPersec					= value._NumberofTLBexportsPersec;
			this._NumberofTLBimportsPersec					= value._NumberofTLBimportsPersec;
			this._Timestamp_Object							= value._Timestamp_Object;
			this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts an WMI based PerfFormattedData_NETFramework_NETCLRInterop to a SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		/// <param name="value">An existing WMI.PerfFormattedData_NETFramework_NETCLRInterop to copy values from</param>
		public PerfFormattedData_NETFramework_NETCLRInterop(WMI.PerfFormattedData_NETFramework_NETCLRInterop value) : base()
		{
				// Relies on the WMI type exposing the same underscore property names; a null
				// argument throws on this line.
				this._Caption									= value._Caption;
				this._Description								= value._Description;
				this._Frequency_Object							= value._Frequency_Object;
				this._Frequency_PerfTime						= value._Frequency_PerfTime;
				this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
				this._Name										= value._Name;
				this._NumberofCCWs								= value._NumberofCCWs;
				this._Numberofmarshalling						= value._Numberofmarshalling;
				this._NumberofStubs								= value._NumberofStubs;
				this._NumberofTLBexportsPersec					= value._NumberofTLBexportsPersec;
				this._NumberofTLBimportsPersec					= value._NumberofTLBimportsPersec;
				this._Timestamp_Object							= value._Timestamp_Object;
				this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
				this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Destroys an instance of PerfFormattedData_NETFramework_NETCLRInterop
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRInterop()
		{
		}
		#endregion

		#region Static Public Methods
		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <returns></returns>
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData()
		{
			// Chains to GetData(null, null, null), so the default query targets the current
			// machine with session credentials.
			return GetData(null);
		}

		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <param name="Machine">The Machine to connect to, if null - the current running machine is used.</param>
		/// <returns></returns>
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine)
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
		public static PerfFormattedData_NETFramework_NETCLRInterop[] GetData(string Machine, string Username, string Password)
		{
			// Built before the query so a null result can still return an empty array; callers
			// never get null.
			System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRInterop>	results = new System.Collections.Generic.List<PerfFormattedData_NETFramework_NETCLRInterop>(1);
			// Retrieve the array of WMI based PerfFormattedData_NETFramework_NETCLRInterop
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRInterop[]	data = WMI.PerfFormattedData_NETFramework_NETCLRInterop.GetData(Machine, Username, Password);
			
			// If no data was found - return an empty array
			if (data == null)
			{
				// A null from the WMI layer becomes an empty array rather than being passed on.
				return results.ToArray();
			}

			// Process each Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRInterop and
			// convert it into a SolteVo.Management.Platform.Win32.PerfFormattedData_NETFramework_NETCLRInterop
			// then add the converted object to the results array.

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_NETFramework_NETCLRInterop	result in data)
			{
				// Each WMI object is copied into a new instance, so the returned array does not
				// alias the query result.
				results.Add(new PerfFormattedData_NETFramework_NETCLRInterop(result));
			}

			// Return the converted array
			return results.ToArray();
		}
		#endregion Public Methods

	}
}
