/*
 * Exposes the server's user list through a single SOAP web method. Callers must hold full trust,
 * and the method returns whatever array Authentication.Users holds.
 */
using System;

using System.Web.Services;
using System.Security.Permissions;

using SolteVo.Config;
using SolteVo.Runtime;
using SolteVo.Runtime.Admin;
using SolteVo.Runtime.Components.Abstract;

namespace SolteVo
{
    [Serializable, WebService(Namespace = ""), PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class Administrator : SolteVo.Management.Object
    {
        [WebMethod]
        public SolteVo.Runtime.User[] GetUsers()
        {
            return Authentication.Users;
        }
    }
}
