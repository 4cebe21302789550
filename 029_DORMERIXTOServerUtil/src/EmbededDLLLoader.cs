using System;
using System.Reflection;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Lets the runtime find a dependent assembly that ships embedded in this library, under the
    /// resource name "DORMERIX.TO.ServerUtil.DependentAssemblies." + the assembly's short name + ".dll"
    /// (the name Jalrero's resolver reads too). Load hooks the resolver once per AppDomain.
    /// </summary>
    public static class EmbededDLLLoader
    {
        private static bool loaded;

        public static void Load()
        {
            if (loaded) return;
            loaded = true;
            AppDomain.CurrentDomain.AssemblyResolve += Resolve;
        }

        private static Assembly Resolve(object sender, ResolveEventArgs e)
        {
            string resource = "DORMERIX.TO.ServerUtil.DependentAssemblies." + new AssemblyName(e.Name).Name + ".dll";
            using (var stream = typeof(EmbededDLLLoader).Assembly.GetManifestResourceStream(resource))
            {
                if (stream == null) return null;
                byte[] assemblyData = new byte[stream.Length];
                stream.Read(assemblyData, 0, assemblyData.Length);
                return Assembly.Load(assemblyData);
            }
        }
    }
}
