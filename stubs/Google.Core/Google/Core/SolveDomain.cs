// Stand-in for Google.Core.SolveDomain: the Google library's resolver of the assemblies it carries
// inside itself; this stand-in carries none, so it resolves nothing (null).
using System;
using System.Reflection;

namespace Google.Core
{
    public static class SolveDomain
    {
        public static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            return null;
        }
    }
}
