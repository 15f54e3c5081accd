using InstallEXE.Install.Binding;
using InstallEXE.Install.Handler;

namespace InstallEXE.Upgrade.Handler
{
    public class UpgradeHandler
    {
        AgentCommunicationSettings agentCommunicationSettings = AgentCommunicationSettings.GetInstance();

        /// <summary>
        /// True when an agent is already installed, that is when its uninstall key holds a
        /// DisplayVersion.
        /// </summary>
        public bool CompareVersion()
        {
            string registryPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent";
            if (agentCommunicationSettings.IsMAS)
            {
                registryPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\MasAgent";
            }
            WriteRegistryHandler writeRegistry = new WriteRegistryHandler();
            return !string.IsNullOrEmpty(writeRegistry.GetValue(registryPath, "DisplayVersion"));
        }
    }
}
