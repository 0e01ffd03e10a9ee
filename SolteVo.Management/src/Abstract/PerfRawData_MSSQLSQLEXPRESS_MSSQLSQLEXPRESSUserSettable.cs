/*
 * Declares an abstract wrapper whose properties forward to a shared platform-independent
 * user-settable counter record, plus a Win32 subclass that fetches such records. The Win32 GetData
 * overloads chain from no arguments to a null machine, and then to a null user name and password.
 * The three-argument form asks the Platform.Win32 type for records, wraps each in a new Win32
 * instance and returns them typed as the abstract class. A null result from the platform call
 * yields an empty array.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Abstract {

	/// <remarks />
	[Serializable()]
	[XmlType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable", TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable")]
	[XmlInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable))]
	[SoapType("Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable", TypeName="Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable")]
	[SoapInclude(typeof(SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable))]
	[PermissionSet(SecurityAction.Demand, Name="FullTrust")]
	public abstract class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable
	{
		/// <remarks />
		private SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable theData;

		/// <remarks />
		public string _Caption {
		    get {return theData._Caption;}
		    set {theData._Caption=value;}
		}

		/// <remarks />
		public string _Description {
		    get {return theData._Description;}
		    set {theData._Description=value;}
		}

		/// <remarks />
		public ulong _Frequency_Object {
		    get {return theData._Frequency_Object;}
		    set {theData._Frequency_Object=value;}
		}

		/// <remarks />
		public ulong _Frequency_PerfTime {
		    get {return theData._Frequency_PerfTime;}
		    set {theData._Frequency_PerfTime=value;}
		}

		/// <remarks />
		public ulong _Frequency_Sys100NS {
		    get {return theData._Frequency_Sys100NS;}
		    set {theData._Frequency_Sys100NS=value;}
		}

		/// <remarks />
		public string _Name {
		    get {return theData._Name;}
		    set {theData._Name=value;}
		}

		/// <remarks />
		public ulong _Query {
		    // Apart from the Frequency and Timestamp values, _Query is the only member here that
		    // is not a string; like the rest, it is forwarded without any calculation.
		    get {return theData._Query;}
		    set {theData._Query=value;}
		}

		/// <remarks />
		public ulong _Timestamp_Object {
		    get {return theData._Timestamp_Object;}
		    set {theData._Timestamp_Object=value;}
		}

		/// <remarks />
		public ulong _Timestamp_PerfTime {
		    get {return theData._Timestamp_PerfTime;}
		    set {theData._Timestamp_PerfTime=value;}
		}

		/// <remarks />
		public ulong _Timestamp_Sys100NS {
		    get {return theData._Timestamp_Sys100NS;}
		    set {theData._Timestamp_Sys100NS=value;}
		}

		//Default constructor required for serialization from SOAP to "Abstract." Do *not* create public
		//Default() constructor.  Otherwise, SOAP serializer from "Win32." to "Abstract." will break.
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() {}
		protected PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) {
			// Keeps the reference without a null check, so a null value makes every later property
			// access throw.
			theData=value;
		}
		// Value copy constructor for "Abstract." classes -- used to return the value of "Win32." instance.
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) {
			// The new wrapper shares value's underlying record, so setters on either one change
			// the same data; a null value throws here.
			theData=value.theData;
		}
		~PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() {
			theData=null;
		}
	}
}

namespace SolteVo.Management.Win32 {

	/// <remarks />
	[Serializable()]
	[XmlType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable", TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable")]
	[SoapType("Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable", TypeName="Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable")]
	public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable
	{
		/// <remarks />
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable() : base (new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable()) {}
		/// <summary>
		/// Routes through the base copy constructor, so this wrapper shares the record of the given
		/// instance instead of creating the new Platform.Win32 record that the parameterless
		/// constructor makes.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) : base (value) {}
		/// <summary>
		/// GetData uses this overload to wrap each platform record directly through the protected
		/// base constructor.
		/// </summary>
		public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable value) : base (value) {}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData() {
		    // A null machine is passed on unchanged; what it selects is decided by the
		    // Platform.Win32 GetData call.
		    return GetData(null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine) {
		    return GetData(Machine, null, null);
		}

		/// <remarks />
		public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] GetData(string Machine, string Username, string Password)
		{
			System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable> a_theStorage = new System.Collections.Generic.List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable>();
			// All querying, including any use of the machine name and credentials, happens in this
			// one call; the rest of the method only wraps its results.
			SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable[] p_Instances = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable.GetData(Machine, Username, Password);
			// The null check turns a null platform result into an empty array instead of a
			// NullReferenceException in the loop.
			if (p_Instances!=null)
			{
				// Wrappers follow the platform order one to one; for example, three returned
				// records give a three-element array with the first record at index 0. A null
				// element is wrapped as is, and that wrapper's properties throw when read.
				foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable p_Instance in p_Instances)
					a_theStorage.Add(new SolteVo.Management.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSUserSettable(p_Instance));
			}
			// ToArray returns a fresh array on each call, never null.
			return a_theStorage.ToArray();
		}
	}
}
