/*
 * Renders one service's details page. Properties give the template the service's state, start
 * mode, display name and logo, and return fallbacks when no service is selected. OnLoad redirects
 * to the index when there is no service and handles postback events only for users or admins. The
 * Close links built by CreateChildProcessesInfo post back the "Close" event with a process id,
 * which OnLoad matches against the service's child processes. OnBeforeToolbar enables the toolbar
 * buttons from the service's running state.
 */
using System;
using System.Collections;
using System.ComponentModel;

using SolteVo.Runtime.Components.Abstract;
using SolteVo.Runtime.Components.Process.Win32;

using SolteVo.Web.Http.UI;
using SolteVo.Web.Http.Server;

using SolteVo.Core;

namespace SolteVo.Code
{
    public class view : Page
    {
        /// <summary>
        /// This property and the other text properties yield an empty string when no service is
        /// selected, so the template renders blanks instead of failing.
        /// </summary>
        public string ServiceState
        {
            get
            {
                if (Service == null)
                    return "";

                return Service.GetState(Service.State);
            }
        }

        public string ServiceStartMode
        {
            get
            {
                if (Service == null)
                    return "";

                return Service.GetStartMode(Service.StartMode);
            }
        }

        public string LogoImage
        {
            get
            {
                // A service flagged IsSolteVo gets "fd". Any other service, and the no-service
                // case, gets "service".
                if (Service == null || !Service.IsSolteVo)
                    return "service";
                else
                    return "fd";
            }
        }

        public string DisplayName
        {
            get
            {
                if (Service == null)
                    return "";

                return Service.DisplayName;
            }
        }

        public override void OnLoad()
        {
            base.OnLoad();

            if (Service == null)
            {
                // Returning here keeps the event handling below from running without a service.
                Context.Response.Redirect(SiteRoot + "/index.htmlx");
                return;
            }
                
            // Users who are neither user nor admin get the page but none of its event handling.
            if (!IsUserOrAdmin())
                return;

            if (eventTarget.Length > 0)
            {
                switch (eventTarget)
                {
                    case "Close":
                        {
                            // __EVENTARGUMENT carries the id written into a Close link.
                            // Convert.ToInt32 gives 0 for a null string and throws FormatException
                            // for text that isn't a number.
                            int processId = Convert.ToInt32(Context.Request.Variables["__EVENTARGUMENT"] as string);
                            foreach (Process _process in Service.ChildProcesses)
                            {
                                // Casts each child process to Application, so a child of another
                                // Process type throws InvalidCastException here.
                                Application app = (Application)_process;
                                if ((long)app.ProcessInfo.ProcessId == processId)
                                {
                                    app.Close();
                                    // Only the first child with a matching id is closed. The
                                    // service list is reloaded so the page shows the change, and
                                    // the return skips the break below.
                                    ReloadServices();
                                    return;
                                }
                            }
                        }
                        break;


                    default:
                        // Every other event name goes to the shared handlers of the base page.
                        CommonHandlers();
                    break;
                }
            }
        }

        public override void OnBeforeToolbar(ArrayList Buttons)
        {
            base.OnBeforeToolbar(Buttons);

            if (Service == null)
                return;

            // Start is enabled only while the service is stopped. Stop and Restart also need a
            // running service that accepts stop and is not flagged IsSolteVoNet. The bulk start,
            // bulk stop and filter buttons are always disabled on this page.
            FindButton("ibtnSvcStart", Buttons).Enabled = !Service.Running;
            FindButton("ibtnSvcStop", Buttons).Enabled = Service.Running && !Service.IsSolteVoNet && Service.AcceptStop;
            FindButton("ibtnSvcRestart", Buttons).Enabled = Service.Running && !Service.IsSolteVoNet && Service.AcceptStop;
            FindButton("ibtnSvcStartAll", Buttons).Enabled = false;
            FindButton("ibtnSvcStopAll", Buttons).Enabled = false;
            FindButton("ibtnFilter", Buttons).Enabled = false;
        }

        public string CreateChildProcessesInfo()
        {
            // Returns an empty string, so the template drops the whole row, when there is no
            // service, its process id is 0, or it has no child processes.
            if (Service == null || Service.ProcessId == 0 || Service.ChildProcesses.Length == 0)
                return "";

            Process[] _processList = Service.ChildProcesses;
            // The header gains an extra empty cell only for IsSolteVo services, matching the Close
            // column added to each row below.
            string str = "<tr>\n\t<td valign=\"top\">Child Processes:<br><span class=\"style1\">Information about the Child Processes</span></td>\n" +
                "\t<td><span id=\"view_tableProcesses\">\n" +
                "        <table cellspacing=\"1\" cellpadding=\"2\" frame=\"box\" rules=\"all\" id=\"index_dgSvcList\" style=\"background-color:#0057AD;width:100%;\">\n" +
                "            <tr style=\"background-color:#A8D4FF;\">\n" +
                "                <td><a href=\"javascript:__doPostBack('','')\">Process ID</a></td>\n" +
                "                <td><a href=\"javascript:__doPostBack('','')\">Command Line</a></td>\n" +
                "                <td><a href=\"javascript:__doPostBack('','')\">Memory</a></td>\n" +
                "                <td><a href=\"javascript:__doPostBack('','')\">Kernel Time</a></td>\n" +
                "                <td><a href=\"javascript:__doPostBack('','')\">User Time</a></td>\n" +
                "                " + (Service.IsSolteVo ? "<td>&nbsp</td>" : "") + "\n" +
                "            </tr>\n";
            foreach (Process _process in _processList)
            {
                Application app = (Application)_process;

                str += "<tr style=\"background-color:#A8D4FF;\">\n" +
                    "    <td>" + app.ProcessInfo.ProcessId + "</td>\n" +
                    "    <td>" + app.ProcessInfo.CommandLine + "</td>\n" +
                    "    <td>" + SolteVo.Core.StringUtils.FormatNumber((long)(app.ProcessInfo.WorkingSetSize / 1024)) + "</td>\n" +
                    "    <td>" + new DateTime((long)app.ProcessInfo.KernelModeTime).ToString("HH:mm:ss:ffff") + "</td>\n" +
                    "    <td>" + new DateTime((long)app.ProcessInfo.UserModeTime).ToString("HH:mm:ss:ffff") + "</td>\n" +
                    "        " + (Service.IsSolteVo ? ("<td><a href=\"javascript:__doPostBack('Close','" + app.ProcessInfo.ProcessId.ToString() + "')\">Close</a></td>") : "") + "\n" +
                    "</tr>\n";
            }

            // Closes the inner table and the cell and row opened in the header.
            str += "              </table></td>\n    </span></td>\n</tr>";
            return str;
        }
    }
}
