/*
 * End-to-end tests of Installer: fresh install, upgrade, uninstall, a refused manager with
 * rollback, online mode, add-in flags and the installed-agent check. Install(...) and ClosedPort
 * come from the Machine base class; Install takes Context parameters as alternating keys and
 * values.
 */
using System;
using System.Collections;
using System.IO;
using InstallEXE.Install.Binding;
using InstallEXE.Install.Handler;
using InstallEXE.Upgrade.Handler;
using OCT.DocumentManagement.Common.Install;
using Xunit;

namespace InstallEXE.Tests
{
    public class InstallerTests : Machine
    {
        [Fact]
        public void FreshInstallUnpacksRegistersConfiguresAndCleansUp()
        {
            LayCab("v1");

            // ServiceHost and ServicePort name the manager, which the installer reaches over TCP
            // before it unpacks anything.
            Install(new Hashtable(), "ServiceHost", "127.0.0.1", "ServicePort", ManagerPort);

            Assert.Equal("v1", File.ReadAllText(Path.Combine(Agent, "bin", "OCTAgentContentViewGUI.exe")));
            WriteRegistryHandler registry = new WriteRegistryHandler();
            Assert.Equal(Path.Combine(Root, @"OCT\Agent"), registry.GetValue(AgentKey, "InstalledLocation"));
            Assert.Equal("1.0.0001", registry.GetValue(AgentKey, "DisplayVersion"));
            // The same DisplayVersion also goes to the 64-bit view, as UTF-16 with a closing NUL.
            Assert.Equal("1.0.0001\0", File.ReadAllText(Path.Combine(Registry64, "DisplayVersion"), System.Text.Encoding.Unicode));
            string config = File.ReadAllText(Path.Combine(Agent, "bin", "AgentCommunicationSettings.xml"));
            Assert.Contains("<ManagerAddress>127.0.0.1</ManagerAddress>", config);
            Assert.Contains("<ManagerPort>" + ManagerPort + "</ManagerPort>", config);
            // A reachable manager leaves online mode off. Compare the test below where host and
            // port are empty.
            Assert.Contains("<IsOnlineEnable>false</IsOnlineEnable>", config);
            Assert.Contains(@"OCT\Agent\bin\OCTAgentContentViewGUI.exe", File.ReadAllText(DesktopShortcut));
            Assert.Contains(@"OCT\Agent\bin\OCTAgentContentViewGUI.exe", File.ReadAllText(StartMenuShortcut));
            Assert.True(ContextMenuRegistered());
            // The stub RegAsm's locate error for the Outlook add-in ends up in the log, yet the
            // install completes, since RegAsm runs are only logged.
            Assert.Contains("OCTAgentOutlookAddIn.dll' or one of its dependencies", LogText());
            Assert.False(File.Exists(Cab));
        }

        [Fact]
        public void UpgradeReplacesTheAgentAndKeepsItsLogConfiguration()
        {
            LayCab("v1", "old.txt");
            Install(new Hashtable(), "ServiceHost", "127.0.0.1", "ServicePort", ManagerPort);
            File.WriteAllText(Path.Combine(Agent, "log4net.config"), "<log4net mine/>");
            FlushAgentKey();
            LayCab("v2");

            // The first install left a DisplayVersion behind, so this second one takes the upgrade
            // path.
            Install(new Hashtable(), "ServiceHost", "127.0.0.1", "ServicePort", ManagerPort);

            Assert.Contains("Upgrade Finish", LogText());
            // old.txt came only from the v1 cab. Its absence shows the old agent folder was
            // removed rather than unpacked over.
            Assert.False(File.Exists(Path.Combine(Agent, "bin", "old.txt")));
            Assert.Equal("v2", File.ReadAllText(Path.Combine(Agent, "bin", "OCTAgentContentViewGUI.exe")));
            // The edited log4net.config survives through AgentBackup, and the backup folder is
            // removed afterwards.
            Assert.Equal("<log4net mine/>", File.ReadAllText(Path.Combine(Agent, "log4net.config")));
            Assert.False(Directory.Exists(Path.Combine(Root, "OCT", "AgentBackup")));
            Assert.Contains(@"/unregister """ + Path.Combine(Root, @"OCT\Agent") + @"\bin\OCTAgentContextMenu.dll"" /codebase", LogText());
            Assert.True(ContextMenuRegistered());
            Assert.Equal("1.0.0001", new WriteRegistryHandler().GetValue(AgentKey, "DisplayVersion"));
            Assert.False(File.Exists(Cab));
        }

