/*
 * Loads an assembly stored as a manifest resource of the executing assembly and hands it to the
 * runtime. The static constructor registers both resolve handlers, then asks for the assembly
 * named by GetResourceName. OnAssemblyResolve answers that request from the resource bytes, and
 * the loaded assembly is kept in resourceAssembly. OnResourceResolve then offers that assembly for
 * resource lookups. Initialize has an empty body, so calling it only makes sure the static
 * constructor has run.
 */
using System;
using System.IO;
using System.Reflection;

namespace A
{
    /// <summary>
    /// Classe di utilità per la gestione delle DLL esterne integrate all'eseguibile.
    /// </summary>
    internal sealed class ResolverHandler
    {
        /// <summary>
        /// Set once by the static constructor; it is null only if that load produced nothing.
        /// </summary>
        private static readonly Assembly resourceAssembly;

        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string manifestResourceName = GetResourceName(executingAssembly);
            // Only requests for the "name&" assembly built by GetResourceName are answered; any
            // other name gets null, so the runtime keeps searching elsewhere.
            if (args.Name.StartsWith(manifestResourceName))
            {
                Stream manifestResourceStream = executingAssembly.GetManifestResourceStream(manifestResourceName);
                // The resource stream is passed with 97 to the helper, and the bytes it returns
                // are loaded as the assembly.
                byte[] rawAssembly = cf7b1d32809754324a6dc389f4a63c8ec.ca6f2f022cb0d4c92e7985f524f76c32e(97L, manifestResourceStream);
                return Assembly.Load(rawAssembly);
            }
            return null;
        }

        private static string GetResourceName(Assembly assembly)
        {
            string fullName = assembly.FullName;
            int num = fullName.IndexOf(',');
            if (num >= 0)
            {
                fullName = fullName.Substring(0, num);
            }
            return fullName + '&';
        }

        private static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (resourceAssembly != null)
            {
                foreach (string text in resourceAssembly.GetManifestResourceNames())
                {
                    // Exact, case-sensitive match against each embedded resource name.
                    if (text == args.Name)
                    {
                        return resourceAssembly;
                    }
                }
                return null;
            }
            return resourceAssembly;
        }

        static ResolverHandler()
        {
            // Both handlers must be registered before the Load below, because that Load is
            // answered by OnAssemblyResolve.
            AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(OnResourceResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(OnAssemblyResolve);
            Assembly executingAssembly = Assembly.GetExecutingAssembly();
            string name = GetResourceName(executingAssembly);
            resourceAssembly = Assembly.Load(name);
        }

        public ResolverHandler()
        {
        }

        internal static void Initialize()
        {
        }
    }
}
