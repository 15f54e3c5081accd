/*
 * Implements the installation logger interface by sending every level (Error, Warn, Info and
 * Debug) to one shared LogHandler, which appends a line to a text file at the root of the system
 * drive. Each line holds the UTC time, the formatted message and the product version of the
 * executing assembly, which is cached after the first lookup that yields a non-empty value. Every
 * write opens and closes the file, and a failed write is reported on the console instead of being
 * thrown.
 */
using System.IO;

namespace InstallEXE.Install.Handler
{
    using System;
    using OCT.DocumentManagement.Common.Install;


    /// <summary>
    /// OC Deployment Logger implementation
    /// </summary>
    public class OCDeploymentLogger : IInstallationLogger
    {
        /// <summary>
        /// Static, so every OCDeploymentLogger instance writes through the same handler and
        /// therefore to the same file.
        /// </summary>
        private static LogHandler logger = new LogHandler();

        /// <summary>
        /// Error handler
        /// </summary>
        /// <param name="formatStr">string format</param>
        /// <param name="args">Object arguments</param>
        public void Error(string formatStr, params object[] args)
        {
            // Error, like the other levels, goes through LogHandler.Info, so nothing in the
            // written line shows which level was used.
            logger.Info(formatStr, args);
        }


        /// <summary>
        /// Warn handler
        /// </summary>
        /// <param name="formatStr">string format</param>
        /// <param name="args">Object arguments</param>
        public void Warn(string formatStr, params object[] args)
        {
            logger.Info(formatStr, args);
        }

        /// <summary>
        /// information handler
        /// </summary>
        /// <param name="formatStr">string format</param>
        /// <param name="args">Object arguments</param>
        public void Info(string formatStr, params object[] args)
        {
            logger.Info(formatStr, args);
        }

        /// <summary>
        /// Logger debug handler
        /// </summary>
        /// <param name="formatStr">string format</param>
        /// <param name="args">Object arguments</param>
        public void Debug(string formatStr, params object[] args)
        {
            logger.Info(formatStr, args);
        }
    }

    public class LogHandler
    {
        /// <summary>
        /// File name placed at the root of the system drive; with %SystemDrive% set to C: the log
        /// path becomes C:\OCMSI.Info.
        /// </summary>
        public string logName = "OCMSI.Info";

        /// <summary>
        /// Backing cache for Version; when it already holds a non-empty value, Version returns it
        /// without reading the assembly.
        /// </summary>
        public string version;

        /// <summary>
        /// Get product version of the executing assembly
        /// </summary>
        public string Version
        {
            get
            {
                // The lookup is repeated while the cache is null or empty, so a failed read or an
                // empty ProductVersion is retried on the next log call.
                if (string.IsNullOrEmpty(version))
                {
                    // Any exception from the reflection or file-version lookup is swallowed,
                    // leaving the cache unset; string.Format then writes a null version as an
                    // empty field.
                    try
                    {
                        string filepath = System.Reflection.Assembly.GetExecutingAssembly().Location;
                        version = System.Diagnostics.FileVersionInfo.GetVersionInfo(filepath).ProductVersion;
                    }
                    catch
                    {
                    }
                }

                return version;
            }
        }

        public void Info(string format, params object[] args)
        {
            StreamWriter sw = null;
            try
            {
                string bootDrive = Environment.ExpandEnvironmentVariables("%SystemDrive%");
                string logPath = bootDrive + @"\" + logName;
                // Opened in append mode for every call, so entries from earlier runs and earlier
                // calls are kept.
                sw = new StreamWriter(logPath, true);
                // The caller's text is used as a format string, so a message that contains braces
                // but has no matching args throws FormatException, and the catch below reports it
                // on the console instead of logging it.
                sw.WriteLine(string.Format("{0} {1} {2}", DateTime.UtcNow, 
                    string.Format(format, args), Version));
            }
            catch (Exception e)
            {
                System.Console.WriteLine("Failed to write log: " + e);
            }
            finally
            {
                // Closing in finally releases the file handle even when WriteLine throws.
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }
    }
}
