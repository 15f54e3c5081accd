using System;
using System.IO;

namespace InstallEXE.Install.Handler
{
    public class InstallationFileHandler
    {
        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// Deletes the folder and everything in it, if it exists.
        /// </summary>
        public void DeleteInstallationFiles(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
            }
            catch (Exception ex)
            {
                logHandler.Info("Delete {0} failed, exception:{1}", path, ex);
            }
        }

        /// <summary>
        /// Deletes Data.cab and the msi files from the installer's folder.
        /// </summary>
        public void DeleteMsiFiles(string path)
        {
            try
            {
                foreach (string file in Directory.GetFiles(path, "*.msi"))
                {
                    File.Delete(file);
                }
                File.Delete(Path.Combine(path, "Data.cab"));
            }
            catch (Exception ex)
            {
                logHandler.Info("Delete installation files in {0} failed, exception:{1}", path, ex);
            }
        }
    }
}
