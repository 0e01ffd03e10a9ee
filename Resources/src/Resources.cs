/*
 * Fetches a named resource stream through an outside loader, using this class's own assembly
 * unless another assembly is given.
 */
using System.IO;
using System.Reflection;

namespace Resources {
    namespace neutral {
        public class Resources {
            public Resources() { }

            public virtual Stream GetResource(string Resource) {
                // GetExecutingAssembly gives the assembly that contains this code, not the
                // caller's assembly.
                return GetResource(Assembly.GetExecutingAssembly(), Resource);
            }

            public Stream GetResource(Assembly A, string Resource) {
                return SolteVo.Resources.ResourceLoader.GetResource(A, Resource);
            }
        }
    }
}
