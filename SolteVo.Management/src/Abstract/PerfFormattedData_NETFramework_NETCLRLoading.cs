using System;

using SolteVo.Management.Platform.Independent;

namespace SolteVo.Management.Abstract {
	/// <summary> Performance data package for: 
	/// Displays an overview of the .NET assembly loader's activity: Current appdomains, Current assemblies, Classes loaded, Class Load Failures, Appdomains unloaded, etc.
	/// <p> This is to abstract whether we use vbscript or reflection to gather the information.
	/// </p></summary>
	[Serializable()]
	[System.Xml.Serialization.XmlType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRLoading")]
	[System.Xml.Serialization.SoapType(TypeName="Abstract.PerfFormattedData_NETFramework_NETCLRLoading")]
	[System.Xml.Serialization.XmlInclude(typeof(Win32.PerfFormattedData_NETFramework_NETCLRLoading))]
	[System.Xml.Serialization.SoapInclude(typeof(Win32.PerfFormattedData_NETFramework_NETCLRLoading))]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfFormattedData_NETFramework_NETCLRLoading
	{
		
		/// <summary>
		/// All properties route through this single object; it has to be set before any property is
		/// read or written.
		/// </summary>
		private SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLoading theData;
		
        /// <summary> Number of files the CLR loader searched for in attempts to resolve an assembly reference.  
		/// 
		/// Example: One assembly in .Net may directly reference another assembly. This reference could be in the form of asm2.dll (the 'simple' file name for the assembly) assembly reference Asm2, Version=5.0.0.0, Culture=neutral, PublicKeyToken=0000000000000000 (a more complex form) To find the exact assembly to load, the CLR loader will probe in the application directory and other pre-defined locations. Since this constitutes the search, the Assembly Search Length counts the total number of path probes the CLR Loader had to do during probing for this assembly. In this particular example, the CLR Loader will perform the following probing attempts: Search location:
		/// 
		/// Note: This counter is refreshed once the CLR resolves the assembly reference. If the CLR can not find the assembly, the counter will not be updated. In the next instance of loading an assembly, the counter will be updated.
		public uint _AssemblySearchLength
		{
			get
			{
				return theData._AssemblySearchLength;
			}
			set
			{
				theData._AssemblySearchLength = value;
			}
		}

        /// <summary> Current size, in bytes, of the memory committed by the class loader across all application domains.  
		/// 
		/// Committed memory is the physical memory for which space has been reserved on the disk paging file.
		public uint _BytesinLoaderHeap
		{
			get
			{
				return theData._BytesinLoaderHeap;
			}
			set
			{
				theData._BytesinLoaderHeap = value;
			}
		}

        /// <summary> The short textual description (one-line string) of the object represented by this instance.  
		/// 
		public string _Caption
		{
			get
			{
				return theData._Caption;
			}
			set
			{
				theData._Caption = value;
			}
		}

        /// <summary> Current number of of AppDomains in the process.  
		/// 
		/// AppDomains (application domains) provide a secure and versatile unit of processing that the CLR can use to provide isolation between applications running in the same process.
		public uint _Currentappdomains
		{
			get
			{
				return theData._Currentappdomains;
			}
			set
			{
				theData._Currentappdomains = value;
			}
		}

        /// <summary> Current number of Assemblies loaded across all AppDomains in this process.  
		/// 
		/// If the assembly is loaded as domain-neutral from multiple application domains, this counter would only be incremented once.
		public uint _CurrentAssemblies
		{
			get
			{
				return theData._CurrentAssemblies;
			}
			set
			{
				theData._CurrentAssemblies = value;
			}
		}

        /// <summary> Current number of classes loaded in all Assemblies.  
		/// 
		public uint _CurrentClassesLoaded
		{
			get
			{
				return theData._CurrentClassesLoaded;
			}
			set
			{
				theData._CurrentClassesLoaded = value;
			}
		}

		public string _Description
		{
			get
			{
				return theData._Description;
			}
			set
			{
				theData._Description = value;
			}
		}

		/// <summary>
		/// These frequencies set the tick rate of the matching timestamps below; rates come from
		/// the timestamp change divided by its frequency.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return theData._Frequency_Object;
			}
			set
			{
				theData._Frequency_Object = value;
			}
		}

		public ulong _Frequency_PerfTime
		{
			get
			{
				return theData._Frequency_PerfTime;
			}
			set
			{
				theData._Frequency_PerfTime = value;
			}
		}

		public ulong _Frequency_Sys100NS
		{
			get
			{
				return theData._Frequency_Sys100NS;
			}
			set
			{
				theData._Frequency_Sys100NS = value;
			}
		}

		public string _Name
		{
			get
			{
				return theData._Name;
			}
			set
			{
				theData._Name = value;
			}
		}

