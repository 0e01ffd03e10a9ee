using System;
using System.Windows.Forms;

using SolteVo.Connection;
using SolteVo.Runtime;
using SolteVo.Runtime.Admin;

namespace SolteVo.Dialogs
{
    /// <summary>
    /// What a computer's admin objects tell of it: the product installed there and its system.
    /// </summary>
    public class FrmAboutComputer : FrmAbout
    {
        public FrmAboutComputer(Computer Computer) : base("About " + Computer.Name)
        {
            AddDetail("Address", Computer.Binding.Address);
            AddDetail("Protocol", Computer.Binding.Protocol.ToString());

            try
            {
                if (Computer.Administration != null)
                {
                    CRT.RuntimeDetails runtime = Computer.Administration.GetRuntimeDetails();
                    if (runtime != null)
                        AddDetail("Version", runtime.DisplayVersion + " " + runtime.ReleaseLabel);
                }

                Monitor.System.Information system = Computer.Monitor.GetSysInfo();
                AddDetail("Operating System", system.OperatingSystem.Caption + " (" + system.OperatingSystem.CSDVersion + ")");
                AddDetail("Processors", system.Processors.Length.ToString());
                foreach (string version in system.DotNetRuntimeVersions)
                    AddDetail(".NET", version);
            }
            catch (Exception exError)
            {
                AddDetail("Error", exError.Message);
            }
        }
    }
}
