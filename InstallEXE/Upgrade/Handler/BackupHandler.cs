/*
 * Copies the installed agent folder to a sibling AgentBackup folder, and later copies the
 * log4net*.config files from that backup back over the agent, keeping relative paths. The restore
 * is useful only after the backup and after new files are unpacked. Both steps log and swallow
 * errors, and a failing file stops the rest of that copy.
 */
using System;
using System.IO;
using InstallEXE.Install.Handler;

namespace InstallEXE.Upgrade.Handler
{
    public class BackupHandler
    {
        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// Copies the installed agent folder, all of it, to AgentBackup beside it.
        /// </summary>
        public void BackupHistoryFiles(string installedPath)
        {
            try
            {
                // For C:\X\OCT\Agent the backup goes to C:\X\OCT\AgentBackup. A trailing separator
                // on installedPath would make GetDirectoryName return the Agent folder itself.
                CopyFiles(installedPath, Path.Combine(Path.GetDirectoryName(installedPath), "AgentBackup"), "*");
            }
            catch (Exception ex)
            {
                logHandler.Info("Backup of {0} failed, exception:{1}", installedPath, ex);
            }
        }

        /// <summary>
        /// Copies every log4net*.config below backupPath to the same place below agentPath,
        /// overwriting the unpacked ones.
        /// </summary>
        public void CopyLog4netConfigurationFiles(string backupPath, string agentPath)
        {
            try
            {
                CopyFiles(backupPath, agentPath, "log4net*.config");
            }
            catch (Exception ex)
            {
                logHandler.Info("Copy of the log4net configuration failed, exception:{0}", ex);
            }
        }

        private void CopyFiles(string sourcePath, string targetPath, string searchPattern)
        {
            foreach (string file in Directory.GetFiles(sourcePath, searchPattern, SearchOption.AllDirectories))
            {
                // The part after sourcePath is kept: file C:\b\conf\x.config with source C:\b and
                // target C:\a gives C:\a\conf\x.config. sourcePath must be the exact prefix of the
                // returned paths.
                string targetFile = targetPath + file.Substring(sourcePath.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(targetFile));
                File.Copy(file, targetFile, true);
            }
        }
    }
}