        /// <summary> The percentage of the application's time that is spent load time for assemblies, classes and AppDomains.  
		/// 
		/// This counter should not to be confused with the % Time In GC counter that measures the percentage of the application's time that is spent performing garbage collection.
		public ulong _PercentTimeLoading
		{
			get
			{
				return theData._PercentTimeLoading;
			}
			set
			{
				theData._PercentTimeLoading = value;
			}
		}

        /// <summary> Rate of loading AppDomains across all AppDomains.  
		/// 
		public uint _Rateofappdomains
		{
			get
			{
				return theData._Rateofappdomains;
			}
			set
			{
				theData._Rateofappdomains = value;
			}
		}

        /// <summary> Rate of unloading AppDomains across all AppDomains.  
		/// 
		/// AppDomains (application domains) provide a secure and versatile unit of processing that the CLR can use to provide isolation between applications running in the same process.
		public uint _Rateofappdomainsunloaded
		{
			get
			{
				return theData._Rateofappdomainsunloaded;
			}
			set
			{
				theData._Rateofappdomainsunloaded = value;
			}
		}

        /// <summary> Rate at which Assemblies are loaded across all AppDomains in this process.  
		/// 
		/// If the assembly is loaded as domain-neutral from multiple application domains, this counter would be incremented by one.
		public uint _RateofAssemblies
		{
			get
			{
				return theData._RateofAssemblies;
			}
			set
			{
				theData._RateofAssemblies = value;
			}
		}

        /// <summary> Rate at which Classes are loaded.  
		/// 
		public uint _RateofClassesLoaded
		{
			get
			{
				return theData._RateofClassesLoaded;
			}
			set
			{
				theData._RateofClassesLoaded = value;
			}
		}

        /// <summary> Rate of AppDomain Load Failures.  
		/// 
		public uint _RateofLoadFailures
		{
			get
			{
				return theData._RateofLoadFailures;
			}
			set
			{
				theData._RateofLoadFailures = value;
			}
		}

		public ulong _Timestamp_Object
		{
			get
			{
				return theData._Timestamp_Object;
			}
			set
			{
				theData._Timestamp_Object = value;
			}
		}

		public ulong _Timestamp_PerfTime
		{
			get
			{
				return theData._Timestamp_PerfTime;
			}
			set
			{
				theData._Timestamp_PerfTime = value;
			}
		}

		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return theData._Timestamp_Sys100NS;
			}
			set
			{
				theData._Timestamp_Sys100NS = value;
			}
		}

        /// <summary> The peak number of AppDomains, loaded over the lifetime of this application.  
		/// 
		public uint _TotalAppdomains
		{
			get
			{
				return theData._TotalAppdomains;
			}
			set
			{
				theData._TotalAppdomains = value;
			}
		}

        /// <summary> The peak number of distinct AppDomain unloads.  
		/// 
		public uint _Totalappdomainsunloaded
		{
			get
			{
				return theData._Totalappdomainsunloaded;
			}
			set
			{
				theData._Totalappdomainsunloaded = value;
			}
		}

        /// <summary> Total number of Assemblies loaded since the start of this application.  
		/// 
		/// If the assembly is loaded as domain-neutral from multiple application domains, this counter would only be counted once. Assemblies can be loaded as domain-neutral when their code can be shared by all application domains or they can be loaded as domain-specific when their code is private to the application domain.
		public uint _TotalAssemblies
		{
			get
			{
				return theData._TotalAssemblies;
			}
			set
			{
				theData._TotalAssemblies = value;
			}
		}

        /// <summary> Cumulative number of classes loaded.  
		/// 
		/// It is the sum of all the classes in every Assembly loaded since the start of the application.
		public uint _TotalClassesLoaded
		{
			get
			{
				return theData._TotalClassesLoaded;
			}
			set
			{
				theData._TotalClassesLoaded = value;
			}
		}

        /// <summary> Peak number of classes that have failed to load since the start of this application.  
		/// 
		public uint _TotalNumberofLoadFailures
		{
			get
			{
				return theData._TotalNumberofLoadFailures;
			}
			set
			{
				theData._TotalNumberofLoadFailures = value;
			}
		}
		
		/// <summary>
		/// Leaves the wrapped data null, so properties throw until it is set.
		/// </summary>
		protected PerfFormattedData_NETFramework_NETCLRLoading()
		{
		}
		
		
		/// <summary>
		/// Shares the wrapped object with the source instance instead of copying it.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLoading(PerfFormattedData_NETFramework_NETCLRLoading value)
		{
			this.theData = value.theData;
		}
		
		/// <summary>
		/// Setting the field to null in the finalizer has no effect on when the wrapped object is
		/// collected.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRLoading()
		{
			theData = null;
		}
		
		/// <summary>
		/// Stores the given reference; a null value makes every property throw.
		/// </summary>
		protected PerfFormattedData_NETFramework_NETCLRLoading(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRLoading value)
		{
			this.theData = value;
		}
	}
}
