using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace OCT.DocumentManagement.Common.Install
{
    /// <summary>
    /// Registers and unregisters the agent's add-ins with RegAsm.
    /// </summary>
    public static class OCTInstallUtilities
    {
        /// <summary>
        /// The add-in assembly of each component; OC is the agent itself and has nothing to register.
        /// </summary>
        private static readonly KeyValuePair<OCInstallationEnum, string>[] addInAssemblies =
        {
            new KeyValuePair<OCInstallationEnum, string>(OCInstallationEnum.PLUG_IN_FUNCTION_OUTLOOK, "OCTAgentOutlookAddIn.dll"),
            new KeyValuePair<OCInstallationEnum, string>(OCInstallationEnum.PLUG_IN_FUNCTION_EXCEL, "OCTAgentOfficeAddIn.dll"),
            new KeyValuePair<OCInstallationEnum, string>(OCInstallationEnum.PLUG_IN_FUNCTION_ADOBE, "OCTAgentComExtension.dll"),
            new KeyValuePair<OCInstallationEnum, string>(OCInstallationEnum.PLUG_IN_FUNCTION_MENU, "OCTAgentContextMenu.dll"),
        };

        /// <summary>
        /// Registers the add-ins whose flags are set in components from binPath.
        /// </summary>
        public static void OCRepair(int components, string binPath, IInstallationLogger logger)
        {
            RunRegAsm(components, binPath, string.Empty, logger);
        }

        /// <summary>
        /// Unregisters the add-ins whose flags are set in components from binPath.
        /// </summary>
        public static void OCUnInstall(int components, string binPath, IInstallationLogger logger)
        {
            RunRegAsm(components, binPath, "/unregister ", logger);
        }

        /// <summary>
        /// A failing add-in is logged and the others still run.
        /// </summary>
        private static void RunRegAsm(int components, string binPath, string option, IInstallationLogger logger)
        {
            string regAsmPath = Environment.GetEnvironmentVariable("SystemDrive") + (Environment.Is64BitOperatingSystem
                ? "\\Windows\\Microsoft.NET\\Framework64\\v4.0.30319\\RegAsm.exe"
                : "\\Windows\\Microsoft.NET\\Framework\\v4.0.30319\\RegAsm.exe");
            foreach (KeyValuePair<OCInstallationEnum, string> addIn in addInAssemblies)
            {
                if ((components & (int)addIn.Key) == 0)
                {
                    continue;
                }

                string arguments = option + "\"" + Path.Combine(binPath, addIn.Value) + "\" /codebase";
                try
                {
                    logger.Info("{0} {1}", regAsmPath, arguments);
                    using (Process proc = new Process())
                    {
                        proc.StartInfo.FileName = regAsmPath;
                        proc.StartInfo.Arguments = arguments;
                        proc.StartInfo.UseShellExecute = false;
                        proc.StartInfo.CreateNoWindow = true;
                        proc.StartInfo.RedirectStandardOutput = true;
                        proc.Start();
                        string output = proc.StandardOutput.ReadToEnd();
                        proc.WaitForExit();
                        logger.Info("RegAsm exit code {0}: {1}", proc.ExitCode, output.Trim());
                    }
                }
                catch (Exception ex)
                {
                    logger.Error("Failed to run RegAsm for {0}: {1}", addIn.Value, ex);
                }
            }
        }
    }
}
