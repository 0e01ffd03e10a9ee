/*
 * Exposes Windows service control as web methods on a management object that carries a machine
 * name and credentials. Each single-service method forwards the call to the Service it is passed
 * and returns that same object to the caller. StopAllServices and StartServices work as a pair:
 * the array returned by the first lists only the services it stopped, ready to be passed to the
 * second.
 */
using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using SolteVo.Platform;
using SolteVo.Runtime.Components;
using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime.Components.Process.Win32;

using SolteVo.Web.Services;
using System.Web.Services;

namespace SolteVo.Runtime.Admin
{
    [Serializable]
    [WebService(Namespace = "")]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public class Controller : SolteVo.Management.Object
    {
        public Controller() : base() { }
        public Controller (string Machine, string Username, string Password) : base(Machine, Username, Password) { }

        #region Service Control
        [WebMethod]
        public Service Start (Service Service)
        {
            Service.StartService();
            return Service;
        }

        [WebMethod]
        public Service Stop (Service Service)
        {
            Service.StopService();
            return Service;
        }

        [WebMethod]
        public Service Restart (Service Service)
        {
            Service.RestartService();
            return Service;
        }

        [WebMethod]
        public Service Pause (Service Service)
        {
            Service.PauseService();
            return Service;
        }

        [WebMethod]
        public Service Resume (Service Service)
        {
            Service.ResumeService();
            return Service;
        }

        [WebMethod]
        public Service[] StopAllServices (bool FdOnly)
        {
            List<Service> Services = new List<Service>();
            try
            {
                // Uses the Machine, Username and Password held by the base management object; each
                // running service that passes the FdOnly filter is stopped in turn.
                Monitor Monitor = new Monitor(Machine, Username, Password);
                foreach (Service Service in Monitor.GetServices(false))
                {
                    // With FdOnly set, services that are not IsSolteVo are skipped by this empty
                    // statement.
                    if (FdOnly && !Service.IsSolteVo) ;
                    else if (Service.Running)
                    {
                        // A nonzero stop result or any exception returns null at once, so services
                        // stopped before that point stay stopped and are not reported.
                        if (Service.StopService() == 0)
                            Services.Add(Service);
                        else
                            return null;
                    }
                }
            }
            catch { return null; }
            return Services.ToArray();
        }

        [WebMethod]
        public bool StartServices (Service[] Services)
        {
            bool Success = true;
            // Every service is tried even after a failure. The result is true only when each start
            // returns 0 without throwing, and an empty array also gives true. A null array throws,
            // because the loop is outside the try.
            foreach (Service Service in Services)
            {
                try
                {
                    if (Service.StartService() != 0)
                        Success = false;
                }
                catch { Success = false; }
            }
            return Success;
        }
        #endregion
    }
}
