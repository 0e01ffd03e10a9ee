/*
 * Exposes type library actions through the Abstract.TypeLibraryAction type, with a new
 * Platform.Win32.TypeLibraryAction as the default backing object. The GetData overloads narrow to
 * the three-argument form. That form wraps each Platform.Independent.TypeLibraryAction from the
 * Platform.Win32 query in a new instance, built through the base constructor.
 */
using System;
using System.Management;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolteVo.Management.Win32
{
    [Serializable()]
    [XmlType(TypeName = "Win32.TypeLibraryAction")]
    [SoapType(TypeName = "Win32.TypeLibraryAction")]
    public class TypeLibraryAction : Abstract.TypeLibraryAction
    {
        /// <summary>
        /// Provides the base initialization for this class.
        /// </summary>
        public TypeLibraryAction() : base(new SolteVo.Management.Platform.Win32.TypeLibraryAction())
        {
        }
        
        public TypeLibraryAction(Abstract.TypeLibraryAction value) : base(value)
        {
        }
        
        public TypeLibraryAction(Platform.Independent.TypeLibraryAction value) : base(value)
        {
        }
        
        public static Abstract.TypeLibraryAction[] GetData()
        {
            return TypeLibraryAction.GetData(null);
        }
        
        public static Abstract.TypeLibraryAction[] GetData(string Machine)
        {
            // Null username and password mean no authentication, so the query runs with the
            // current credentials.
            return TypeLibraryAction.GetData(Machine, null, null);
        }
        
        public static Abstract.TypeLibraryAction[] GetData(string Machine, string Username, string Password)
        {
            List<Abstract.TypeLibraryAction> results = new List<Abstract.TypeLibraryAction>();
            Platform.Independent.TypeLibraryAction[] objs = Platform.Win32.TypeLibraryAction.GetData(Machine, Username, Password);
            // A null array from the query yields an empty array. Otherwise there is one wrapper
            // per element, in the same order.
            if (objs != null)
            {
                foreach (Platform.Independent.TypeLibraryAction obj in objs)
                {
                    // Because obj is statically a Platform.Independent.TypeLibraryAction, this
                    // call picks that constructor rather than the Abstract copy constructor.
                    results.Add(new TypeLibraryAction(obj));
                }
            }
            return results.ToArray();
        }
    }
}
