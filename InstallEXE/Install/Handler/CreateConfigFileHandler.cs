/*
 * Serializes the shared AgentCommunicationSettings instance to XML in the agent's bin folder. A
 * failure to serialize or write is only logged at Info level and swallowed, so the caller gets no
 * sign that the file is missing.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using InstallEXE.Install.Binding;

namespace InstallEXE.Install.Handler
{
    public class CreateConfigFileHandler
    {
        private OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// Writes the shared settings to OCT\Agent\bin\AgentCommunicationSettings.xml.
        /// </summary>
        public void CreateConfigFile(string installPath)
        {
            // The bin folder must already exist, for example after unpacking. StreamWriter does
            // not create folders, so a missing one only ends in the log entry.
            string configPath = Path.Combine(installPath, @"OCT\Agent\bin\AgentCommunicationSettings.xml");
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(AgentCommunicationSettings));
                using (StreamWriter writer = new StreamWriter(configPath))
                {
                    serializer.Serialize(writer, AgentCommunicationSettings.GetInstance());
                }
            }
            catch (Exception ex)
            {
                logHandler.Info("Create {0} failed, exception:{1}", configPath, ex);
            }
        }
    }
}
