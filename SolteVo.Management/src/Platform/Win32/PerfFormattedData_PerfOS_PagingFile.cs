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
	/// Represents formatted data for paging files on the computer. Paging files are used to swap memory pages to disk to increase the available virtual memory of the computer.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Win32")]
	[XmlTypeAttribute(Namespace="urn:Platform.Win32")]
	public class PerfFormattedData_PerfOS_PagingFile : SolteVo.Management.Platform.Independent.PerfFormattedData_PerfOS_PagingFile
	{
		#region Constructors and Destructors
		/// <summary>
		/// Constructors an instance of PerfFormattedData_PerfOS_PagingFile
		/// </summary>
		public PerfFormattedData_PerfOS_PagingFile() : base()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_PerfOS_PagingFile
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_PerfOS_PagingFile to copy values from</param>
		public PerfFormattedData_PerfOS_PagingFile(PerfFormattedData_PerfOS_PagingFile value) : base()
		{
			// The base constructor called here is the parameterless one, so every field is filled
			// by these assignments; a property added to the base class must also be added to this
			// list or copies will leave it at its default.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			this._Name										= value._Name;
			this._PercentUsage								= value._PercentUsage;
			this._PercentUsagePeak							= value._PercentUsagePeak;
			this._Timestamp_Object							= value._Timestamp_Object;
			this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Converts an WMI based PerfFormattedData_PerfOS_PagingFile to a SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_PagingFile
		/// </summary>
		/// <param name="value">An existing WMI.PerfFormattedData_PerfOS_PagingFile to copy values from</param>
		public PerfFormattedData_PerfOS_PagingFile(WMI.PerfFormattedData_PerfOS_PagingFile value) : base()
		{
				// This conversion reads each underscore property of the WMI object, so the WMI
				// type must keep the same names; a null argument throws on the first read.
				this._Caption									= value._Caption;
				this._Description								= value._Description;
				this._Frequency_Object							= value._Frequency_Object;
				this._Frequency_PerfTime						= value._Frequency_PerfTime;
				this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
				this._Name										= value._Name;
				this._PercentUsage								= value._PercentUsage;
				this._PercentUsagePeak							= value._PercentUsagePeak;
				this._Timestamp_Object							= value._Timestamp_Object;
				this._Timestamp_PerfTime						= value._Timestamp_PerfTime;
				this._Timestamp_Sys100NS						= value._Timestamp_Sys100NS;
		}

		/// <summary>
		/// Destroys an instance of PerfFormattedData_PerfOS_PagingFile
		/// </summary>
		~PerfFormattedData_PerfOS_PagingFile()
		{
		}
		#endregion

		#region Static Public Methods
		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <returns></returns>
		public static PerfFormattedData_PerfOS_PagingFile[] GetData()
		{
			// Passing null for the machine, and then null credentials, makes the three overloads
			// all end in the same query against the current machine.
			return GetData(null);
		}

		/// <summary>
		/// Retrieves an representation of this managed object.
		/// </summary>
		/// <param name="Machine">The Machine to connect to, if null - the current running machine is used.</param>
		/// <returns></returns>
		public static PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine)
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
		public static PerfFormattedData_PerfOS_PagingFile[] GetData(string Machine, string Username, string Password)
		{
			// The list is created before the query so that a null result can still return an empty
			// array rather than null; callers never receive null from this method.
			System.Collections.Generic.List<PerfFormattedData_PerfOS_PagingFile>	results = new System.Collections.Generic.List<PerfFormattedData_PerfOS_PagingFile>(1);
			// Retrieve the array of WMI based PerfFormattedData_PerfOS_PagingFile
			SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_PagingFile[]	data = WMI.PerfFormattedData_PerfOS_PagingFile.GetData(Machine, Username, Password);
			
			// If no data was found - return an empty array
			if (data == null)
			{
				// A null result from the WMI layer is turned into a zero-length array, so callers
				// can loop over the return value without a null check.
				return results.ToArray();
			}

			// Process each Platform.Win32.WMI.PerfFormattedData_PerfOS_PagingFile and
			// convert it into a SolteVo.Management.Platform.Win32.PerfFormattedData_PerfOS_PagingFile
			// then add the converted object to the results array.

			foreach (SolteVo.Management.Platform.Win32.WMI.PerfFormattedData_PerfOS_PagingFile	result in data)
			{
				// Each WMI object is copied into a new instance of this class, so the returned
				// array holds no reference to the objects returned by the query.
				results.Add(new PerfFormattedData_PerfOS_PagingFile(result));
			}

			// Return the converted array
			return results.ToArray();
		}
		#endregion Public Methods

	}
}
