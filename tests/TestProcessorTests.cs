/*
 * Runs TestProcessor.exe from the installer's folder as a child process and checks its effect on
 * the context-menu registration and on the log. The first test sets up an installed agent by hand,
 * copying both COM assemblies into bin and writing the uninstall key, then flushes the key so the
 * child process can read it. The second runs with no agent installed.
 */
using System.Diagnostics;
using System.IO;
using InstallEXE.Install.Handler;
using Xunit;

namespace InstallEXE.Tests
{
    public class TestProcessorTests : Machine
    {
        private static void RunTestProcessor(string arguments)
        {
            // UseShellExecute false starts the exe directly; every run must exit with code 0,
            // including the one without an agent.
            ProcessStartInfo start = new ProcessStartInfo(Path.Combine(Root, "TestProcessor.exe"), arguments) { UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
            }
        }

        [Fact]
        public void TestProcessorRegistersAndUnregistersTheContextMenu()
        {
            Directory.CreateDirectory(Path.Combine(Agent, "bin"));
            File.Copy(ContextMenuAssembly(), Path.Combine(Agent, "bin", "OCTAgentContextMenu.dll"));
            File.Copy(ContextMenuAssembly(), Path.Combine(Agent, "bin", "OCTAgentComExtension.dll"));
            new WriteRegistryHandler().WriteRegistry(Root, false);
            // Must come after WriteRegistry, or the child process may read the registry from disk
            // before the key is written there.
            FlushAgentKey();

            RunTestProcessor("-r False");
            Assert.True(ContextMenuRegistered());
            // The CLSID key appearing after -r and going away after -u shows the register and
            // unregister runs took effect.
            RunTestProcessor("-u False");
            Assert.False(ContextMenuRegistered());
        }

        [Fact]
        public void TestProcessorWithoutAnInstalledAgentLogsAndStartsNoRegAsm()
        {
            // Without the agent key the processor still exits 0, but logs a NullReferenceException
            // and no RegAsm.exe run.
            RunTestProcessor("-r True");

            Assert.Contains("NullReferenceException", File.ReadAllText(Log));
            Assert.DoesNotContain("RegAsm.exe", File.ReadAllText(Log));
        }
    }
}
