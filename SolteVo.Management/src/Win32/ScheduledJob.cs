/*
 * Supplies the concrete Win32 ScheduledJob wrapper, whose GetData overloads chain into one method
 * that fetches ScheduledJob records from the platform layer and wraps each one in this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
	[Serializable()]
	[SoapType(TypeName="Win32.ScheduledJob")]
	[XmlType(TypeName="Win32.ScheduledJob")]
	public class ScheduledJob: SolteVo.Management.Abstract.ScheduledJob
	{
		/// <summary>
		/// Gives this wrapper a newly created Win32 platform record rather than one shared with
		/// another wrapper.
		/// </summary>
		public ScheduledJob() : base(new SolteVo.Management.Platform.Win32.ScheduledJob()) {}
		public ScheduledJob(SolteVo.Management.Abstract.ScheduledJob value) : base(value) {}
		public ScheduledJob(SolteVo.Management.Platform.Independent.ScheduledJob value) : base(value) {}

		static public SolteVo.Management.Abstract.ScheduledJob[] GetData()
		{
			return GetData(null);
		}

        static public SolteVo.Management.Abstract.ScheduledJob[] GetData(string Machine)
        {
			return(GetData(Machine, null, null));
		}

        /// <summary>
        /// Both shorter overloads end here, supplying null for the machine and credentials they
        /// omit.
        /// </summary>
        static public SolteVo.Management.Abstract.ScheduledJob[] GetData(string Machine, string Username, string Password)
		{
			List<SolteVo.Management.Abstract.ScheduledJob> ret = new List<SolteVo.Management.Abstract.ScheduledJob>();

			SolteVo.Management.Platform.Independent.ScheduledJob[] Enum = SolteVo.Management.Platform.Win32.ScheduledJob.GetData(Machine, Username, Password);
			// If the platform returns null, the loop is skipped and the result is an empty array,
			// never null.
			if(Enum != null)
			{
				foreach (SolteVo.Management.Platform.Independent.ScheduledJob Data in Enum)
	    		{
	    		    ret.Add(new ScheduledJob(Data));
				}
			}
			return(ret.ToArray());
		}
	}
}
