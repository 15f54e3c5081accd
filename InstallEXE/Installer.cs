/*
 * Sets up or upgrades the agent as a managed installer class, using a Data.cab archive that sits
 * next to the installer assembly. Install copies command-line parameters into the shared
 * AgentCommunicationSettings singleton and checks the manager connection. It then takes the
 * upgrade path (back up, remove old files, unpack, rewrite registry, config and shortcuts, restore
 * logging config) or the fresh-install path, as UpgradeHandler.CompareVersion decides. Uninstall
 * reads the installed location from the registry and removes components, registry keys, shortcuts
 * and files, logging any failure instead of rethrowing it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using OCT.DocumentManagement.Common;
using OCT.DocumentManagement.Common.Install;
using InstallEXE.Install.Binding;
using InstallEXE.Install.Handler;
using InstallEXE.Upgrade.Handler;
namespace InstallEXE
{
    /// <summary>
    /// install class
    /// </summary>
    [RunInstaller(true)]
    public class Installer : System.Configuration.Install.Installer
    {
        /// <summary>
        /// Shell notification call from shell32. RefreshDesktop uses it to tell the shell that file
        /// associations changed.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "SHChangeNotify")]
        public static extern void SHChangeNotify(uint wEventId, uint uFlags, IntPtr dwItem1, IntPtr dwItem2);
        private int programScheduleIndex;

        /// <summary>
        /// Container created in InitializeComponent and released in Dispose when disposing is true.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Static, so every Installer instance writes through the same logger.
        /// </summary>
        private static OCDeploymentLogger logHandler = new OCDeploymentLogger();
        /// <summary>
        /// Shared settings instance. The values set in Install are the ones later read by
        /// CheckCommunicationWithManager, GetInstallPath and the registry steps.
        /// </summary>
        AgentCommunicationSettings agentCommunicationSettings = AgentCommunicationSettings.GetInstance();
        /// <summary>
        /// .ctor
        /// </summary>
        public Installer()
        {
            // Only creates the component container. Settings are read later, in Install, from
            // Context.Parameters.
            InitializeComponent();
        }

        /// <summary>
        /// Installing the specified state saver.
        /// </summary>
        /// <param name="stateSaver">The state saver.</param>
        public override void Install(IDictionary stateSaver)
        {
            try
            {

                #region set manager setting
                // Only keys present on the command line overwrite the singleton, so a missing
                // ServiceHost or ServicePort keeps its current value. When both end up empty,
                // CheckCommunicationWithManager selects online mode.
                if (Context.Parameters.ContainsKey("ServiceHost"))
                {
                    agentCommunicationSettings.ManagerAddress = Context.Parameters["ServiceHost"];
                    logHandler.Info("Setting up ManagerAddress complete.");                   
                }
                if (Context.Parameters.ContainsKey("ServicePort"))
                {
                    agentCommunicationSettings.ManagerPort = Context.Parameters["ServicePort"];
                    logHandler.Info("Setting up ManagerPort complete.");
                }

                #endregion

                #region set oc install enum
                // Each plug-in flag defaults to true when its parameter is absent. A present value
                // is parsed as an integer, and any nonzero number means true: Outlook=0 gives
                // false, while Outlook=1 or Outlook=2 give true. A non-numeric or empty value
                // throws FormatException, which ends Install.
                bool plug_IN_FUNCTION_OUTLOOK = true;
                if (Context.Parameters.ContainsKey("Outlook"))
                {
                    plug_IN_FUNCTION_OUTLOOK = Convert.ToBoolean(Convert.ToInt32(Context.Parameters["Outlook"]));
                }

                bool plug_IN_FUNCTION_EXCEL = true;
                if (Context.Parameters.ContainsKey("Office"))
                {
                    plug_IN_FUNCTION_EXCEL = Convert.ToBoolean(Convert.ToInt32(Context.Parameters["Office"]));
                }

                bool plug_IN_FUNCTION_ADOBE = true;
                if (Context.Parameters.ContainsKey("Adobe"))
                {
                    plug_IN_FUNCTION_ADOBE = Convert.ToBoolean(Convert.ToInt32(Context.Parameters["Adobe"]));
                }

                bool plug_IN_FUNCTION_MENU = true;
                if (Context.Parameters.ContainsKey("Menu"))
                {
                    plug_IN_FUNCTION_MENU = Convert.ToBoolean(Convert.ToInt32(Context.Parameters["Menu"]));
                }

                // Bits are only ORed in here and never cleared. A plug-in turned off by its
                // parameter is left out only if the shared enum did not already hold that bit.
                if (plug_IN_FUNCTION_OUTLOOK)
                {
                    logHandler.Info("The OutlookPlugin installation process needs to be performed");
                    agentCommunicationSettings.ocInstallEnum |= OCInstallationEnum.PLUG_IN_FUNCTION_OUTLOOK;
                }

                if (plug_IN_FUNCTION_EXCEL)
                {
                    logHandler.Info("The OfficePlugin installation process needs to be performed");
                    agentCommunicationSettings.ocInstallEnum |= OCInstallationEnum.PLUG_IN_FUNCTION_EXCEL;
                    
                }

                if (plug_IN_FUNCTION_ADOBE)
                {
                    logHandler.Info("The AdobePlugin installation process needs to be performed");
                    agentCommunicationSettings.ocInstallEnum |= OCInstallationEnum.PLUG_IN_FUNCTION_ADOBE;
                }
                if (plug_IN_FUNCTION_MENU)
                {
                    logHandler.Info("The ExploreMenu installation process needs to be performed");
                    agentCommunicationSettings.ocInstallEnum |= OCInstallationEnum.PLUG_IN_FUNCTION_MENU;
                }
                // The install target is the folder of the running assembly itself, and Data.cab
                // must sit in that same folder. currentPath is also the folder later cleaned of
                // MSI files.
                string currentExecuteFile = Assembly.GetExecutingAssembly().Location;
                string currentPath = Path.GetDirectoryName(currentExecuteFile);
                string installPath = currentPath;
                string zipPath = Path.Combine(currentPath, "Data.cab");
                // A ProductType of "0" marks the product as OCT; any other value leaves IsOCT as
                // it was.
                if (agentCommunicationSettings.ProductType.Equals("0", StringComparison.OrdinalIgnoreCase))
                {
                    agentCommunicationSettings.IsOCT = true;
                }
                #endregion

                // The base call runs after the settings are filled in. The log lines after it
                // record the values the remaining steps use.
                base.Install(stateSaver);
                logHandler.Info("Manager address: {0}", agentCommunicationSettings.ManagerAddress);
                logHandler.Info("Manager port: {0}", agentCommunicationSettings.ManagerPort);

                logHandler.Info("ProductType: {0}", agentCommunicationSettings.ProductType);
                logHandler.Info("OC Component: {0}", agentCommunicationSettings.ocInstallEnum.ToString());
                UpgradeHandler upgradeHandler = new UpgradeHandler();
                // CompareVersion returning true selects the upgrade path; false runs a fresh
                // install.
                if (upgradeHandler.CompareVersion())
                {
                    logHandler.Info($"Upgrade Begin");

                    // The manager check comes first on both paths, so an unreachable manager
                    // throws before any file, registry value or shortcut is touched.
                    CheckCommunicationWithManager(agentCommunicationSettings);

                    // installedPath is the old location read from the registry, while installPath
                    // is where the new files go. The backup must run before the old folder is
                    // deleted below.
                    string installedPath = this.GetInstallPath();
                    BackupHandler backupHandler = new BackupHandler();
                    backupHandler.BackupHistoryFiles(installedPath);

                    logHandler.Info($"UninstallOCTContextMenu");

                    DMSContextMenuHandler menuHandler = new DMSContextMenuHandler();
                    // The "-u" switch is passed together with IsMAS as text, either "True" or
                    // "False".
                    menuHandler.InstallDMSContextMenu(installPath, "-u",this.agentCommunicationSettings.IsMAS.ToString());

                    logHandler.Info($"Restart Explorer");
                    StartProcessHandler startProcessHandler = new StartProcessHandler();
                    // Stops Explorer and the agent GUI processes. Errors there are only logged, so
                    // the upgrade goes on even if a process cannot be killed.
                    startProcessHandler.RestartProcess(true);
                    logHandler.Info($"Delete Old Folder");
                    InstallationFileHandler installationHandler = new InstallationFileHandler();
                    installationHandler.DeleteInstallationFiles(installedPath);


                    logHandler.Info($"UnzipFile");
                    UnzipFileHandler unzipHandler = new UnzipFileHandler();
                    // Unlike on the fresh-install path, the third argument is true here.
                    unzipHandler.UnzipFile(zipPath, installPath, true);

                    logHandler.Info($"DeleteRegisty");
                    WriteRegistryHandler registryHandler = new WriteRegistryHandler();
                    // Old registry keys are removed before the 32-bit and 64-bit values are
                    // written again for the new location.
                    registryHandler.DeleteRegistryKey();

                    logHandler.Info($"Update Registry");
                    registryHandler.WriteRegistry(installPath, this.agentCommunicationSettings.IsMAS);

                    logHandler.Info($"Update 64Registry");
                    registryHandler.Write64BitRegistry(installPath, this.agentCommunicationSettings.IsMAS);

                    logHandler.Info($"Update Configuration Files");
                    CreateConfigFileHandler configFileHandler = new CreateConfigFileHandler();
                    configFileHandler.CreateConfigFile(installPath);

                    logHandler.Info($"Update Desktop Shortcut");
                    ShortcutHandler shortCutHandler = new ShortcutHandler();
                    shortCutHandler.UpdateDesktopShortcut(installPath);

                    // AgentBackup sits beside the old install folder. Its log4net configuration is
                    // copied into the new OCT\Agent folder, and this copy must stay ahead of the
                    // AgentBackup deletion further down.
                    backupHandler.CopyLog4netConfigurationFiles(Path.Combine(Path.GetDirectoryName(installedPath), "AgentBackup"),
                        Path.Combine(installPath, "OCT\\Agent"));

                    logHandler.Info($"oc install component");
                    // Passes the plug-in bits gathered above, as an int, together with the new bin
                    // folder.
                    OCTInstallUtilities.OCRepair((int)this.agentCommunicationSettings.ocInstallEnum, Path.Combine(installPath, "OCT\\Agent\\bin"), logHandler);

                    logHandler.Info($"Refresh Desktop Begin");
                    // Runs after shortcuts and registry values have been rewritten, so the shell
                    // is notified once those changes are in place.
                    RefreshDesktop();
                    logHandler.Info($"Refresh Desktop Finish");
                    logHandler.Info($"Delete Registry");
                    registryHandler.DeleteRegistry();

                    logHandler.Info($"Delete AgentBackup");
                    installationHandler.DeleteInstallationFiles(Path.Combine(Path.GetDirectoryName(installedPath), "AgentBackup"));

                    logHandler.Info($"Update StartMenu");
                    shortCutHandler.UpdateStartMenuShortcut(installPath);

                    // On both paths, removing the MSI files from the installer's own folder is the
                    // last step.
                    installationHandler.DeleteMsiFiles(currentPath);
                    logHandler.Info($"Upgrade Finish");
                }
                else
                {
                    logHandler.Info($"Install Begin");
                    CheckCommunicationWithManager(agentCommunicationSettings);

                    logHandler.Info($"UnzipFile");
                    UnzipFileHandler unzipHandler = new UnzipFileHandler();
                    // The fresh install unpacks with the third argument false, then creates
                    // shortcuts instead of updating existing ones.
                    unzipHandler.UnzipFile(zipPath, installPath,false);

                    logHandler.Info($"Create StartMenu Shortcut");
                    ShortcutHandler shortCutHandler = new ShortcutHandler();
                    shortCutHandler.CreateStartMenuShortcut(installPath);

                    logHandler.Info($"Create Desktop Shortcut");
                    shortCutHandler.CreateDesktopShortcut(installPath);

                    logHandler.Info($"Write Registry");
                    WriteRegistryHandler registryHandler = new WriteRegistryHandler();
                    // Unlike on the upgrade path, no old keys are deleted before these values are
                    // written.
                    registryHandler.WriteRegistry(installPath, agentCommunicationSettings.IsMAS);

                    logHandler.Info($"Write 64Bit Registry");
                    registryHandler.Write64BitRegistry(installPath, agentCommunicationSettings.IsMAS);

                    logHandler.Info($"Create Configuration File");
                    CreateConfigFileHandler configFileHandler = new CreateConfigFileHandler();
                    configFileHandler.CreateConfigFile(installPath);

                    logHandler.Info($"oc install component, ocEnum: {((int)this.agentCommunicationSettings.ocInstallEnum)}");

                    OCTInstallUtilities.OCRepair((int)this.agentCommunicationSettings.ocInstallEnum, Path.Combine(installPath, "OCT\\Agent\\bin"), logHandler);

                    logHandler.Info($"Restart Process");
                    StartProcessHandler handler = new StartProcessHandler();
                    // Components are installed before the Explorer and GUI processes are stopped.
                    handler.RestartProcess(false);

                    logHandler.Info($"Delete Msi Files");
                    InstallationFileHandler installationHandler = new InstallationFileHandler();
                    installationHandler.DeleteMsiFiles(currentPath);
                    logHandler.Info($"Install Finish");
                }
            }
            catch (Exception)
            {
                // Rethrowing keeps the original stack trace and lets the installer framework see
                // the install as failed.
                throw;
            }
        }

        /// <summary>
        /// Chooses between online mode and manager mode. With both address and port empty,
        /// IsOnlineEnable becomes true and no connection is tried. Otherwise, even with only one of
        /// the two set, a connection test runs, and IsOnlineEnable becomes false only when it
        /// succeeds.
        /// </summary>
        private void CheckCommunicationWithManager(AgentCommunicationSettings agentCommunicationSettings)
        {
            //if only apply online mode or(apply manager but skip communication with manager)
            if (string.IsNullOrEmpty(agentCommunicationSettings.ManagerAddress) && string.IsNullOrEmpty(agentCommunicationSettings.ManagerPort))
            {
                agentCommunicationSettings.IsOnlineEnable = true;
                return;
            }
            else
            {

                string errorMessage = CommonResources.CommonResourceManager.AgentInstallation_AgentCantConnectManager;
                // The culture name must match exactly, so only ja-JP gets the built-in Japanese
                // text; every other culture keeps the resource string.
                if (CultureInfo.CurrentUICulture.Name.Equals("ja-JP"))
                {
                    errorMessage = "マネージャーへの接続中にエラーが発生しました。";
                }
                try
                {
                    // A failed test throws inside the try, so the catch below handles both a false
                    // result and any exception from the test itself. In both cases it logs the
                    // cause and throws a new Exception that reads message(host:port), for example
                    // message(srv:8080).
                    if (!CommonUtilities.TestToConnectServer(agentCommunicationSettings.ManagerAddress, agentCommunicationSettings.ManagerPort, true))
                    {
                        throw new Exception(string.Format("{2}({0}:{1})", agentCommunicationSettings.ManagerAddress, agentCommunicationSettings.ManagerPort, errorMessage));
                    }
                }
                catch (Exception ex)
                {
                    logHandler.Error("Failed to connect manager:{0}, port: {1}, Error: {2}", agentCommunicationSettings.ManagerAddress, agentCommunicationSettings.ManagerPort, ex);
                    throw new Exception(string.Format("{2}({0}:{1})", agentCommunicationSettings.ManagerAddress, agentCommunicationSettings.ManagerPort, errorMessage));
                }
                // Reached only after a successful connection test.
                agentCommunicationSettings.IsOnlineEnable = false;
            }
        }




        /// <summary>
        /// Saves the custom parameters in state saver dictionary.
        /// </summary>
        /// <param name="stateSaver">The state saver.</param>
        /// <param name="customParameters">The custom parameters.</param>
        private void SaveCustomParametersInStateSaverDictionary(IDictionary stateSaver, CustomParameters customParameters)
        {
            // IDictionary.Add throws on an existing key, so each value is overwritten when its key
            // is already present and added otherwise. Null host or port values are stored as they
            // are.
            if (stateSaver.Contains(CustomParameters.Keys.ServiceHost))
            {
                stateSaver[CustomParameters.Keys.ServiceHost] = customParameters.DocumentManagementServiceHost;
            }
            else
            {
                stateSaver.Add(CustomParameters.Keys.ServiceHost, customParameters.DocumentManagementServiceHost);
            }

            if (stateSaver.Contains(CustomParameters.Keys.ServicePort))
            {
                stateSaver[CustomParameters.Keys.ServicePort] = customParameters.DocumentManagementServicePort;
            }
            else
            {
                stateSaver.Add(CustomParameters.Keys.ServicePort, customParameters.DocumentManagementServicePort);
            }
        }

        /// <summary>
        /// Uninstalling the specified state saver.
        /// </summary>
        /// <param name="stateSaver">The state saver.</param>
        public override void Uninstall(IDictionary stateSaver)
        {
            // Any failure in these steps is logged and swallowed, so the remaining steps are
            // skipped but Uninstall itself does not fail.
            try
            {
                base.Uninstall(stateSaver);
                // Empty when the registry value cannot be read, which turns the paths below into
                // relative ones such as "bin". InstalledLocation is the OCT\Agent folder itself.
                string installPath = this.GetInstallPath();
                // Component removal runs first, while the bin folder still exists; the folder is
                // deleted only at the end.
                OCTInstallUtilities.OCUnInstall(59, Path.Combine(installPath, "bin"), logHandler);

                WriteRegistryHandler writeRegistry = new WriteRegistryHandler();
                writeRegistry.DeleteRegistryKey();

                ShortcutHandler shortCutHandler = new ShortcutHandler();
                shortCutHandler.DeleteStartMenuShortcut();

                shortCutHandler.DeleteDesktopShortcut();

                StartProcessHandler handler = new StartProcessHandler();
                // Explorer and the agent GUI processes are stopped before the install folder is
                // deleted.
                handler.RestartProcess(false);

                InstallationFileHandler installationHandler = new InstallationFileHandler();
                installationHandler.DeleteInstallationFiles(installPath);


            }
            catch (Exception ex)
            {
                logHandler.Info("Uninstall oc failed. {0}", ex);
            }
        }



        /// <summary>
        /// Only the base rollback runs; no step done by Install is undone here.
        /// </summary>
        public override void Rollback(IDictionary savedState)
        {
            base.Rollback(savedState);
        }
        /// <summary>
        /// Picks the MasAgent or OCTAgent uninstall key by IsMAS and reads its InstalledLocation
        /// value. Any exception yields an empty string instead of an error.
        /// </summary>
        private string GetInstallPath()
        {
            try
            {
                string registryPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent";
                if (this.agentCommunicationSettings.IsMAS)
                {
                    registryPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\MasAgent";
                }
                else
                {
                    registryPath = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent";
                }
                string keyName = "InstalledLocation";
                WriteRegistryHandler writeRegistry = new WriteRegistryHandler();
                return writeRegistry.GetValue(registryPath, keyName);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Cuts the last two backslash-separated parts off the path, so C:\A\B\C gives C:\A.
        /// C:\A\B\ also gives C:\A, because the trailing separator counts as one of the two cuts.
        /// With fewer than two backslashes, LastIndexOf returns -1 and Substring throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string GetMsiRootPath(string registryInstalledPath)
        {
            string rootPath = registryInstalledPath;
            for (int i = 0; i < 2; i++)
            {
                rootPath = rootPath.Substring(0, rootPath.LastIndexOf('\\'));
            }
            return rootPath;
        }

        public void RefreshDesktop()
        {
            // Sends SHCNE_ASSOCCHANGED with flags 0 and both item pointers null, so the
            // notification names no specific item.
            const int SHCNE_ASSOCCHANGED = 0x8000000;
            SHChangeNotify(SHCNE_ASSOCCHANGED, 0, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// The component container is released only on explicit disposal, and the base class then
        /// does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the container that Dispose later releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

    }





}
