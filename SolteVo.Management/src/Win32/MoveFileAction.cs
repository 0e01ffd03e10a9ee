/*
 * Win32 subclass that gives the abstract wrapper a Platform.Win32 backing object and turns the
 * array returned by the Platform.Win32 query into an array of wrappers. The GetData overloads fill
 * missing arguments with null and all end in the three-argument form.
 */
#pragma warning disable CS1591
using System.Collections.Generic;

namespace SolteVo.Management.Win32 {
	[System.Serializable()]
	[System.Xml.Serialization.SoapType(TypeName = "Win32.MoveFileAction")]
	[System.Xml.Serialization.XmlType(TypeName = "Win32.MoveFileAction")]
	public class MoveFileAction : SolteVo.Management.Abstract.MoveFileAction {
		/// <summary>
		/// The parameterless constructor supplies a fresh backing object, which the XML serializer
		/// relies on when it rebuilds this type and then calls the setters.
		/// </summary>
		public MoveFileAction() : base(new SolteVo.Management.Platform.Win32.MoveFileAction()) {
		}
		public MoveFileAction(SolteVo.Management.Abstract.MoveFileAction value) : base(value) {
		}
		public MoveFileAction(SolteVo.Management.Platform.Independent.MoveFileAction value) : base(value) {
		}
		public static SolteVo.Management.Abstract.MoveFileAction[] GetData() {
			return GetData(null);
		}
		public static SolteVo.Management.Abstract.MoveFileAction[] GetData(string Machine) {
			return GetData(Machine, null, null);
		}
		public static SolteVo.Management.Abstract.MoveFileAction[] GetData(string Machine, string Username, string Password) {
			List<SolteVo.Management.Abstract.MoveFileAction> retVal = new List<SolteVo.Management.Abstract.MoveFileAction>();
			SolteVo.Management.Platform.Independent.MoveFileAction[] rawData = SolteVo.Management.Platform.Win32.MoveFileAction.GetData(Machine, Username, Password);
			if (rawData != null) {
				foreach (SolteVo.Management.Platform.Independent.MoveFileAction val in rawData) {
					retVal.Add(new MoveFileAction(val));
				}
			}
			return retVal.ToArray();
		}
	}
}
