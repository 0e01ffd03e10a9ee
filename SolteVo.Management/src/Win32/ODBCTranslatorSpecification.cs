/*
 * Binds the abstract ODBCTranslatorSpecification type to
 * Platform.Win32.ODBCTranslatorSpecification. A caller uses GetData with none, one or three
 * arguments, and each overload fills the missing ones with null before the platform query runs.
 * The results are wrapped as Abstract.ODBCTranslatorSpecification.
 */
namespace SolteVo.Management.Win32
{
    using SolteVo.Management;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable, SoapType(TypeName="Win32.ODBCTranslatorSpecification"), XmlType(TypeName="Win32.ODBCTranslatorSpecification")]
    public class ODBCTranslatorSpecification : Abstract.ODBCTranslatorSpecification
    {
        /// <summary>
        /// Each default-constructed wrapper gets its own new platform object.
        /// </summary>
        public ODBCTranslatorSpecification() : base(new Platform.Win32.ODBCTranslatorSpecification())
        {
        }

        public ODBCTranslatorSpecification(Abstract.ODBCTranslatorSpecification value) : base(value)
        {
        }

        public ODBCTranslatorSpecification(Platform.Independent.ODBCTranslatorSpecification value) : base(value)
        {
        }

        public static Abstract.ODBCTranslatorSpecification[] GetData()
        {
            // Machine becomes null.
            return GetData(null);
        }

        public static Abstract.ODBCTranslatorSpecification[] GetData(string Machine)
        {
            // Username and Password become null.
            return GetData(Machine, null, null);
        }

        /// <summary>
        /// Collects wrappers in a list so that a null platform result can still end as an empty,
        /// non-null array. For example, three platform elements give a three-element result.
        /// </summary>
        public static Abstract.ODBCTranslatorSpecification[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.ODBCTranslatorSpecification> list = new List<Abstract.ODBCTranslatorSpecification>();
            // Not wrapped in exception handling, so platform errors reach the caller.
            Platform.Independent.ODBCTranslatorSpecification[] specificationArray = Platform.Win32.ODBCTranslatorSpecification.GetData(Machine, Username, Password);
            if (specificationArray != null)
            {
                foreach (Platform.Independent.ODBCTranslatorSpecification specification in specificationArray)
                {
                    list.Add(new ODBCTranslatorSpecification(specification));
                }
            }
            return list.ToArray();
        }
    }
}
