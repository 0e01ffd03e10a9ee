using System;
using System.Xml.Serialization;
using System.Management;
using SolteVo.Core.Licensing;
using SolteVo.Management.Platform.Independent;
using SolteVo.Management.Platform.Win32.WMI;

namespace SolteVo.Management.Platform.Independent
{
	/// <summary>
	/// Provisions a class describing the statistical data of PerfRawData_MSDTCBridge3000_MSDTCBridge3000 object.
	/// </summary>
	[Serializable]
	[XmlType(Namespace = "urn:Platform.Independent")]
	[SoapType(Namespace = "urn:Platform.Independent")]
	public abstract class PerfRawData_MSDTCBridge3000_MSDTCBridge3000:Core.Licensing.Object
	{
		/// <summary>
		/// Counter values are held as unsigned 32-bit integers, so values are never negative and
		/// wrap on overflow. Frequency and Timestamp fields are 64-bit.
		/// </summary>
		uint m_Averageparticipantcommitresponsetime;
		/// <summary>
		/// Denominator for the commit response time average. A zero here means no average can be
		/// computed from this sample.
		/// </summary>
		uint m_Averageparticipantcommitresponsetime_Base;
		uint m_Averageparticipantprepareresponsetime;
		/// <summary>
		/// Denominator for the prepare response time average. It must be read together with the
		/// field above it.
		/// </summary>
		uint m_Averageparticipantprepareresponsetime_Base;
		string m_Caption;
		uint m_CommitretrycountPersec;
		string m_Description;
		uint m_FaultsreceivedcountPersec;
		uint m_FaultssentcountPersec;
		/// <summary>
		/// Frequency and Timestamp fields come in Object, PerfTime and Sys100NS pairs. A rate must
		/// take its frequency and timestamp from the same pair.
		/// </summary>
		ulong m_Frequency_Object;
		ulong m_Frequency_PerfTime;
		ulong m_Frequency_Sys100NS;
		uint m_MessagesendfailuresPersec;
		string m_Name;
		uint m_PreparedretrycountPersec;
		uint m_PrepareretrycountPersec;
		uint m_ReplayretrycountPersec;
		ulong m_Timestamp_Object;
		ulong m_Timestamp_PerfTime;
		ulong m_Timestamp_Sys100NS;
		
		/// <summary>
		/// Represents the property Averageparticipantcommitresponsetime of Object class.
		/// </summary>
		
		public uint _Averageparticipantcommitresponsetime
		{
			get { return m_Averageparticipantcommitresponsetime; }
			set { m_Averageparticipantcommitresponsetime = value; }
		}
		
		/// <summary>
		/// Represents the property Averageparticipantcommitresponsetime_Base of Object class.
		/// </summary>
		
		public uint _Averageparticipantcommitresponsetime_Base
		{
			get { return m_Averageparticipantcommitresponsetime_Base; }
			set { m_Averageparticipantcommitresponsetime_Base = value; }
		}
		
		/// <summary>
		/// Represents the property Averageparticipantprepareresponsetime of Object class.
		/// </summary>
		
		public uint _Averageparticipantprepareresponsetime
		{
			get { return m_Averageparticipantprepareresponsetime; }
			set { m_Averageparticipantprepareresponsetime = value; }
		}
		
		/// <summary>
		/// Represents the property Averageparticipantprepareresponsetime_Base of Object class.
		/// </summary>
		
		public uint _Averageparticipantprepareresponsetime_Base
		{
			get { return m_Averageparticipantprepareresponsetime_Base; }
			set { m_Averageparticipantprepareresponsetime_Base = value; }
		}
		
		/// <summary>
		/// Represents the property Caption of Object class.
		/// </summary>
		
		public string _Caption
		{
			get { return m_Caption; }
			set { m_Caption = value; }
		}
		
		/// <summary>
		/// Represents the property CommitretrycountPersec of Object class.
		/// </summary>
		
		public uint _CommitretrycountPersec
		{
			get { return m_CommitretrycountPersec; }
			set { m_CommitretrycountPersec = value; }
		}
		
		/// <summary>
		/// Represents the property Description of Object class.
		/// </summary>
		
		public string _Description
		{
			get { return m_Description; }
			set { m_Description = value; }
		}
		
		/// <summary>
		/// Represents the property FaultsreceivedcountPersec of Object class.
		/// </summary>
		
		public uint _FaultsreceivedcountPersec
		{
			get { return m_FaultsreceivedcountPersec; }
			set { m_FaultsreceivedcountPersec = value; }
		}
		
		/// <summary>
		/// Represents the property FaultssentcountPersec of Object class.
		/// </summary>
		
		public uint _FaultssentcountPersec
		{
			get { return m_FaultssentcountPersec; }
			set { m_FaultssentcountPersec = value; }
		}
		
		/// <summary>
		/// Represents the property Frequency_Object of Object class.
		/// </summary>
		
