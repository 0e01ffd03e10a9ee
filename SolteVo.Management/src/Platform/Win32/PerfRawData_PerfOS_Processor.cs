/*
 * Turns processor counter objects from the WMI namespace into instances of the
 * platform-independent processor type. The GetData overloads pass null for any missing machine,
 * user name or password and all end in the three-argument overload. That overload calls
 * WMI.PerfRawData_PerfOS_Processor.GetData and wraps each returned object with the converting
 * constructor. Both constructors assign the inherited properties one by one and keep no reference
 * to their source object.
 */
namespace SolteVo.Management.Platform.Win32 
{
	[System.Xml.Serialization.XmlType(Namespace="urn:Platform.Win32")]
	[System.Xml.Serialization.SoapType(Namespace="urn:Platform.Win32")]
	[System.Serializable]
	public class PerfRawData_PerfOS_Processor: Platform.Independent.PerfRawData_PerfOS_Processor
	{
		/* Public Constructors */
		public PerfRawData_PerfOS_Processor ()
		{
		}
		
		/// <summary>
		/// Runs the parameterless base constructor implicitly, then assigns all 24 inherited
		/// properties itself instead of chaining to the base copy constructor. A null argument
		/// throws NullReferenceException.
		/// </summary>
		public PerfRawData_PerfOS_Processor (PerfRawData_PerfOS_Processor value)
		{
			_C1TransitionsPersec = value._C1TransitionsPersec;
			_C2TransitionsPersec = value._C2TransitionsPersec;
			_C3TransitionsPersec = value._C3TransitionsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_DPCRate = value._DPCRate;
			_DPCsQueuedPersec = value._DPCsQueuedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InterruptsPersec = value._InterruptsPersec;
			_Name = value._Name;
			_PercentC1Time = value._PercentC1Time;
			_PercentC2Time = value._PercentC2Time;
			_PercentC3Time = value._PercentC3Time;
			_PercentDPCTime = value._PercentDPCTime;
			_PercentIdleTime = value._PercentIdleTime;
			_PercentInterruptTime = value._PercentInterruptTime;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// Makes the same 24 assignments, read from the WMI-namespace object, so a property renamed
		/// on either side breaks compilation here. A null argument throws NullReferenceException.
		/// </summary>
		public PerfRawData_PerfOS_Processor (WMI.PerfRawData_PerfOS_Processor value)
		{
			_C1TransitionsPersec = value._C1TransitionsPersec;
			_C2TransitionsPersec = value._C2TransitionsPersec;
			_C3TransitionsPersec = value._C3TransitionsPersec;
			_Caption = value._Caption;
			_Description = value._Description;
			_DPCRate = value._DPCRate;
			_DPCsQueuedPersec = value._DPCsQueuedPersec;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_InterruptsPersec = value._InterruptsPersec;
			_Name = value._Name;
			_PercentC1Time = value._PercentC1Time;
			_PercentC2Time = value._PercentC2Time;
			_PercentC3Time = value._PercentC3Time;
			_PercentDPCTime = value._PercentDPCTime;
			_PercentIdleTime = value._PercentIdleTime;
			_PercentInterruptTime = value._PercentInterruptTime;
			_PercentPrivilegedTime = value._PercentPrivilegedTime;
			_PercentProcessorTime = value._PercentProcessorTime;
			_PercentUserTime = value._PercentUserTime;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		
		
		/* Destructors */
		~PerfRawData_PerfOS_Processor ()
		{
		}
		
		
		
		/* Static Methods */
		public static PerfRawData_PerfOS_Processor[] GetData ()
		{
			// Null reaches the WMI-namespace GetData as the machine name, and what null selects is
			// decided there.
			return GetData (null);
		}
		
		
		public static PerfRawData_PerfOS_Processor[] GetData (string Machine)
		{
			// Passes null for both credentials, which go through to the WMI-namespace call
			// unchanged.
			return GetData (Machine, null, null);
		}
		
		
		public static PerfRawData_PerfOS_Processor[] GetData (string Machine, string Username, string Password)
		{
			System.Collections.Generic.List <PerfRawData_PerfOS_Processor> result = new System.Collections.Generic.List <PerfRawData_PerfOS_Processor>();
			
			WMI.PerfRawData_PerfOS_Processor[] data = WMI.PerfRawData_PerfOS_Processor.GetData (Machine, Username, Password);
			// A null result becomes an empty array, so this method returns an empty array rather
			// than null.
			if (data == null)
				return result.ToArray();
			
			// Wraps each source object in order: three returned objects give a three-element array
			// in the same order. A null element would throw NullReferenceException in the
			// constructor and abort the whole call.
			foreach (WMI.PerfRawData_PerfOS_Processor instance in data)
				result.Add (new PerfRawData_PerfOS_Processor (instance));
			
			// ToArray builds a new array on every call, so a caller can change it without
			// affecting anything else.
			return result.ToArray();
		}
	}
}
