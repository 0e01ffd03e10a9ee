using System;
using System.Management;
using System.Xml.Serialization;

using SolteVo.Core;
using SolteVo.Core.Licensing;

using SolteVo.Management;



namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Abstract serializable holder for per-process security handle counts. The namespace on the
	/// XmlType and SoapType attributes fixes the serialized type identity.
	/// </summary>
	[Serializable]
	[XmlType(Namespace= "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_Lsa_SecurityPerProcessStatistics: SolteVo.Core.Licensing.Object
	{
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Caption;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_ContextHandles;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		uint m_CredentialHandles;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Description;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Frequency_Sys100NS;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		string m_Name;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Object;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_PerfTime;
	
		
		/// <summary>
		/// Private variable.
		/// </summary>
		ulong m_Timestamp_Sys100NS;
	

		// PUBLIC INTERFACE

		/// <summary>
		/// 
		/// Access method for _Caption.
		/// </summary>
		public string _Caption
		{
			get
			{
				return m_Caption;
			}
		
			set
			{
				m_Caption = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _ContextHandles.
		/// </summary>
		public uint _ContextHandles
		{
			get
			{
				return m_ContextHandles;
			}
		
			set
			{
				m_ContextHandles = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _CredentialHandles.
		/// </summary>
		public uint _CredentialHandles
		{
			get
			{
				return m_CredentialHandles;
			}
		
			set
			{
				m_CredentialHandles = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Description.
		/// </summary>
		public string _Description
		{
			get
			{
				return m_Description;
			}
		
			set
			{
				m_Description = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Frequency_Object.
		/// </summary>
		public ulong _Frequency_Object
		{
			get
			{
				return m_Frequency_Object;
			}
		
			set
			{
				m_Frequency_Object = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Frequency_PerfTime.
		/// </summary>
		public ulong _Frequency_PerfTime
		{
			get
			{
				return m_Frequency_PerfTime;
			}
		
			set
			{
				m_Frequency_PerfTime = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Frequency_Sys100NS.
		/// </summary>
		public ulong _Frequency_Sys100NS
		{
			get
			{
				return m_Frequency_Sys100NS;
			}
		
			set
			{
				m_Frequency_Sys100NS = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Name.
		/// </summary>
		public string _Name
		{
			get
			{
				return m_Name;
			}
		
			set
			{
				m_Name = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_Object.
		/// </summary>
		public ulong _Timestamp_Object
		{
			get
			{
				return m_Timestamp_Object;
			}
		
			set
			{
				m_Timestamp_Object = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_PerfTime.
		/// </summary>
		public ulong _Timestamp_PerfTime
		{
			get
			{
				return m_Timestamp_PerfTime;
			}
		
			set
			{
				m_Timestamp_PerfTime = value;
			}
		}
		
		/// <summary>
		/// 
		/// Access method for _Timestamp_Sys100NS.
		/// </summary>
		public ulong _Timestamp_Sys100NS
		{
			get
			{
				return m_Timestamp_Sys100NS;
			}
		
			set
			{
				m_Timestamp_Sys100NS = value;
			}
		}
		
		
		/// <summary>
		/// 
		/// Default constructor.
		/// </summary>
		public PerfRawData_Lsa_SecurityPerProcessStatistics()
		{
	
		}
	
	
		/// <summary>
		/// 
		/// Copy constructor.
		/// </summary>
		/// <param name='value'>Class to copy from.</param>
		public PerfRawData_Lsa_SecurityPerProcessStatistics(PerfRawData_Lsa_SecurityPerProcessStatistics value)
		{
			// Copy in the value of every field.
			_Caption = value._Caption;
			// The handle counts are unsigned 32-bit values, while the frequency and timestamp
			// fields are 64-bit. Assigning a wider value to these fields needs an explicit cast
			// and can truncate.
			_ContextHandles = value._ContextHandles;
			_CredentialHandles = value._CredentialHandles;
			_Description = value._Description;
			_Frequency_Object = value._Frequency_Object;
			_Frequency_PerfTime = value._Frequency_PerfTime;
			_Frequency_Sys100NS = value._Frequency_Sys100NS;
			_Name = value._Name;
			_Timestamp_Object = value._Timestamp_Object;
			_Timestamp_PerfTime = value._Timestamp_PerfTime;
			_Timestamp_Sys100NS = value._Timestamp_Sys100NS;
		}
		
		
		
		
		/// <summary>
		/// The finalizer nulls only the string fields. It exists for no resource release and does
		/// not need to be kept in step with the numeric fields.
		/// </summary>
		~PerfRawData_Lsa_SecurityPerProcessStatistics()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
