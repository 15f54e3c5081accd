/*
 * Runs TestProcessor.exe from the install folder in a hidden window and blocks until it exits. Its
 * exit code is never read, and a failure to start it is only logged.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace InstallEXE.Install.Handler
{
    public class DMSContextMenuHandler
    {
        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// Runs TestProcessor.exe from installPath with "arg isMas" and waits for it.
        /// </summary>
        public void InstallDMSContextMenu(string installPath, string arg, string isMas)
        {
            string fileName = Path.Combine(installPath, "TestProcessor.exe");
            try
            {
                Process exec = new Process();
                exec.StartInfo.FileName = fileName;
                exec.StartInfo.WorkingDirectory = installPath;
                exec.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                // For arg "x" and isMas "true" the tool gets "x true". An empty isMas still leaves
                // the joining space at the end.
                exec.StartInfo.Arguments = arg + " " + isMas;
                logHandler.Info(fileName);
                logHandler.Info(exec.StartInfo.Arguments);
                exec.Start();
                exec.WaitForExit();
                exec.Close();
            }
            catch (Exception ex)
            {
                logHandler.Info("start process {0} failed, exception information:{1}", fileName, ex);
            }
        }
    }
}
