// Stand-in for the .NET Framework's InstallUtil.exe, which Mono does not replace: Mono's installutil
// leaves the Installer's Context empty and never calls Uninstall.
//   InstallUtil.exe [/u] [/Key=Value ...] <assembly>
// Creates each public [RunInstaller(true)] Installer of the assembly, puts the pairs into
// Context.Parameters, and runs Install then Commit (Rollback and exit code 1 when Install throws),
// or Uninstall with /u.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Reflection;

namespace InstallUtil
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: InstallUtil.exe [/u] [/Key=Value ...] <assembly>");
                return 1;
            }
            // The assembly comes last: on Linux its full path starts with '/' as the options do.
            string assemblyPath = args[args.Length - 1];
            bool uninstall = false;
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            for (int i = 0; i < args.Length - 1; i++)
            {
                if (args[i].Equals("/u", StringComparison.OrdinalIgnoreCase) || args[i].Equals("/uninstall", StringComparison.OrdinalIgnoreCase))
                {
                    uninstall = true;
                    continue;
                }
                string[] pair = args[i].Substring(1).Split(new[] { '=' }, 2);
                parameters[pair[0]] = pair.Length > 1 ? pair[1] : string.Empty;
            }

            Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(assemblyPath));
            foreach (Type type in assembly.GetExportedTypes())
            {
                RunInstallerAttribute runInstaller = (RunInstallerAttribute)Attribute.GetCustomAttribute(type, typeof(RunInstallerAttribute));
                if (type.IsAbstract || !typeof(Installer).IsAssignableFrom(type) || runInstaller == null || !runInstaller.RunInstaller)
                {
                    continue;
                }

                Installer installer = (Installer)Activator.CreateInstance(type);
                installer.Context = new InstallContext();
                foreach (KeyValuePair<string, string> parameter in parameters)
                {
                    installer.Context.Parameters[parameter.Key] = parameter.Value;
                }

                IDictionary state = new Hashtable();
                if (uninstall)
                {
                    installer.Uninstall(null);
                    Console.WriteLine("The uninstall has completed.");
                    continue;
                }
                try
                {
                    installer.Install(state);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An exception occurred during the Install phase.");
                    Console.WriteLine(ex.Message);
                    try
                    {
                        installer.Rollback(state);
                        Console.WriteLine("The Rollback phase completed successfully.");
                    }
                    catch (Exception rollbackException)
                    {
                        Console.WriteLine("An exception occurred during the Rollback phase: " + rollbackException.Message);
                    }
                    return 1;
                }
                installer.Commit(state);
                Console.WriteLine("The Commit phase completed successfully.");
            }
            return 0;
        }
    }
}
