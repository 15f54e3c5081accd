/*
 * Prepares a clean machine for each installer test and gives the tests helpers to act on it. The
 * constructor removes the agent's uninstall key, the OCT folder, both shortcuts, the log and the
 * context-menu CLSID key. It then resets the shared AgentCommunicationSettings instance and opens
 * a loopback listener that serves as a manager; Dispose stops that listener and deletes Data.cab.
 * Tests build a payload with LayCab, run Installer.Install through Install with InstallUtil-style
 * parameters, and then check the registry, files and log. The assembly attribute turns off
 * parallel runs because every test uses the same static paths, registry stores and settings
 * instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using InstallEXE;
using InstallEXE.Install.Binding;
using InstallEXE.Install.Handler;
using Microsoft.CSharp;
using Microsoft.Win32;
using OCT.DocumentManagement.Common.Install;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InstallEXE.Tests
{
    /// <summary>
    /// The machine the tests install on: the folder of InstallEXE.dll is the installer's folder,
    /// and stubs/windows-env.sh has pointed SystemDrive, PUBLIC, ProgramData and the registries
    /// at folders of its own. Each test starts with no agent installed.
    /// </summary>
    public abstract class Machine : IDisposable
    {
        /// <summary>
        /// Full path including the hive name; FlushAgentKey drops everything up to the first
        /// backslash to open it under Registry.LocalMachine.
        /// </summary>
        public const string AgentKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent";
        /// <summary>
        /// Path relative to ClassesRoot; the constructor deletes its parent, the CLSID key, so
        /// InprocServer32 and any sibling subkeys go with it.
        /// </summary>
        public const string ContextMenuClsid = @"CLSID\{6D8B3B0E-1B0A-4C53-9A0C-3F1C2E7A5B11}\InprocServer32";

        /// <summary>
        /// The directory of the assembly that defines Installer; Agent, Cab and the OCT folder the
        /// constructor removes all sit under it.
        /// </summary>
        public static readonly string Root = Path.GetDirectoryName(typeof(Installer).Assembly.Location);
        public static readonly string Agent = Path.Combine(Root, "OCT", "Agent");
        public static readonly string Cab = Path.Combine(Root, "Data.cab");
        /// <summary>
        /// Set by the environment script; Log and Registry64 are built on it.
        /// </summary>
        public static readonly string Drive = Environment.GetEnvironmentVariable("SystemDrive");
        public static readonly string Log = Path.Combine(Drive, "OCMSI.Info");
        /// <summary>
        /// Folder on disk that mirrors AgentKey under SystemDrive, so tests can inspect the agent's
        /// key as files.
        /// </summary>
        public static readonly string Registry64 = Path.Combine(Drive, "Registry64", "HKEY_LOCAL_MACHINE", "SOFTWARE", "Microsoft", "Windows", "CurrentVersion", "Uninstall", "OCTAgent");
        public static readonly string DesktopShortcut = Path.Combine(Environment.GetEnvironmentVariable("PUBLIC"), "Desktop", "OCTAgent.url");
        public static readonly string StartMenuShortcut = Path.Combine(Environment.GetEnvironmentVariable("ProgramData"), "Microsoft", "Windows", "Start Menu", "Programs", "OCTAgent.url");

        /// <summary>
        /// Path of the compiled COM assembly, built once per process by ContextMenuAssembly and
        /// reused by every later caller.
        /// </summary>
        private static string contextMenuAssembly;
        /// <summary>
        /// Port 0 lets the OS choose a free loopback port; ManagerPort reads the chosen port back
        /// after Start.
        /// </summary>
        private readonly TcpListener manager = new TcpListener(IPAddress.Loopback, 0);

        protected Machine()
        {
            // Stops here when SystemDrive is missing, before any cleanup runs.
            Assert.False(string.IsNullOrEmpty(Drive), "run the tests through stubs/windows-env.sh");
            new WriteRegistryHandler().DeleteRegistryKey();
            if (Directory.Exists(Path.Combine(Root, "OCT")))
            {
                Directory.Delete(Path.Combine(Root, "OCT"), true);
            }
            // File.Delete does nothing when the file is absent, so these need no check, unlike
            // Directory.Delete above, which would throw.
            File.Delete(DesktopShortcut);
            File.Delete(StartMenuShortcut);
            File.Delete(Log);
            // Cuts the path at its last backslash so the whole CLSID key goes; false means no
            // error when the key is absent.
            Registry.ClassesRoot.DeleteSubKeyTree(ContextMenuClsid.Substring(0, ContextMenuClsid.LastIndexOf('\\')), false);
            // The settings object is a single instance that outlives each test, so its address,
            // port, install mode and online flag are reset to a known state.
            AgentCommunicationSettings settings = AgentCommunicationSettings.GetInstance();
            settings.ManagerAddress = string.Empty;
            settings.ManagerPort = string.Empty;
            settings.ocInstallEnum = OCInstallationEnum.OC;
            settings.IsOnlineEnable = true;
            // Started last so ManagerPort is valid as soon as a test runs; each test gets a new
            // Machine and so its own listener.
            manager.Start();
        }

        public void Dispose()
        {
            manager.Stop();
            // Only the cab is removed here; installed files and keys are cleared by the next
            // test's constructor.
            File.Delete(Cab);
        }

        /// <summary>The port of a manager that listens on 127.0.0.1.</summary>
        protected string ManagerPort
        {
            get { return ((IPEndPoint)manager.LocalEndpoint).Port.ToString(); }
        }

        /// <summary>A port on 127.0.0.1 that nothing listens on.</summary>
        protected static string ClosedPort()
        {
            // Binding port 0 and stopping at once yields a port the OS just handed out that
            // nothing now listens on, so connections to it are refused.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            string port = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
            listener.Stop();
            return port;
        }

        /// <summary>Runs Install as InstallUtil does, with the given /Key=Value pairs.</summary>
        protected static Installer Install(IDictionary state, params string[] parameters)
        {
            Installer installer = new Installer { Context = new InstallContext() };
            // Parameters alternate key and value, e.g. Install(state, "a", "1", "b", "2") sets a=1
            // and b=2; the count must be even.
            for (int i = 0; i < parameters.Length; i += 2)
            {
                installer.Context.Parameters[parameters[i]] = parameters[i + 1];
            }
            // The installer is returned so a test can read its context after Install has filled
            // the state dictionary.
            installer.Install(state);
            return installer;
        }

        /// <summary>
        /// Lays Data.cab beside InstallEXE.dll: OCT\Agent with the GUI (its text is the version),
        /// log4net.config and, in bin, a COM-visible context menu.
        /// </summary>
        protected static void LayCab(string version, params string[] extraFiles)
        {
            // Builds the tree in a random temp folder so the zip holds OCT\Agent at its root, the
            // same layout as under Root.
            string payload = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string bin = Path.Combine(payload, "OCT", "Agent", "bin");
            Directory.CreateDirectory(bin);
            // The GUI's content is only the version text, so reading the installed file shows
            // which payload was laid.
            File.WriteAllText(Path.Combine(bin, "OCTAgentContentViewGUI.exe"), version);
            File.WriteAllText(Path.Combine(payload, "OCT", "Agent", "log4net.config"), "<log4net " + version + "/>");
            File.Copy(ContextMenuAssembly(), Path.Combine(bin, "OCTAgentContextMenu.dll"));
            foreach (string file in extraFiles)
            {
                File.WriteAllText(Path.Combine(bin, file), version);
            }
            // ZipFile.CreateFromDirectory throws when the target file exists, so an older cab is
            // removed first.
            File.Delete(Cab);
            ZipFile.CreateFromDirectory(payload, Cab);
            Directory.Delete(payload, true);
        }

        /// <summary>A small assembly with one COM-visible class, as RegAsm registers it.</summary>
        protected static string ContextMenuAssembly()
        {
            if (contextMenuAssembly == null)
            {
                // The Guid matches the CLSID in ContextMenuClsid, which is how
                // ContextMenuRegistered sees a registration of this class.
                contextMenuAssembly = Compile("ContextMenu.dll",
                    "using System.Runtime.InteropServices; [ComVisible(true), Guid(\"6D8B3B0E-1B0A-4C53-9A0C-3F1C2E7A5B11\")] public class ContextMenu { }");
            }
            return contextMenuAssembly;
        }

        protected static string Compile(string fileName, string source)
        {
            // A random subfolder per call lets the same file name be compiled again without
            // clashing.
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // A name ending in .exe gives an executable; any other name gives a library.
            CompilerParameters parameters = new CompilerParameters { OutputAssembly = path, GenerateExecutable = fileName.EndsWith(".exe") };
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, source);
            // Fails the test, listing the compiler errors, when the source does not build.
            Assert.Empty(results.Errors);
            return path;
        }

        /// <summary>
        /// Mono keeps a changed registry key in memory for a while before it writes it; a child
        /// process such as TestProcessor reads the disk, as a later installer process would.
        /// </summary>
        protected static void FlushAgentKey()
        {
            // Drops the HKEY_LOCAL_MACHINE\ prefix, since OpenSubKey takes a path relative to
            // LocalMachine.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(AgentKey.Substring(AgentKey.IndexOf('\\') + 1)))
            {
                key.Flush();
            }
        }

        protected static bool ContextMenuRegistered()
        {
            // The key exists only after a registration has written InprocServer32 for the class's
            // CLSID.
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(ContextMenuClsid))
            {
                return key != null;
            }
        }

        protected static string LogText()
        {
            // Empty text when nothing was logged, so Contains assertions fail instead of throwing.
            return File.Exists(Log) ? File.ReadAllText(Log) : string.Empty;
        }
    }
}
