/*
 * Exposes assessment scores and state as read-write properties that forward to one
 * Platform.Independent.WinSAT object. Win32.WinSAT supplies that object through the protected
 * constructor. The public constructor shares it with another wrapper. Serialization attributes set
 * the type name and include the Win32 subclass.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Management;
namespace SolteVo.Management.Abstract
{
	[Serializable]
	[XmlType(TypeName="Abstract.WinSAT")]
	[XmlInclude(typeof(SolteVo.Management.Win32.WinSAT))]
	[SoapType(TypeName="Abstract.WinSAT")]
	[SoapInclude(typeof(SolteVo.Management.Win32.WinSAT))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class WinSAT : SolteVo.Management.Abstract.Object
	{
		#region Fields
		/// <summary>
		/// Null until a subclass constructor assigns it. Property access before then throws
		/// NullReferenceException.
		/// </summary>
		private SolteVo.Management.Platform.Independent.WinSAT theData = null;
		#endregion

		#region Properties
		/// <summary>
		/// The scores are single-precision floats passed through unchanged, with no rounding or
		/// range check.
		/// </summary>
		public Single _CPUScore
		{
			get { return theData._CPUScore; }
			set { theData._CPUScore = value; }
		}

		public Single _D3DScore
		{
			get { return theData._D3DScore; }
			set { theData._D3DScore = value; }
		}

		public Single _DiskScore
		{
			get { return theData._DiskScore; }
			set { theData._DiskScore = value; }
		}

		public Single _GraphicsScore
		{
			get { return theData._GraphicsScore; }
			set { theData._GraphicsScore = value; }
		}

		public Single _MemoryScore
		{
			get { return theData._MemoryScore; }
			set { theData._MemoryScore = value; }
		}

		public String _TimeTaken
		{
			get { return theData._TimeTaken; }
			set { theData._TimeTaken = value; }
		}

		public UInt32 _WinSATAssessmentState
		{
			get { return theData._WinSATAssessmentState; }
			set { theData._WinSATAssessmentState = value; }
		}

		public Single _WinSPRLevel
		{
			get { return theData._WinSPRLevel; }
			set { theData._WinSPRLevel = value; }
		}

		#endregion

		#region Constructors

		protected WinSAT()
		{
		}
		/// <summary>
		/// Shares value's record by reference, and null input throws NullReferenceException.
		/// </summary>
		public WinSAT(Abstract.WinSAT value)
		{
			theData = value.theData;
		}
		~WinSAT()
		{
			theData = null;
		}
		protected WinSAT(SolteVo.Management.Platform.Independent.WinSAT value)
		{
			theData = value;
		}
		#endregion
	}
}
