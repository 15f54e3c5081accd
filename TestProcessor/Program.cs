/*
 * Command-line tool that registers or unregisters COM assemblies from an installed product's bin
 * folder by running the .NET 4 RegAsm with /codebase. args[0] equal to "-u" selects
 * unregistration, and any other value registers. args[1], parsed as a Boolean, picks the product:
 * true handles one DLL under the MasAgent uninstall entry, while false handles the OCTAgent
 * context menu DLL and then the COM extension DLL. The install folder comes from the
 * InstalledLocation value of that product's HKLM uninstall key. Each RegAsm run is logged through
 * OCDeploymentLogger, and a non-zero RegAsm exit code becomes the tool's exit code.
 */
using InstallEXE.Install.Handler;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace TestProcessor
{
    class Program
    {
        private static OCDeploymentLogger logHandler = new OCDeploymentLogger();

        static void Main(string[] args)
        {
            // At least two arguments are required, and args[1] must read true or false in any
            // letter case; otherwise Convert throws here, where no handler catches it.
            Boolean isApp = Convert.ToBoolean(args[1]);

            if(isApp)
            {
                HandleRequest(args, "APPSSP2013DMSContextMenu.dll");
            }
            else
            {
                // The second call still runs when the first one fails, because HandleRequest
                // catches every exception itself.
                HandleRequest(args, "OCTAgentContextMenu.dll");
                HandleAdobeRequest(args, "OCTAgentComExtension.dll"); 
            }
        }

        /// <summary>
        /// Chooses the RegAsm build from the system info, builds its command line from the registry
        /// install path and the mode in args[0], then runs it hidden and logs its output.
        /// </summary>
        static void HandleRequest(string[] args, string assemblyName)
        {
            try
            {
                Process proc = new Process();

                string path = Environment.GetEnvironmentVariable("SystemDrive");
                RalmeNo.Deployment.CommonUtility.SYSTEM_INFO sys = new RalmeNo.Deployment.CommonUtility.SYSTEM_INFO();
                RalmeNo.Deployment.CommonUtility.Win32Wrapper.GetSystemInfo(ref sys);
                // A value of 9 selects RegAsm under Framework64; any other value selects the one
                // under Framework.
                if(sys.dwOemId == 9)
                {
                    proc.StartInfo.FileName = path + "\\Windows\\Microsoft.NET\\Framework64\\v4.0.30319\\RegAsm.exe";
                }
                else
                {
                    proc.StartInfo.FileName = path + "\\Windows\\Microsoft.NET\\Framework\\v4.0.30319\\RegAsm.exe";
                }

                RegistryKey parent = Registry.LocalMachine;
                string installPath;
                Boolean isApp = Convert.ToBoolean(args[1]);
                RegistryKey installInfo;
                if(isApp)
                {
                    installInfo = parent.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\MasAgent");
                }
                else
                {
                    installInfo = parent.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent");
                }
                // OpenSubKey returns null for a missing key, so an absent uninstall entry or
                // InstalledLocation value throws here; the catch at the end logs it and nothing is
                // registered.
                installPath = installInfo.GetValue("InstalledLocation").ToString();
                installInfo.Close();

                // Only the exact, case-sensitive string "-u" unregisters.
                if ("-u".Equals(args[0]))
                {
                    // With installPath D:\App and assembly A.dll, this yields: /unregister
                    // "D:\App\bin\A.dll" /codebase.
                    proc.StartInfo.Arguments = "/unregister " + "\"" + installPath
                        + string.Format("\\bin\\{0}\" /codebase", assemblyName);
                }
                else
                {
                    proc.StartInfo.Arguments = "\"" + installPath + string.Format("\\bin\\{0}\" /codebase", assemblyName);
                }

                // These values are passed as format strings, so any braces in them make the log
                // call fail, as described in LogHandler.Info.
                logHandler.Info(args[0]);
                logHandler.Info(args[1]);
                logHandler.Info(proc.StartInfo.FileName);
                logHandler.Info(proc.StartInfo.Arguments);

                proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                proc.StartInfo.WorkingDirectory = Path.GetDirectoryName(proc.StartInfo.FileName);
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.RedirectStandardOutput = true;
                proc.StartInfo.RedirectStandardError = true;
                proc.StartInfo.RedirectStandardInput = true;
                proc.StartInfo.StandardOutputEncoding = Encoding.UTF8;
                // Passing each output line as an argument to "{0}" keeps braces in RegAsm's output
                // from being read as format items; a null line marks the end of the stream.
                proc.OutputDataReceived += (sender, e) => { if (e.Data != null) logHandler.Info("{0}", e.Data); };
                proc.Start();
                // Output and errors are read asynchronously so both redirected pipes keep draining
                // while WaitForExit blocks. The output goes to the log; the error text is discarded.
                proc.BeginOutputReadLine();
                proc.BeginErrorReadLine();
                proc.WaitForExit();
                // A failed registration is logged and becomes this tool's exit code.
                if (proc.ExitCode != 0)
                {
                    logHandler.Info("RegAsm exit code {0}", proc.ExitCode);
                    // A later successful run leaves this value as it is, and a later failing run
                    // replaces it.
                    Environment.ExitCode = proc.ExitCode;
                }
            }
            catch (Exception e)
            {
                // An exception is only logged and leaves the exit code unchanged, so a missing
                // registry key can still end with exit code 0.
                logHandler.Info(e.ToString());
            }
        }

        /// <summary>
        /// When the value is 9, the assembly is registered with the 64-bit RegAsm and then the
        /// 32-bit one; otherwise only the 32-bit one is used. Each run is independent, so a failure
        /// in one does not stop the other.
        /// </summary>
        static void HandleAdobeRequest(string[] args, string assemblyName)
        {
            string path = Environment.GetEnvironmentVariable("SystemDrive");
            RalmeNo.Deployment.CommonUtility.SYSTEM_INFO sys = new RalmeNo.Deployment.CommonUtility.SYSTEM_INFO();
            RalmeNo.Deployment.CommonUtility.Win32Wrapper.GetSystemInfo(ref sys);

            if (sys.dwOemId == 9)
            {
                HandleAdobeRequestInner(args, path + "\\Windows\\Microsoft.NET\\Framework64\\v4.0.30319\\RegAsm.exe", assemblyName);
                HandleAdobeRequestInner(args, path + "\\Windows\\Microsoft.NET\\Framework\\v4.0.30319\\RegAsm.exe", assemblyName);
            }
            else
            {
                HandleAdobeRequestInner(args, path + "\\Windows\\Microsoft.NET\\Framework\\v4.0.30319\\RegAsm.exe", assemblyName);
            }  
        }

        /// <summary>
        /// Same steps as HandleRequest, except the caller supplies the RegAsm path; the registry is
        /// read again on each call.
        /// </summary>
        static void HandleAdobeRequestInner(string[] args, string execPath, string assemblyName)
        {
            try
            {
                Process proc = new Process();

                proc.StartInfo.FileName = execPath;

                RegistryKey parent = Registry.LocalMachine;
                string installPath;
                // Main calls this path only when args[1] is false, so in practice the OCTAgent key
                // is read.
                Boolean isApp = Convert.ToBoolean(args[1]);
                RegistryKey installInfo;
                if (isApp)
                {
                    installInfo = parent.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\MasAgent");
                }
                else
                {
                    installInfo = parent.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent");
                }
                installPath = installInfo.GetValue("InstalledLocation").ToString();
                installInfo.Close();

                
                if ("-u".Equals(args[0]))
                {
                    proc.StartInfo.Arguments = "/unregister " + "\"" + installPath
                        + string.Format("\\bin\\{0}\" /codebase", assemblyName);
                }
                else
                {
                    proc.StartInfo.Arguments = "\"" + installPath + string.Format("\\bin\\{0}\" /codebase", assemblyName);
                }

                logHandler.Info(args[0]);
                logHandler.Info(args[1]);
                logHandler.Info(proc.StartInfo.FileName);
                logHandler.Info(proc.StartInfo.Arguments);

                proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                proc.StartInfo.WorkingDirectory = Path.GetDirectoryName(proc.StartInfo.FileName);
                proc.StartInfo.UseShellExecute = false;
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.RedirectStandardOutput = true;
                proc.StartInfo.RedirectStandardError = true;
                proc.StartInfo.RedirectStandardInput = true;
                proc.StartInfo.StandardOutputEncoding = Encoding.UTF8;
                proc.OutputDataReceived += (sender, e) => { if (e.Data != null) logHandler.Info("{0}", e.Data); };
                proc.Start();
                proc.BeginOutputReadLine();
                proc.BeginErrorReadLine();
                proc.WaitForExit();
                if (proc.ExitCode != 0)
                {
                    logHandler.Info("RegAsm exit code {0}", proc.ExitCode);
                    // When both runs fail, the code from the 32-bit run, which comes second, is
                    // the one kept.
                    Environment.ExitCode = proc.ExitCode;
                }
            }
            catch (Exception e)
            {
                logHandler.Info(e.ToString());
            }
        }
    }
}
