/*
 * Provides the concrete Win32 ODBC driver specification type and a static query that fills arrays
 * of it. Each GetData overload narrows to the three-argument form. That form asks the
 * Platform.Win32 layer for platform-independent records and wraps each one in this class without
 * copying. The constructors differ only in where the backing record comes from.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace SolteVo.Management.Win32
{
   [Serializable]
   [XmlType(TypeName="Win32.ODBCDriverSpecification")]
   [SoapType(TypeName="Win32.ODBCDriverSpecification")]
   public class ODBCDriverSpecification : Abstract.ODBCDriverSpecification
   {
       /// <summary>
       /// Supplies a new Platform.Win32 record as the backing data. This gives serializers and
       /// callers a public parameterless constructor whose properties can be used right away.
       /// </summary>
       public ODBCDriverSpecification()
           : base(
            new global::SolteVo.Management.Platform.Win32.ODBCDriverSpecification())
        {}

       /// <summary>
       /// Shares the backing record of an existing wrapper.
       /// </summary>
       public ODBCDriverSpecification(Abstract.ODBCDriverSpecification value)
            : base(value)
        {}

        public ODBCDriverSpecification(global::SolteVo.Management.Platform.Independent.ODBCDriverSpecification value)
            : base(value)
        {}

        /// <summary>
        /// Same as GetData(null).
        /// </summary>
        static public Abstract.ODBCDriverSpecification[] GetData ()
        {
            return GetData (null);
        }

        /// <summary>
        /// Passes null user name and password through.
        /// </summary>
        static public Abstract.ODBCDriverSpecification[] GetData (string Machine)
        {
            return GetData (Machine, null, null);
        }

        static public Abstract.ODBCDriverSpecification[] GetData (string Machine, string Username, string Password)
        {
            List<Abstract.ODBCDriverSpecification> returnedvalues = new List<Abstract.ODBCDriverSpecification>();
            global::SolteVo.Management.Platform.Independent.ODBCDriverSpecification[] values = global::SolteVo.Management.Platform.Win32.ODBCDriverSpecification.GetData (Machine, Username, Password);
            // A null result from the platform call gives an empty array, never null.
            if (values != null)
            {
                foreach (global::SolteVo.Management.Platform.Independent.ODBCDriverSpecification value in values)
                {
                    // Wraps each record in order without copying it. A null element is not
                    // skipped, and its wrapper's properties throw.
                    returnedvalues.Add(new ODBCDriverSpecification(value));
                }

            }
            // For example, three platform records give a three-element array, typed as the
            // abstract class but holding Win32 instances.
            return returnedvalues.ToArray();
        }

    }
}
