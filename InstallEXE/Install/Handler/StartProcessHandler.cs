/*
 * Runs the agent's post-install tools and stops Explorer and agent GUI processes during setup.
 * StartProcess builds the tool path from a base folder, runs the tool hidden from its own bin
 * folder, logs the path and arguments, and waits for it to end. RestartProcess walks the running
 * processes, kills the matching ones with one retry each, and logs failures instead of throwing
 * them. Both methods write through the one logger each handler instance creates.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace InstallEXE.Install.Handler
{
    public class StartProcessHandler
    {
        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// fileName arrives as a base folder and is replaced by the full tool path. With
        /// uninstallOnly false the base is the install root, so D:\App with IsMas true becomes
        /// D:\App\Mas\Agent\bin\APPSDMSInstallation.exe. With uninstallOnly true the base is
        /// already the agent folder, so only bin\ and the tool name are added.
        /// </summary>
        public void StartProcess(string fileName, string arg, bool IsMas, bool uninstallOnly = false)
        {
            try
            {
                Process exec = new Process();
                if (!uninstallOnly)
                {
                    if (IsMas)
                    {
                        fileName = Path.Combine(fileName, @"Mas\Agent\bin\APPSDMSInstallation.exe");
                    }
                    else
                    {
                        fileName = Path.Combine(fileName, @"OCT\Agent\bin\OCTAgentPostInstall.exe");
                    }
                }
                else
                {
                    if (IsMas)
                    {
                        fileName = Path.Combine(fileName, @"bin\APPSDMSInstallation.exe");
                    }
                    else
                    {
                        fileName = Path.Combine(fileName, @"bin\OCTAgentPostInstall.exe");
                    }
                }

                exec.StartInfo.FileName = fileName;
                // The tool runs with its own bin folder as its working directory.
                exec.StartInfo.WorkingDirectory = Path.GetDirectoryName(fileName);
                logHandler.Info(fileName);
                logHandler.Info(arg);
                exec.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                exec.StartInfo.Arguments = arg;
                exec.Start();
                // Blocks until the tool exits, so the caller resumes only after the tool has
                // finished.
                exec.WaitForExit();
                exec.Close();
            }
            catch (Exception ex)
            {

                // A failure is logged and thrown on, so the caller learns that the tool did not run.
                logHandler.Info(string.Format("start process {0} failed, exception information:{1}", fileName, ex.ToString()));
                throw;
            }

        }

        /// <summary>
        /// Matches any process whose name contains explorer, compared case-sensitively, or equals
        /// one of the two GUI names exactly. A kill that throws is logged and tried once more, and
        /// a second failure is only logged, so one stubborn process does not stop the loop.
        /// </summary>
        public void RestartProcess(bool isUpgrade)
        {
            try
            {
                foreach (Process p in Process.GetProcesses())
                {
                    try
                    {
                        if (p.ProcessName.Contains("explorer") || p.ProcessName.Equals("OCTAgentContentViewGUI") || p.ProcessName.Equals("OCTAgentContextMenuGUI"))
                        {
                            p.Kill();
                        }
                    }
                    catch (Exception ex)
                    {
                        if (isUpgrade)
                        {
                            this.logHandler.Info(ex.ToString());
                        }
                        else
                        {
                            this.logHandler.Info(ex.ToString());
                        }
                        try
                        {
                            if (p.ProcessName.Contains("explorer") || p.ProcessName.Equals("OCTAgentContentViewGUI") || p.ProcessName.Equals("OCTAgentContextMenuGUI"))
                            {
                                p.Kill();
                            }
                        }
                        catch (Exception exception)
                        {
                            if (isUpgrade)
                            {
                                this.logHandler.Info(exception.ToString());
                            }
                            else
                            {
                                this.logHandler.Info(exception.ToString());
                            }
                        }
                    }
                }
                logHandler.Info("Stop explorer finish");
                logHandler.Info("restart explorer finish");
            }
            catch (Exception ex)
            {
                // Failures outside the per-process handling, such as listing the processes, are
                // logged here instead of being thrown to the caller.
                logHandler.Info("restart explorer encount an exception, exception:"+ex.ToString());
            }
        }




    }
}
