/*
 * Converts .NET remoting counter samples from the WIN32 alias type in the WMI namespace into the
 * platform-independent model. The three GetData overloads fill in null for the missing arguments
 * and reach the three-argument form. That form calls the WMI-layer GetData and builds one new
 * object per returned element through the converting constructor. It returns an empty array rather
 * than null when nothing comes back.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Platform.Independent;
using WIN32=SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Win32 {
	#region WIN32 Implementation Class for .NET CLR Remoting Performance Counter

	/// <summary>
	/// Using the Win32 namespace for both attributes separates this serialized form from the
	/// independent base type's namespace.
	/// </summary>
	[XmlType(Namespace="urn:Platform.Win32")]
	[Serializable]
	[SoapType(Namespace = @"urn:Platform.Win32")]
	public class PerfRawData_NETFramework_NETCLRRemoting : SolteVo.Management.Platform.Independent.PerfRawData_NETFramework_NETCLRRemoting {

		/// <summary>
		/// Relies on the base default constructor, so counts are zero and strings are null.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRRemoting () {

		}

		/// <summary>
		/// Copies the sixteen properties from another instance of this Win32 type. value must not
		/// be null.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRRemoting (PerfRawData_NETFramework_NETCLRRemoting value) {

			this._Caption                      = value._Caption;
			this._Channels                     = value._Channels;
			this._ContextBoundClassesLoaded    = value._ContextBoundClassesLoaded;
			this._ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			this._ContextProxies               = value._ContextProxies;
			this._Contexts                     = value._Contexts;
			this._Description                  = value._Description;
			this._Frequency_Object             = value._Frequency_Object;
			this._Frequency_PerfTime           = value._Frequency_PerfTime;
			this._Frequency_Sys100NS           = value._Frequency_Sys100NS;
			this._Name                         = value._Name;
			this._RemoteCallsPersec              = value._RemoteCallsPersec;
			this._Timestamp_Object             = value._Timestamp_Object;
			this._Timestamp_PerfTime           = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS           = value._Timestamp_Sys100NS;
			this._TotalRemoteCalls               = value._TotalRemoteCalls;

		}

		/// <summary>
		/// Builds the model object from a WMI-layer object by reading properties of the same names.
		/// A null argument, including a null array element passed in by GetData, throws a
		/// NullReferenceException.
		/// </summary>
		public PerfRawData_NETFramework_NETCLRRemoting (WIN32.PerfRawData_NETFramework_NETCLRRemoting value) {

			this._Caption                      = value._Caption;
			this._Channels                     = value._Channels;
			this._ContextBoundClassesLoaded    = value._ContextBoundClassesLoaded;
			this._ContextBoundObjectsAllocPersec = value._ContextBoundObjectsAllocPersec;
			this._ContextProxies               = value._ContextProxies;
			this._Contexts                     = value._Contexts;
			this._Description                  = value._Description;
			this._Frequency_Object             = value._Frequency_Object;
			this._Frequency_PerfTime           = value._Frequency_PerfTime;
			this._Frequency_Sys100NS           = value._Frequency_Sys100NS;
			this._Name                         = value._Name;
			this._RemoteCallsPersec              = value._RemoteCallsPersec;
			this._Timestamp_Object             = value._Timestamp_Object;
			this._Timestamp_PerfTime           = value._Timestamp_PerfTime;
			this._Timestamp_Sys100NS           = value._Timestamp_Sys100NS;
			this._TotalRemoteCalls               = value._TotalRemoteCalls;

		}

		/// <summary>
		/// The body is empty. The base finalizer runs afterwards and clears Caption, Description
		/// and Name.
		/// </summary>
		~PerfRawData_NETFramework_NETCLRRemoting () {

		}

		/// <summary>
		/// Equivalent to calling GetData(null, null, null).
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRRemoting [] GetData () {

			return GetData(null);

		}

		public static PerfRawData_NETFramework_NETCLRRemoting [] GetData (string Machine) {

			return GetData(Machine, null, null);

		}

		/// <summary>
		/// The order of the results matches the order of the array returned by the WMI layer, one
		/// output element per input element.
		/// </summary>
		public static PerfRawData_NETFramework_NETCLRRemoting [] GetData (string Machine, string Username, string Password) {

			List< PerfRawData_NETFramework_NETCLRRemoting > output = new List< PerfRawData_NETFramework_NETCLRRemoting >();
			WIN32.PerfRawData_NETFramework_NETCLRRemoting [] events = WIN32.PerfRawData_NETFramework_NETCLRRemoting.GetData(Machine, Username, Password);

			// A null array from the WMI layer is turned into an empty array.
			if (events == null) {
				return output.ToArray();
			}

			foreach (WIN32.PerfRawData_NETFramework_NETCLRRemoting event1 in events) {
				output.Add(new PerfRawData_NETFramework_NETCLRRemoting(event1));
			}

			return output.ToArray();

		}

	}

	#endregion

}
