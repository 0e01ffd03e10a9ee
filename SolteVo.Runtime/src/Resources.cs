/*
 * Loads a language resource DLL and reads named streams from it through reflection.
 * MultiSourceResources asks several managers in order and returns the first stream that is not
 * null. Load looks for Resources.<Language>.dll next to the entry assembly, then in the current
 * directory, then in the installation directory. It then creates the type
 * Resources.<Language>.Resources from that assembly.
 */
using System;
using System.Reflection;
using System.IO;
using System.Collections.Generic;

using SolteVo.Core.Diagnostics;
using SolteVo.Resources;

namespace SolteVo.Runtime
{
    public class Resources : IResourceManager
    {
        private Object m_ResourcesAssembly;

        public Resources(Object ResourcesAssembly)
        {
            this.m_ResourcesAssembly = ResourcesAssembly;
        }

        public static new Resources Load(string Language)
        {
            try
            {
                // Example: Language de gives <entry assembly dir>\Resources.de.dll.
                string File = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\Resources." + Language + ".dll";
                if (!System.IO.File.Exists(File))
                    File = Environment.CurrentDirectory + @"\Resources." + Language + ".dll";

                // Load custom installation path from registry
                if (!System.IO.File.Exists(File))
                    File = Registry.InstallationDir + @"\Resources." + Language + ".dll";

                // If none of the three files exists, the installation path is still tried, and the
                // load failure is logged and rethrown below.
                Assembly ResourcesAssembly = Assembly.LoadFrom(File);
                // A missing type gives null here, and CreateInstance then throws, which the same
                // catch handles.
                Type ResourcesType = ResourcesAssembly.GetType("Resources." + Language + ".Resources");
                return new Resources(Activator.CreateInstance(ResourcesType));
            }
            catch (Exception x)
            {
                // Write message (no trace depenancy)
                Console.Out.WriteLine(x.ToString());

                Trace.Log(System.Diagnostics.TraceLevel.Error, x.ToString());
                throw;
            }
        }

        public Stream GetResource(string Resource)
        {
            // Called by late binding, so the loaded object needs a method named GetResource that
            // takes a string; a result that is not a Stream becomes null.
            return this.m_ResourcesAssembly.GetType().InvokeMember("GetResource", BindingFlags.InvokeMethod, null, this.m_ResourcesAssembly, new object[] { Resource }) as Stream;
        }
    }

    public class MultiSourceResources : IResourceManager
    {
        private List<IResourceManager> ResourceManagers = new List<IResourceManager>();

        public MultiSourceResources(IResourceManager ResourceManager)
        {
            this.ResourceManagers.Add(ResourceManager);
        }

        public MultiSourceResources(IResourceManager[] ResourceManagers)
        {
            this.ResourceManagers.AddRange(ResourceManagers);
        }

        public void AddSource(IResourceManager ResourceManagers)
        {
            this.ResourceManagers.Add(ResourceManagers);
        }

        public Stream GetResource(string Resource)
        {
            // Sources are tried in the order they were added; if every source returns null, or
            // there are none, the result is null.
            foreach (IResourceManager RM in this.ResourceManagers)
            {
                Stream RetVal = RM.GetResource(Resource);
                if (RetVal != null) return RetVal;
            }

            return null;
        }
    }
}
