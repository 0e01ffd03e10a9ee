using System;

using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Contains the class definitions and metadata for the PerfFormattedData_NETFramework_NETCLRLocksAndThreads Win32 Managed Object (MO).
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]	
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_NETFramework_NETCLRLocksAndThreads : SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Member data for the _Caption property.
		/// </summary>
		private System.String m_Caption;
		/// <summary>
		/// Member data for the _ContentionRatePersec property.
		/// </summary>
		private System.UInt32 m_ContentionRatePersec;
		/// <summary>
		/// Member data for the _CurrentQueueLength property.
		/// </summary>
		private System.UInt32 m_CurrentQueueLength;
		/// <summary>
		/// Member data for the _Description property.
		/// </summary>
		private System.String m_Description;
		/// <summary>
		/// Member data for the _Frequency_Object property.
		/// </summary>
		private System.UInt64 m_Frequency_Object;
		/// <summary>
		/// Member data for the _Frequency_PerfTime property.
		/// </summary>
		private System.UInt64 m_Frequency_PerfTime;
		/// <summary>
		/// Member data for the _Frequency_Sys100NS property.
		/// </summary>
		private System.UInt64 m_Frequency_Sys100NS;
		/// <summary>
		/// Member data for the _Name property.
		/// </summary>
		private System.String m_Name;
		/// <summary>
		/// Member data for the _NumberofcurrentlogicalThreads property.
		/// </summary>
		private System.UInt32 m_NumberofcurrentlogicalThreads;
		/// <summary>
		/// Member data for the _NumberofcurrentphysicalThreads property.
		/// </summary>
		private System.UInt32 m_NumberofcurrentphysicalThreads;
		/// <summary>
		/// Member data for the _Numberofcurrentrecognizedthreads property.
		/// </summary>
		private System.UInt32 m_Numberofcurrentrecognizedthreads;
		/// <summary>
		/// Member data for the _Numberoftotalrecognizedthreads property.
		/// </summary>
		private System.UInt32 m_Numberoftotalrecognizedthreads;
		/// <summary>
		/// Member data for the _QueueLengthPeak property.
		/// </summary>
		private System.UInt32 m_QueueLengthPeak;
		/// <summary>
		/// Member data for the _QueueLengthPersec property.
		/// </summary>
		private System.UInt32 m_QueueLengthPersec;
		/// <summary>
		/// Member data for the _rateofrecognizedthreadsPersec property.
		/// </summary>
		private System.UInt32 m_rateofrecognizedthreadsPersec;
		/// <summary>
		/// Member data for the _Timestamp_Object property.
		/// </summary>
		private System.UInt64 m_Timestamp_Object;
		/// <summary>
		/// Member data for the _Timestamp_PerfTime property.
		/// </summary>
		private System.UInt64 m_Timestamp_PerfTime;
		/// <summary>
		/// Member data for the _Timestamp_Sys100NS property.
		/// </summary>
		private System.UInt64 m_Timestamp_Sys100NS;
		/// <summary>
		/// Member data for the _TotalNumberofContentions property.
		/// </summary>
		private System.UInt32 m_TotalNumberofContentions;

		/// <summary>
		/// Gets or sets the value of the _Caption field.
		/// </summary>
		public System.String _Caption
		{
			// All properties are plain get and set pairs with no validation. Any value is
			// accepted, including null for the string properties.
			get
			{
				return this.m_Caption;
			}
			set
			{
				this.m_Caption = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _ContentionRatePersec field.
		/// </summary>
		public System.UInt32 _ContentionRatePersec
		{
			// The per-second rates are stored as UInt32, so they cannot be negative and cannot
			// hold a fractional rate.
			get
			{
				return this.m_ContentionRatePersec;
			}
			set
			{
				this.m_ContentionRatePersec = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _CurrentQueueLength field.
		/// </summary>
		public System.UInt32 _CurrentQueueLength
		{
			get
			{
				return this.m_CurrentQueueLength;
			}
			set
			{
				this.m_CurrentQueueLength = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Description field.
		/// </summary>
		public System.String _Description
		{
			get
			{
				return this.m_Description;
			}
			set
			{
				this.m_Description = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Frequency_Object field.
		/// </summary>
		public System.UInt64 _Frequency_Object
		{
			// The three Frequency and three Timestamp values are UInt64, which gives them room for
			// 64-bit clock counts.
			get
			{
				return this.m_Frequency_Object;
			}
			set
			{
				this.m_Frequency_Object = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Frequency_PerfTime field.
		/// </summary>
		public System.UInt64 _Frequency_PerfTime
		{
			get
			{
				return this.m_Frequency_PerfTime;
			}
			set
			{
				this.m_Frequency_PerfTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Frequency_Sys100NS field.
		/// </summary>
		public System.UInt64 _Frequency_Sys100NS
		{
			get
			{
				return this.m_Frequency_Sys100NS;
			}
			set
			{
				this.m_Frequency_Sys100NS = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Name field.
		/// </summary>
		public System.String _Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				this.m_Name = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _NumberofcurrentlogicalThreads field.
		/// </summary>
		public System.UInt32 _NumberofcurrentlogicalThreads
		{
			// The counts of logical, physical and recognized threads are stored separately with no
			// rule linking them. Nothing checks that one count stays below another.
			get
			{
				return this.m_NumberofcurrentlogicalThreads;
			}
			set
			{
				this.m_NumberofcurrentlogicalThreads = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _NumberofcurrentphysicalThreads field.
		/// </summary>
		public System.UInt32 _NumberofcurrentphysicalThreads
		{
			get
			{
				return this.m_NumberofcurrentphysicalThreads;
			}
			set
			{
				this.m_NumberofcurrentphysicalThreads = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Numberofcurrentrecognizedthreads field.
		/// </summary>
		public System.UInt32 _Numberofcurrentrecognizedthreads
		{
			get
			{
				return this.m_Numberofcurrentrecognizedthreads;
			}
			set
			{
				this.m_Numberofcurrentrecognizedthreads = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Numberoftotalrecognizedthreads field.
		/// </summary>
		public System.UInt32 _Numberoftotalrecognizedthreads
		{
			get
			{
				return this.m_Numberoftotalrecognizedthreads;
			}
			set
			{
				this.m_Numberoftotalrecognizedthreads = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _QueueLengthPeak field.
		/// </summary>
		public System.UInt32 _QueueLengthPeak
		{
			// The peak value is stored as it was received. Nothing here ensures that it is at
			// least as large as the current queue length.
			get
			{
				return this.m_QueueLengthPeak;
			}
			set
			{
				this.m_QueueLengthPeak = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _QueueLengthPersec field.
		/// </summary>
		public System.UInt32 _QueueLengthPersec
		{
			get
			{
				return this.m_QueueLengthPersec;
			}
			set
			{
				this.m_QueueLengthPersec = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _rateofrecognizedthreadsPersec field.
		/// </summary>
		public System.UInt32 _rateofrecognizedthreadsPersec
		{
			get
			{
				return this.m_rateofrecognizedthreadsPersec;
			}
			set
			{
				this.m_rateofrecognizedthreadsPersec = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Timestamp_Object field.
		/// </summary>
		public System.UInt64 _Timestamp_Object
		{
			get
			{
				return this.m_Timestamp_Object;
			}
			set
			{
				this.m_Timestamp_Object = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Timestamp_PerfTime field.
		/// </summary>
		public System.UInt64 _Timestamp_PerfTime
		{
			get
			{
				return this.m_Timestamp_PerfTime;
			}
			set
			{
				this.m_Timestamp_PerfTime = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _Timestamp_Sys100NS field.
		/// </summary>
		public System.UInt64 _Timestamp_Sys100NS
		{
			get
			{
				return this.m_Timestamp_Sys100NS;
			}
			set
			{
				this.m_Timestamp_Sys100NS = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the _TotalNumberofContentions field.
		/// </summary>
		public System.UInt32 _TotalNumberofContentions
		{
			get
			{
				return this.m_TotalNumberofContentions;
			}
			set
			{
				this.m_TotalNumberofContentions = value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads()
		{
		}

		/// <summary>
		/// Initializes a new instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		/// <param name="value">The PerfFormattedData_NETFramework_NETCLRLocksAndThreads instance from which to create this new PerfFormattedData_NETFramework_NETCLRLocksAndThreads.</param>
		public PerfFormattedData_NETFramework_NETCLRLocksAndThreads(
			PerfFormattedData_NETFramework_NETCLRLocksAndThreads value
		)
		{
			// Assignment goes through the property setters rather than the fields. A setter that
			// gains logic later will therefore also run when an object is copied.
			_Caption = value._Caption;
			_ContentionRatePersec = value._ContentionRatePersec;
			_CurrentQueueLength = value._CurrentQueueLength;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_NumberofcurrentlogicalThreads = value._NumberofcurrentlogicalThreads;
			_NumberofcurrentphysicalThreads = value._NumberofcurrentphysicalThreads;
			_Numberofcurrentrecognizedthreads = value._Numberofcurrentrecognizedthreads;
			_Numberoftotalrecognizedthreads = value._Numberoftotalrecognizedthreads;
			_QueueLengthPeak = value._QueueLengthPeak;
			_QueueLengthPersec = value._QueueLengthPersec;
			_rateofrecognizedthreadsPersec = value._rateofrecognizedthreadsPersec;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
			_TotalNumberofContentions = value._TotalNumberofContentions;
		}

		/// <summary>
		/// Finalizes an instance of the PerfFormattedData_NETFramework_NETCLRLocksAndThreads class.
		/// </summary>
		~PerfFormattedData_NETFramework_NETCLRLocksAndThreads()
		{
			// The finalizer clears only the reference-typed string properties. The numeric value
			// types have nothing to release.
			_Caption = null;
			_Description = null;
			_Name = null;
		}

	} // class PerfFormattedData_NETFramework_NETCLRLocksAndThreads

} // namespace SolteVo.Management.Platform.Independent
