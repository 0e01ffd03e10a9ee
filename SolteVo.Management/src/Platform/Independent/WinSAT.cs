/*
 * Holds one set of assessment figures as plain get/set properties over private fields, with no
 * checks on any value: five float scores, a float level, a uint state and a string time. The class
 * is abstract, so the Win32 subclass is the one that gets created, and it fills these same
 * properties. The serialization attributes place the XML and SOAP types in the
 * urn:Platform.Independent namespace.
 */
using System;
using SolteVo.Core.Licensing;

namespace SolteVo.Management.Platform.Independent {
	[Serializable, System.Xml.Serialization.XmlType(Namespace="urn:Platform.Independent"), System.Xml.Serialization.SoapType(Namespace="urn:Platform.Independent")]
	public abstract class WinSAT:SolteVo.Core.Licensing.Object {
		private float m_CPUScore;
		public float _CPUScore {
			get { return m_CPUScore; }
			set { m_CPUScore=value; }
		}
		private float m_D3DScore;
		public float _D3DScore {
			get { return m_D3DScore; }
			set { m_D3DScore=value; }
		}
		private float m_DiskScore;
		public float _DiskScore {
			get { return m_DiskScore; }
			set { m_DiskScore=value; }
		}
		private float m_GraphicsScore;
		public float _GraphicsScore {
			get { return m_GraphicsScore; }
			set { m_GraphicsScore=value; }
		}
		private float m_MemoryScore;
		public float _MemoryScore {
			get { return m_MemoryScore; }
			set { m_MemoryScore=value; }
		}
		private string m_TimeTaken;
		public string _TimeTaken {
			get { return m_TimeTaken; }
			set { m_TimeTaken=value; }
		}
		private uint m_WinSATAssessmentState;
		public uint _WinSATAssessmentState {
			get { return m_WinSATAssessmentState; }
			set { m_WinSATAssessmentState=value; }
		}
		private float m_WinSPRLevel;
		public float _WinSPRLevel {
			get { return m_WinSPRLevel; }
			set { m_WinSPRLevel=value; }
		}
		public WinSAT() {}
		/// <summary>
		/// Copies all eight properties from another instance. value must not be null, or the first
		/// read throws NullReferenceException.
		/// </summary>
		public WinSAT(WinSAT value):this() {
			_CPUScore=value._CPUScore;
			_D3DScore=value._D3DScore;
			_DiskScore=value._DiskScore;
			_GraphicsScore=value._GraphicsScore;
			_MemoryScore=value._MemoryScore;
			_TimeTaken=value._TimeTaken;
			_WinSATAssessmentState=value._WinSATAssessmentState;
			_WinSPRLevel=value._WinSPRLevel;
		}
		~WinSAT() {
			_TimeTaken=null;
		}
	}
}
