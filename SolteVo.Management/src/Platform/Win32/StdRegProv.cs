/*
 * Builds Win32 StdRegProv objects from the Win32.CIM StdRegProv type. The GetData overloads end in
 * a call to the CIM type's GetData with the given machine and credentials, and one new instance is
 * added per returned item.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.ServiceProcess;
using System.Xml.Serialization;

namespace SolteVo.Management.Platform.Win32
{
    [Serializable()]
    [XmlType(Namespace="urn:Platform.Win32")]
    [SoapType(Namespace = "urn:Platform.Win32")]
    public class StdRegProv : SolteVo.Management.Platform.Independent.StdRegProv
    {
        public StdRegProv()
            : base()
        {
        }

        public StdRegProv(StdRegProv value)
            : base()
        {
        }

		/// <summary>
		/// Does not read value, so a null item is accepted and each result is an empty instance;
		/// only the array length carries information.
		/// </summary>
		public StdRegProv(SolteVo.Management.Platform.Win32.CIM.StdRegProv value)
            : base()
        {
        }

        ~StdRegProv()
        {
        }

        public static StdRegProv[] GetData()
        {
            return GetData(null);
        }

        public static StdRegProv[] GetData(String Machine)
        {
            return GetData(Machine, null, null);
        }

        public static StdRegProv[] GetData(String Machine, String Username, String Password)
        {
            List<StdRegProv> dataList = new List<StdRegProv>();
			// Collect Win32.CIM based data
			SolteVo.Management.Platform.Win32.CIM.StdRegProv[] data = SolteVo.Management.Platform.Win32.CIM.StdRegProv.GetData(Machine, Username, Password);
			// A null CIM result yields a zero-length array rather than null.
			if (data == null)
				return dataList.ToArray();
			foreach (SolteVo.Management.Platform.Win32.CIM.StdRegProv item in data)
			{
				dataList.Add(new StdRegProv(item));
			}
			return dataList.ToArray();
        }
    }
}