        [Fact]
        public void UninstallRemovesWhatTheInstallLeft()
        {
            LayCab("v1");
            Installer installer = Install(new Hashtable(), "ServiceHost", "127.0.0.1", "ServicePort", ManagerPort);

            // The state is null here, as in InstallUtil's /u path.
            installer.Uninstall(null);

            Assert.Equal(string.Empty, new WriteRegistryHandler().GetValue(AgentKey, "InstalledLocation"));
            Assert.False(Directory.Exists(Registry64));
            Assert.False(File.Exists(DesktopShortcut));
            Assert.False(File.Exists(StartMenuShortcut));
            Assert.False(ContextMenuRegistered());
            Assert.False(Directory.Exists(Agent));
        }

        [Fact]
        public void UnreachableManagerFailsTheInstallBeforeUnpackingAndRollsBack()
        {
            LayCab("v1");
            string port = ClosedPort();
            Hashtable state = new Hashtable();
            Installer installer = new Installer { Context = new System.Configuration.Install.InstallContext() };
            installer.Context.Parameters["ServiceHost"] = "127.0.0.1";
            installer.Context.Parameters["ServicePort"] = port;

            // The connect check fails before unpacking: no Agent folder exists and the cab is
            // still present.
            Exception error = Assert.Throws<Exception>(() => installer.Install(state));

            Assert.Equal("An error occurred while connecting to the manager.(127.0.0.1:" + port + ")", error.Message);
            Assert.False(Directory.Exists(Agent));
            Assert.True(File.Exists(Cab));
            installer.Rollback(state);
        }

        [Fact]
        public void WithoutHostAndPortTheAgentInstallsInOnlineMode()
        {
            LayCab("v1");

            // Empty host and port turn on online mode instead of failing the connect check.
            Install(new Hashtable(), "ServiceHost", "", "ServicePort", "");

            Assert.True(AgentCommunicationSettings.GetInstance().IsOnlineEnable);
            Assert.True(File.Exists(Path.Combine(Agent, "bin", "OCTAgentContentViewGUI.exe")));
        }

        [Fact]
        public void AddInFlagsTurnAddInsOffOnlyWithZeroAndRejectOtherText()
        {
            string port = ClosedPort();
            AgentCommunicationSettings settings = AgentCommunicationSettings.GetInstance();

            // The closed port makes Install throw, after the flags are already parsed into the
            // shared settings. "0" drops Outlook, "1" keeps Office, and add-ins not named stay on.
            Assert.Throws<Exception>(() => Install(new Hashtable(), "ServiceHost", "127.0.0.1", "ServicePort", port, "Outlook", "0", "Office", "1"));

            Assert.Equal(OCInstallationEnum.OC | OCInstallationEnum.PLUG_IN_FUNCTION_EXCEL
                | OCInstallationEnum.PLUG_IN_FUNCTION_ADOBE | OCInstallationEnum.PLUG_IN_FUNCTION_MENU, settings.ocInstallEnum);
            // Text such as "yes" is rejected with FormatException rather than taken as true.
            Assert.Throws<FormatException>(() => Install(new Hashtable(), "ServiceHost", "127.0.0.1", "ServicePort", port, "Adobe", "yes"));
        }

        [Fact]
        public void CompareVersionFindsAnInstalledAgent()
        {
            UpgradeHandler upgrade = new UpgradeHandler();
            // False before any install, true once WriteRegistry has written the uninstall key with
            // its DisplayVersion.
            Assert.False(upgrade.CompareVersion());

            new WriteRegistryHandler().WriteRegistry(Root, false);

            Assert.True(upgrade.CompareVersion());
        }
    }
}
