/*
 * Looks up a named resource stream in this assembly first, then falls back to the neutral base
 * class lookup.
 */
using System;
using System.IO;
using System.Reflection;

namespace Resources.en {
    public class Resources : global::Resources.neutral.Resources {
        public Resources() {
        }

        public override Stream GetResource(string Resource) {

            try {
                Stream oStream = base.GetResource(Assembly.GetExecutingAssembly(), Resource);

                // When this assembly yields no stream, the base overload taking only the name is
                // tried.
                if (oStream == null)
                    oStream = base.GetResource(Resource);

                return oStream;

            } catch (Exception) { }

            // Reached only when a lookup throws; the exception is discarded and callers get null.
            return null;
        }
    }
}
