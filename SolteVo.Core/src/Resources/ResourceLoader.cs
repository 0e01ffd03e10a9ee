using System;
using System.IO;
using System.Reflection;

namespace SolteVo.Resources
{
    public interface IResourceManager
    {
        Stream GetResource(string Resource);
    }

    public static class ResourceLoader
    {
        /// <summary>
        /// Finds an embedded resource by its name or by the end of its manifest name, with path
        /// separators read as dots; null when the assembly holds no such resource.
        /// </summary>
        public static Stream GetResource(Assembly A, string Resource)
        {
            if (A == null || string.IsNullOrEmpty(Resource)) return null;
            string Name = Resource.Replace('\\', '.').Replace('/', '.');
            foreach (string Manifest in A.GetManifestResourceNames())
                if (string.Equals(Manifest, Name, StringComparison.OrdinalIgnoreCase) || Manifest.EndsWith("." + Name, StringComparison.OrdinalIgnoreCase))
                    return A.GetManifestResourceStream(Manifest);
            return null;
        }
    }
}
