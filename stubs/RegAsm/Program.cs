// Stand-in for the .NET Framework's RegAsm.exe, which Mono does not have.
//   RegAsm.exe [/unregister] <assembly> /codebase
// Registers each public class marked ComVisible(true) with a Guid under
// HKEY_CLASSES_ROOT\CLSID\{GUID}\InprocServer32, or deletes HKEY_CLASSES_ROOT\CLSID\{GUID} with
// /unregister.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace RegAsm
{
    static class Program
    {
        static int Main(string[] args)
        {
            bool unregister = Array.IndexOf(args, "/unregister") >= 0;
            string assemblyPath = Array.Find(args, arg => arg != "/unregister" && arg != "/codebase");
            Assembly assembly;
            try
            {
                assembly = Assembly.LoadFrom(assemblyPath);
            }
            catch (Exception)
            {
                Console.WriteLine("RegAsm : error RA0000 : Unable to locate input assembly '{0}' or one of its dependencies.", assemblyPath);
                return 100;
            }

            foreach (Type type in assembly.GetExportedTypes())
            {
                ComVisibleAttribute comVisible = (ComVisibleAttribute)Attribute.GetCustomAttribute(type, typeof(ComVisibleAttribute));
                GuidAttribute guid = (GuidAttribute)Attribute.GetCustomAttribute(type, typeof(GuidAttribute));
                // Real RegAsm also registers COM-visible public classes that have no Guid, under a
                // generated CLSID, and takes visibility from the assembly-level attribute too.
                // This stub skips every class lacking an explicit ComVisible(true) and a Guid.
                if (!type.IsClass || comVisible == null || !comVisible.Value || guid == null)
                {
                    continue;
                }

                string clsidKey = "CLSID\\{" + new Guid(guid.Value).ToString().ToUpperInvariant() + "}";
                if (unregister)
                {
                    Registry.ClassesRoot.DeleteSubKeyTree(clsidKey, false);
                    continue;
                }
                using (RegistryKey server = Registry.ClassesRoot.CreateSubKey(clsidKey + "\\InprocServer32"))
                {
                    server.SetValue(string.Empty, "mscoree.dll");
                    server.SetValue("Class", type.FullName);
                    server.SetValue("Assembly", assembly.FullName);
                    server.SetValue("CodeBase", assembly.CodeBase);
                }
            }
            Console.WriteLine(unregister ? "Types un-registered successfully" : "Types registered successfully");
            return 0;
        }
    }
}
