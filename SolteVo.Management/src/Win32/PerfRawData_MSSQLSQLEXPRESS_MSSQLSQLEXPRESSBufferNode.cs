/*
 * Supplies the concrete Win32 type for buffer node counters, along with static GetData overloads
 * that fetch them. The zero- and one-argument overloads pass null for whatever they lack and
 * delegate to the three-argument form. That form calls the Win32 platform class, wraps each
 * returned platform-independent record in a new instance of this class, and returns an array typed
 * to the abstract base.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SolteVo.Management.Abstract;

namespace SolteVo.Management.Win32
{
    [Serializable]
    [SoapType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
    [XmlType(TypeName = "Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode")]
    public class PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode : SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode
    {
        /// <summary>
        /// Creates its own Win32 platform object as backing, so the instance is usable without
        /// further setup.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode()
            : base(new SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode())
        {
        }

        /// <summary>
        /// Reuses the backing object of an existing wrapper, so changes through either wrapper are
        /// seen by both.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
            : base(value)
        {
        }

        /// <summary>
        /// Attaches a platform-independent record as the backing object; the loop in GetData relies
        /// on this constructor.
        /// </summary>
        public PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode value)
            : base(value)
        {
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData()
        {
            return GetData(null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine)
        {
            return GetData(Machine, null, null);
        }

        public static SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] GetData(string Machine, string Username, string Password)
        {
            List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode> TypedList = new List<SolteVo.Management.Abstract.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode>();
            SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode[] list = SolteVo.Management.Platform.Win32.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode.GetData(Machine, Username, Password);
            // The null check lets a missing result produce an empty array instead of an exception
            // from the loop.
            if (list != null)
                foreach (SolteVo.Management.Platform.Independent.PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode i in list)
                    TypedList.Add(new PerfRawData_MSSQLSQLEXPRESS_MSSQLSQLEXPRESSBufferNode(i));
            // ToArray gives the caller a new array, so adding to or changing it does not affect
            // any internal list.
            return TypedList.ToArray();
        }
    }
}
