using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using System.Security.Policy;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Represents formatted data for paging files on the computer. Paging files are used to swap memory pages to disk to increase the available virtual memory of the computer.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Platform.Independent")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Platform.Independent")]
	public abstract class PerfFormattedData_PerfOS_PagingFile : SolteVo.Core.Licensing.Object
	{
		#region Private
		/// <summary>
		/// Fields start at null or zero, so an instance built with the parameterless constructor
		/// reports no caption, name or description and zero for every counter until a derived class
		/// or caller fills them in.
		/// </summary>
		private string			m_Caption = null;
		private string			m_Description = null;
		private ulong			m_Frequency_Object = 0;
		private ulong			m_Frequency_PerfTime = 0;
		private ulong			m_Frequency_Sys100NS = 0;
		private string			m_Name = null;
		/// <summary>
		/// Both percentages are unsigned, so a usage value can never be negative; nothing here caps
		/// them at 100.
		/// </summary>
		private uint			m_PercentUsage = 0;
		private uint			m_PercentUsagePeak = 0;
		private ulong			m_Timestamp_Object = 0;
		private ulong			m_Timestamp_PerfTime = 0;
		private ulong			m_Timestamp_Sys100NS = 0;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Gets or sets a short description of the object
		/// </summary>
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}

		/// <summary>
		/// Gets or sets a textual description of the object
		/// </summary>
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}

		/// <summary>
		/// Gets or sets the frequency, in ticks per second, of the object System Timer. This timer is used by all Object and Timer type counters that require timing other than raw machine time. Because this frequency is expressed in ticks per second, a timer with a 10MHz clock has a frequency of 10,000,000.
		/// </summary>
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}

		/// <summary>
		/// Gets or sets the frequency, in ticks per second, of the high-performance counter. Because this frequency is expressed in ticks per second, a timer with a 10MHz clock has a frequency of 10,000,000.
		/// </summary>
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}

		/// <summary>
		/// Gets or sets the frequency, in ticks per second, of the high-resolution counter. Because this frequency is expressed in ticks per second, a timer with a 10MHz clock has a frequency of 10,000,000.
		/// </summary>
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}

		/// <summary>
		/// Gets or sets the label by which the object is known. You should not confuse this property with the value of the Name property. Name is a required property and should never be null. This property can often be null. However, both name and label refer to the same object.
		/// </summary>
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		/// <summary>
		/// Gets or sets the ratio of paging file usage to its maximum potential size. When usage is set to its maximum potential size, the alerts configured for this counter execute.
		/// </summary>
		public uint _PercentUsage
		{
			get { return m_PercentUsage; }
			set { m_PercentUsage = value; }
		}

		/// <summary>
		/// Gets or sets the highest usage of the paging file since system startup.
		/// </summary>
		public uint _PercentUsagePeak
		{
			get { return m_PercentUsagePeak; }
			set { m_PercentUsagePeak = value; }
		}

		/// <summary>
		/// Gets or sets the number of 100 nanosecond time periods that have elapsed since 12:00 A.M. January 1, 1601 Coordinated Universal Time (UTC).
		/// </summary>
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}

		/// <summary>
		/// Gets or sets the count of the elapsed ticks as of the creation of this object, using the high-performance timer. The value of this property is valid only when the ticks are an absolute value and not a relative value. Because this frequency is expressed in ticks per second, a timer with a 10MHz clock has a frequency of 10,000,000.
		/// </summary>
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}

		/// <summary>
		/// Gets or sets the count of the elapsed ticks as of the creation of this object, using the high-resolution timer. Value is only valid when the value of the ticks is an absolute value and not a relative value. Because this frequency is expressed in ticks per second, a timer with a 10MHz clock has a frequency of 10,000,000.
		/// </summary>
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}

		#endregion

		#region Constructors and Destructors
		/// <summary>
		/// Constructors an instance of PerfFormattedData_PerfOS_PagingFile
		/// </summary>
		public PerfFormattedData_PerfOS_PagingFile()
		{
		}

		/// <summary>
		/// Constructors an instance of PerfFormattedData_PerfOS_PagingFile
		/// </summary>
		/// <param name="value">An existing PerfFormattedData_PerfOS_PagingFile to copy values from</param>
		public PerfFormattedData_PerfOS_PagingFile(PerfFormattedData_PerfOS_PagingFile value)
		{
			// The copy constructor reads every property of value, so a null argument throws
			// NullReferenceException on this first line before any field is set.
			this._Caption									= value._Caption;
			this._Description								= value._Description;
			// Frequencies and timestamps are copied as raw ulong values, so a copy stays
			// consistent with its source when an elapsed time is worked out as a tick difference
			// divided by a frequency, for example 20,000,000 ticks at 10,000,000 per second giving
			// 2 seconds.
			this._Frequency_Object							= value._Frequency_Object;
			this._Frequency_PerfTime						= value._Frequency_PerfTime;
			this._Frequency_Sys100NS						= value._Frequency_Sys100NS;
			// Strings are shared by reference with the source; since strings are immutable, this
			// does not let one instance change the other's text.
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
			// The finalizer only nulls the three string fields; the numeric counters are value
			// types and hold nothing to release.
			this._Caption = null;
			this._Description = null;
			this._Name = null;
		}
		#endregion
	}
}
