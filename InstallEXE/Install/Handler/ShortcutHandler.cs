/*
 * Writes and removes an Internet shortcut file, in INI form, that points by file URL at the
 * agent's GUI executable, in two machine-wide folders. Create and Update do exactly the same
 * thing: each overwrites the file with the given install path. Any write or delete failure, such
 * as missing rights on those folders, is logged and swallowed.
 */
using System;
using System.IO;

namespace InstallEXE.Install.Handler
{
    /// <summary>
    /// The agent's shortcut, OCTAgent.url, on the public desktop and in the common start menu.
    /// </summary>
    public class ShortcutHandler
    {
        private const string ShortcutName = "OCTAgent.url";
        /// <summary>
        /// Expanded at each call. A variable that is not set stays in the path as written, so the
        /// write fails and is only logged.
        /// </summary>
        private const string DesktopFolder = @"%PUBLIC%\Desktop";
        private const string StartMenuFolder = @"%ProgramData%\Microsoft\Windows\Start Menu\Programs";

        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        public void CreateDesktopShortcut(string installPath)
        {
            WriteShortcut(DesktopFolder, installPath);
        }

        public void UpdateDesktopShortcut(string installPath)
        {
            WriteShortcut(DesktopFolder, installPath);
        }

        public void DeleteDesktopShortcut()
        {
            DeleteShortcut(DesktopFolder);
        }

        public void CreateStartMenuShortcut(string installPath)
        {
            WriteShortcut(StartMenuFolder, installPath);
        }

        public void UpdateStartMenuShortcut(string installPath)
        {
            WriteShortcut(StartMenuFolder, installPath);
        }

        public void DeleteStartMenuShortcut()
        {
            DeleteShortcut(StartMenuFolder);
        }

        private void WriteShortcut(string folder, string installPath)
        {
            string shortcutPath = Path.Combine(Environment.ExpandEnvironmentVariables(folder), ShortcutName);
            try
            {
                File.WriteAllText(shortcutPath, "[InternetShortcut]\r\nURL=file:///"
                    + Path.Combine(installPath, @"OCT\Agent\bin\OCTAgentContentViewGUI.exe") + "\r\n");
            }
            catch (Exception ex)
            {
                logHandler.Info("Write shortcut {0} failed, exception:{1}", shortcutPath, ex);
            }
        }

        private void DeleteShortcut(string folder)
        {
            string shortcutPath = Path.Combine(Environment.ExpandEnvironmentVariables(folder), ShortcutName);
            try
            {
                // File.Delete does not throw for an absent file, so deleting twice is harmless. A
                // missing folder does throw and is logged.
                File.Delete(shortcutPath);
            }
            catch (Exception ex)
            {
                logHandler.Info("Delete shortcut {0} failed, exception:{1}", shortcutPath, ex);
            }
        }
    }
}