		public ulong _Frequency_Object
		{
			get { return m_Frequency_Object; }
			set { m_Frequency_Object = value; }
		}
		
		/// <summary>
		/// Represents the property Frequency_PerfTime of Object class.
		/// </summary>
		
		public ulong _Frequency_PerfTime
		{
			get { return m_Frequency_PerfTime; }
			set { m_Frequency_PerfTime = value; }
		}
		
		/// <summary>
		/// Represents the property Frequency_Sys100NS of Object class.
		/// </summary>
		
		public ulong _Frequency_Sys100NS
		{
			get { return m_Frequency_Sys100NS; }
			set { m_Frequency_Sys100NS = value; }
		}
		
		/// <summary>
		/// Represents the property MessagesendfailuresPersec of Object class.
		/// </summary>
		
		public uint _MessagesendfailuresPersec
		{
			get { return m_MessagesendfailuresPersec; }
			set { m_MessagesendfailuresPersec = value; }
		}
		
		/// <summary>
		/// Represents the property Name of Object class.
		/// </summary>
		
		public string _Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}
		
		/// <summary>
		/// Represents the property PreparedretrycountPersec of Object class.
		/// </summary>
		
		public uint _PreparedretrycountPersec
		{
			get { return m_PreparedretrycountPersec; }
			set { m_PreparedretrycountPersec = value; }
		}
		
		/// <summary>
		/// Represents the property PrepareretrycountPersec of Object class.
		/// </summary>
		
		public uint _PrepareretrycountPersec
		{
			get { return m_PrepareretrycountPersec; }
			set { m_PrepareretrycountPersec = value; }
		}
		
		/// <summary>
		/// Represents the property ReplayretrycountPersec of Object class.
		/// </summary>
		
		public uint _ReplayretrycountPersec
		{
			get { return m_ReplayretrycountPersec; }
			set { m_ReplayretrycountPersec = value; }
		}
		
		/// <summary>
		/// Represents the property Timestamp_Object of Object class.
		/// </summary>
		
		public ulong _Timestamp_Object
		{
			get { return m_Timestamp_Object; }
			set { m_Timestamp_Object = value; }
		}
		
		/// <summary>
		/// Represents the property Timestamp_PerfTime of Object class.
		/// </summary>
		
		public ulong _Timestamp_PerfTime
		{
			get { return m_Timestamp_PerfTime; }
			set { m_Timestamp_PerfTime = value; }
		}
		
		/// <summary>
		/// Represents the property Timestamp_Sys100NS of Object class.
		/// </summary>
		
		public ulong _Timestamp_Sys100NS
		{
			get { return m_Timestamp_Sys100NS; }
			set { m_Timestamp_Sys100NS = value; }
		}
		
		/// <summary>
		/// Public parameterless constructor required so derived types and serializers can create
		/// instances.
		/// </summary>
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000() { }
		/// <summary>
		/// Copies every field through the properties from another instance. A null value throws,
		/// and strings are shared by reference. It must be kept in step with the field list above.
		/// </summary>
		public PerfRawData_MSDTCBridge3000_MSDTCBridge3000(PerfRawData_MSDTCBridge3000_MSDTCBridge3000 value)
		{
			_Averageparticipantcommitresponsetime=value._Averageparticipantcommitresponsetime;
			_Averageparticipantcommitresponsetime_Base=value._Averageparticipantcommitresponsetime_Base;
			_Averageparticipantprepareresponsetime=value._Averageparticipantprepareresponsetime;
			_Averageparticipantprepareresponsetime_Base=value._Averageparticipantprepareresponsetime_Base;
			_Caption=value._Caption;
			_CommitretrycountPersec=value._CommitretrycountPersec;
			_Description=value._Description;
			_FaultsreceivedcountPersec=value._FaultsreceivedcountPersec;
			_FaultssentcountPersec=value._FaultssentcountPersec;
			_Frequency_Object=value._Frequency_Object;
			_Frequency_PerfTime=value._Frequency_PerfTime;
			_Frequency_Sys100NS=value._Frequency_Sys100NS;
			_MessagesendfailuresPersec=value._MessagesendfailuresPersec;
			_Name=value._Name;
			_PreparedretrycountPersec=value._PreparedretrycountPersec;
			_PrepareretrycountPersec=value._PrepareretrycountPersec;
			_ReplayretrycountPersec=value._ReplayretrycountPersec;
			_Timestamp_Object=value._Timestamp_Object;
			_Timestamp_PerfTime=value._Timestamp_PerfTime;
			_Timestamp_Sys100NS=value._Timestamp_Sys100NS;
		}
		
		/// <summary>
		/// <see cref="Object.Dispose"/>
		/// </summary>
		
		~PerfRawData_MSDTCBridge3000_MSDTCBridge3000()
		{
			_Caption = null;
			_Description = null;
			_Name = null;
		}
	}
}
