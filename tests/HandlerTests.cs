/*
 * xUnit tests that drive single handlers on the folders and paths of the Machine base class:
 * backup and log4net restore, unzipping over an older file, registry paths and missing values, the
 * 64-bit uninstall entry, and launching the post-install tool. Agent, Root, Cab, Registry64,
 * LayCab, Compile and LogText are all inherited from Machine.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using InstallEXE.Install.Handler;
using InstallEXE.Upgrade.Handler;
using Microsoft.Win32;
using Xunit;

namespace InstallEXE.Tests
{
    public class HandlerTests : Machine
    {
        [Fact]
        public void BackupKeepsTheOldAgentAndGivesBackItsLog4netFiles()
        {
            Directory.CreateDirectory(Path.Combine(Agent, "bin", "conf"));
            File.WriteAllText(Path.Combine(Agent, "bin", "conf", "log4net.agent.config"), "old");
            File.WriteAllText(Path.Combine(Agent, "bin", "app.config"), "old");
            BackupHandler backup = new BackupHandler();

            // Agent is Root\OCT\Agent, so the backup lands in Root\OCT\AgentBackup, which the
            // restore call reads.
            backup.BackupHistoryFiles(Path.Combine(Root, @"OCT\Agent"));
            // Deleting and rebuilding Agent mimics an upgrade's unpack, so the asserts can tell
            // old files from new ones.
            Directory.Delete(Agent, true);
            Directory.CreateDirectory(Path.Combine(Agent, "bin", "conf"));
            File.WriteAllText(Path.Combine(Agent, "bin", "conf", "log4net.agent.config"), "new");
            File.WriteAllText(Path.Combine(Agent, "bin", "app.config"), "new");
            backup.CopyLog4netConfigurationFiles(Path.Combine(Root, @"OCT\AgentBackup"), Path.Combine(Root, @"OCT\Agent"));

            // The backup holds every file, while the restore brought back only the log4net file
            // and left app.config new.
            Assert.Equal("old", File.ReadAllText(Path.Combine(Root, "OCT", "AgentBackup", "bin", "app.config")));
            Assert.Equal("old", File.ReadAllText(Path.Combine(Agent, "bin", "conf", "log4net.agent.config")));
            Assert.Equal("new", File.ReadAllText(Path.Combine(Agent, "bin", "app.config")));
        }

        [Fact]
        public void UnzipOverwritesExistingFiles()
        {
            LayCab("v2");
            Directory.CreateDirectory(Path.Combine(Agent, "bin"));
            File.WriteAllText(Path.Combine(Agent, "bin", "OCTAgentContentViewGUI.exe"), "v1");

            // Root is the target because the cab's entries begin with the OCT\Agent path, as the
            // asserts show.
            new UnzipFileHandler().UnzipFile(Cab, Root, true);

            Assert.Equal("v2", File.ReadAllText(Path.Combine(Agent, "bin", "OCTAgentContentViewGUI.exe")));
            Assert.Equal("<log4net v2/>", File.ReadAllText(Path.Combine(Agent, "log4net.config")));
        }

        [Fact]
        public void RegistryHandlerReadsAndDeletesValuesByHiveAndPath()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\InstallEXE.Tests"))
            {
                key.SetValue("Name", "value");
            }
            WriteRegistryHandler registry = new WriteRegistryHandler();

            Assert.True(registry.Exists(@"HKEY_CURRENT_USER\Software\InstallEXE.Tests", "Name"));
            Assert.False(registry.Exists(@"HKEY_CURRENT_USER\Software\InstallEXE.Tests", "Other"));
            // The hive name matches without regard to case. An unknown hive and a missing key both
            // give an empty string rather than null or an exception.
            Assert.Equal("value", registry.GetValue(@"hkey_current_user\Software\InstallEXE.Tests", "Name"));
            Assert.Equal(string.Empty, registry.GetValue(@"HKEY_NOWHERE\Software\InstallEXE.Tests", "Name"));
            Assert.Equal(string.Empty, registry.GetValue(@"HKEY_CURRENT_USER\Software\Missing", "Name"));
            registry.Delete(@"HKEY_CURRENT_USER\Software\InstallEXE.Tests", "Name");
            Assert.False(registry.Exists(@"HKEY_CURRENT_USER\Software\InstallEXE.Tests", "Name"));
            // Deleting a value leaves its key in place.
            Assert.True(registry.Exists(@"HKEY_CURRENT_USER\Software\InstallEXE.Tests"));
        }

        [Fact]
        public void The64BitViewHoldsTheUninstallEntryUntilItIsDeleted()
        {
            Directory.CreateDirectory(Agent);
            // Five MiB of zeros makes the size easy to check: EstimatedSize is in kilobytes, and 5
            // * 1024 * 1024 / 1024 = 5120.
            File.WriteAllBytes(Path.Combine(Agent, "payload.bin"), new byte[5 * 1024 * 1024]);
            WriteRegistryHandler registry = new WriteRegistryHandler();

            registry.Write64BitRegistry(Root, false);

            // Registry64 is a folder with one file per value. A DWORD is read as four
            // little-endian bytes, and a string as UTF-16 ending in a NUL.
            Assert.Equal(5 * 1024, BitConverter.ToInt32(File.ReadAllBytes(Path.Combine(Registry64, "EstimatedSize")), 0));
            Assert.Equal(Path.Combine(Root, @"OCT\Agent\Uninstall\OCTAgentUninstallationCaller.exe") + "\0", File.ReadAllText(Path.Combine(Registry64, "UninstallString"), Encoding.Unicode));
            Assert.Equal(Path.Combine(Root, @"OCT\Agent") + "\0", File.ReadAllText(Path.Combine(Registry64, "InstalledLocation"), Encoding.Unicode));
            // A second write with a non-ASCII path overwrites InstalledLocation and checks that
            // the path survives the UTF-16 form.
            registry.Write64BitRegistry(Path.Combine(Root, "Programmé"), false);
            Assert.Equal(Path.Combine(Root, "Programmé", @"OCT\Agent") + "\0", File.ReadAllText(Path.Combine(Registry64, "InstalledLocation"), Encoding.Unicode));
            registry.DeleteRegistryKey();
            Assert.False(Directory.Exists(Registry64));
        }

        [Fact]
        public void StartProcessRunsThePostInstallToolAndFailsOnAMissingOne()
        {
            Directory.CreateDirectory(Path.Combine(Agent, "bin"));
            File.Copy(Compile("OCTAgentPostInstall.exe",
                "class Tool { static void Main(string[] args) { System.IO.File.WriteAllText(\"args.txt\", string.Join(\" \", args)); } }"),
                Path.Combine(Agent, "bin", "OCTAgentPostInstall.exe"));
            StartProcessHandler handler = new StartProcessHandler();

            // Only the flag differs between the two calls. With true the call throws, and the log
            // names APPSDMSInstallation.exe as failed.
            handler.StartProcess(Root, "/config now", false);
            Assert.ThrowsAny<Exception>(() => handler.StartProcess(Root, "/config now", true));

            // The tool writes args.txt to its current folder, so finding the file in bin checks
            // both the arguments and the working directory.
            Assert.Equal("/config now", File.ReadAllText(Path.Combine(Agent, "bin", "args.txt")));
            Assert.Contains("APPSDMSInstallation.exe failed", LogText());
        }
    }
}
