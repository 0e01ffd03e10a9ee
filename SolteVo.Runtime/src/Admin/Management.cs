/*
 * Web service that returns management data for a type chosen by name. On first use it builds a
 * static map from full type name to every concrete subclass of SolteVo.Management.Object in that
 * base class's assembly. GetManagementObjectData looks the name up and calls that type's public
 * static GetData. It passes the machine, username and password held by the base object.
 */
using System;
using System.Security.Policy;
using System.Security.Permissions;
using System.Reflection;
using System.Collections.Generic;
using System.Web.Services;

namespace SolteVo.Runtime.Admin
{
    [Serializable]
    [WebService(Namespace = "")]
    [PermissionSet(SecurityAction.Demand,Name="FullTrust")]
    public class Management : SolteVo.Management.Object
    {	
        /// <summary>
        /// Filled once by the TypeMap getter and then reused; being static, it is shared by every
        /// instance.
        /// </summary>
        private static Dictionary<string, Type> m_TypeMap;

        private static Dictionary<string,Type> TypeMap
        {
            get
            {
                if (m_TypeMap == null)
                {
                    m_TypeMap = new Dictionary<string,Type>();
                    
                    Assembly Assem = typeof(SolteVo.Management.Object).Assembly;

                    foreach (Type T in Assem.GetTypes())
                    {
                        // Abstract types and the base type itself are left out, because
                        // IsSubclassOf is false for a type compared with itself.
                        if ((!T.IsAbstract) && T.IsSubclassOf(typeof(SolteVo.Management.Object)))
                            m_TypeMap.Add(T.FullName, T);
                    }
                }

                return m_TypeMap;
            }
        }
        
        #region Constructors

        public Management()
        {
        }

        public Management(string Machine, string Username, string Password)
            : base(Machine, Username, Password)
        {
        }

        #endregion

        [WebMethod]
        [System.Xml.Serialization.XmlInclude(typeof(SolteVo.Management.Win32.UserAccount))]
        public SolteVo.Management.Object[] GetManagementObjectData(string objectTypeName)
        {
            // Keys are Type.FullName values with the namespace included; an unknown name throws
            // KeyNotFoundException from the indexer.
            Type ObjType = TypeMap[objectTypeName];

            System.Reflection.MemberInfo[] MI = Core.Reflection.FindMembers(ObjType, "GetData", BindingFlags.Static | BindingFlags.Public);
            // A type with no public static GetData yields null instead of an exception from
            // InvokeMember.
            if ((MI == null) || (MI.Length == 0)) return null;

            // The as cast turns any result that is not an Object array into null.
            return ObjType.InvokeMember("GetData", BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, null, new object[] { this.Machine, this.Username, this.Password }) as SolteVo.Management.Object[];
        }
    }
}
