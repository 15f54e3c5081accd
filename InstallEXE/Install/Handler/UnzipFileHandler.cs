/*
 * Unpacks a zip archive into a target folder entry by entry, creating folders as needed and
 * replacing existing files. Unlike the other handlers it logs and then rethrows, so a failed
 * unpack stops the caller. isUpgrade only goes into the log.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace InstallEXE.Install.Handler
{
    public class UnzipFileHandler
    {
        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// Extracts every entry of the zip archive below installPath, overwriting existing files.
        /// </summary>
        public void UnzipFile(string zipPath, string installPath, bool isUpgrade)
        {
            logHandler.Info("Unzip {0} to {1}, upgrade: {2}", zipPath, installPath, isUpgrade);
            try
            {
                using (ZipArchive archive = ZipFile.OpenRead(zipPath))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        string targetPath = Path.Combine(installPath, entry.FullName);
                        // An entry with an empty name is a folder entry whose full name ends in a
                        // slash. It only creates the folder.
                        if (string.IsNullOrEmpty(entry.Name))
                        {
                            Directory.CreateDirectory(targetPath);
                            continue;
                        }
                        // Parent folders are created first, because an archive need not list
                        // folder entries before the files inside them.
                        Directory.CreateDirectory(Path.GetDirectoryName(targetPath));
                        entry.ExtractToFile(targetPath, true);
                    }
                }
            }
            catch (Exception ex)
            {
                logHandler.Info("Unzip {0} failed, exception:{1}", zipPath, ex);
                throw;
            }
        }
    }
}
