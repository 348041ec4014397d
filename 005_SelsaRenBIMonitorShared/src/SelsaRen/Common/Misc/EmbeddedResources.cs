using System;
using System.IO;
using System.Linq;

namespace SelsaRen.Common.Misc
{
    /// <summary>
    /// Reads resources embedded in the program's assemblies.
    /// </summary>
    public static class EmbeddedResources
    {
        /// <summary>
        /// Opens the manifest resource of the given full name from whichever loaded assembly holds it; null when none does.
        /// </summary>
        public static Stream GetEmbeddedResource(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
            {
                if (assembly.GetManifestResourceNames().Contains(name))
                    return assembly.GetManifestResourceStream(name);
            }
            return null;
        }
    }
}
