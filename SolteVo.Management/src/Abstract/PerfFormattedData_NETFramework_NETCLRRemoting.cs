/*
 * Gives .NET remoting counters as read/write properties that delegate every access to a
 * platform-independent data object kept in theData. Subclasses supply that object through the
 * protected constructor that takes it. The public copy constructor makes a wrapper sharing the
 * same object, so updates through one are visible through the other. theData is never checked for
 * null, so only instances built with an assigning constructor can use their properties.
 */
using System;
using System.Management;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace SolteVo.Management.Abstract
{
   /// <summary>
   /// The serializer include attributes tie the Win32 subclass to this abstract type for XML and
   /// SOAP output. Callers must have full trust to satisfy the permission demand.
   /// </summary>
   [XmlType(TypeName = "Abstract.PerfFormattedData_NETFramework_NETCLRRemoting")]
   [XmlInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRRemoting))]
   [SoapType(TypeName = "Abstract.PerfFormattedData_NETFramework_NETCLRRemoting")]
   [SoapInclude(typeof(SolteVo.Management.Win32.PerfFormattedData_NETFramework_NETCLRRemoting))]
   [Serializable]
   [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
   public abstract class PerfFormattedData_NETFramework_NETCLRRemoting
   {
      /// <summary>
      /// Backing object for all properties. It is reference-shared with wrappers produced by the
      /// copy constructor.
      /// </summary>
      SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRRemoting theData;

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

      /// <summary>
      /// The remoting counters in this class are typed uint, while the frequency and timestamp
      /// members are ulong. Each is forwarded unchanged in both directions.
      /// </summary>
      public uint _Channels
      {
         get
         {
            return theData._Channels;
         }
         set
         {
            theData._Channels = value;
         }
      }

      public uint _ContextBoundClassesLoaded
      {
         get
         {
            return theData._ContextBoundClassesLoaded;
         }
         set
         {
            theData._ContextBoundClassesLoaded = value;
         }
      }

      public uint _ContextBoundObjectsAllocPersec
      {
         get
         {
            return theData._ContextBoundObjectsAllocPersec;
         }
         set
         {
            theData._ContextBoundObjectsAllocPersec = value;
         }
      }

      public uint _ContextProxies
      {
         get
         {
            return theData._ContextProxies;
         }
         set
         {
            theData._ContextProxies = value;
         }
      }

      public uint _Contexts
      {
         get
         {
            return theData._Contexts;
         }
         set
         {
            theData._Contexts = value;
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
      /// Returned and stored exactly as the data object holds it; no conversion to or from other
      /// time units is done here.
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

      public uint _RemoteCallsPersec
      {
         get
         {
            return theData._RemoteCallsPersec;
         }
         set
         {
            theData._RemoteCallsPersec = value;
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

      public uint _TotalRemoteCalls
      {
         get
         {
            return theData._TotalRemoteCalls;
         }
         set
         {
            theData._TotalRemoteCalls = value;
         }
      }

      /// <summary>
      /// theData is left null and, being private, cannot be set by a subclass. Properties on such
      /// an instance throw NullReferenceException.
      /// </summary>
      protected PerfFormattedData_NETFramework_NETCLRRemoting()
      {
      }

      /// <summary>
      /// Shares value's data object rather than cloning it. A null argument throws
      /// NullReferenceException.
      /// </summary>
      public PerfFormattedData_NETFramework_NETCLRRemoting(PerfFormattedData_NETFramework_NETCLRRemoting value)
      {
         theData = value.theData;
      }

      /// <summary>
      /// Nulls only this wrapper's reference during finalization; others that share the data object
      /// keep it.
      /// </summary>
      ~PerfFormattedData_NETFramework_NETCLRRemoting()
      {
         theData = null;
      }

      /// <summary>
      /// Takes the supplied data object as the backing store, unchecked and uncopied.
      /// </summary>
      protected PerfFormattedData_NETFramework_NETCLRRemoting(SolteVo.Management.Platform.Independent.PerfFormattedData_NETFramework_NETCLRRemoting value)
      {
         theData = value;
      }
   }
}
