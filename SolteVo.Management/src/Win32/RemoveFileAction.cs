/*
 * Supplies the concrete Win32 RemoveFileAction wrapper: its constructors create, share or wrap a
 * record, and its GetData overloads funnel into one call that wraps each platform record in order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[SoapType(TypeName="Win32.RemoveFileAction")]
	[XmlType(TypeName="Win32.RemoveFileAction")]
	public class RemoveFileAction: SolteVo.Management.Abstract.RemoveFileAction
	{
		/// <summary>
		/// Gives this wrapper a fresh Win32 platform record of its own.
		/// </summary>
		public RemoveFileAction() : base(new SolteVo.Management.Platform.Win32.RemoveFileAction()) {}
		public RemoveFileAction(SolteVo.Management.Abstract.RemoveFileAction value) : base(value) {}
		public RemoveFileAction(SolteVo.Management.Platform.Independent.RemoveFileAction value) : base(value) {}

		static public SolteVo.Management.Abstract.RemoveFileAction[] GetData()
		{
			return GetData(null);
		}

        static public SolteVo.Management.Abstract.RemoveFileAction[] GetData(string Machine)
        {
			return(GetData(Machine, null, null));
		}

        /// <summary>
        /// Both shorter overloads end here, passing null for the machine and for both credentials
        /// where they were not given.
        /// </summary>
        static public SolteVo.Management.Abstract.RemoveFileAction[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.RemoveFileAction> ret = new List<SolteVo.Management.Abstract.RemoveFileAction>();

			SolteVo.Management.Platform.Independent.RemoveFileAction[] Enum = SolteVo.Management.Platform.Win32.RemoveFileAction.GetData(Machine, Username, Password);
			// A null platform result yields an empty array; otherwise each record maps to exactly
			// one wrapper in the same order.
			if(Enum != null)
			{
				foreach (SolteVo.Management.Platform.Independent.RemoveFileAction Data in Enum)
	    		{
	    		    ret.Add(new RemoveFileAction(Data));
				}
			}
			return(ret.ToArray());
		}
	}
}
