/*
 * Records and removes the agent's entry under the Windows Uninstall registry key, choosing the
 * MasAgent or OCTAgent subkey by a flag. WriteRegistry writes the version and location through the
 * managed Registry API. Write64BitRegistry uses advapi32 P/Invoke with the 64-bit view flag to
 * write the full set of uninstall values, including a size found by walking the install folder.
 * DeleteRegistry removes only DisplayName and DeleteRegistryKey removes the whole key; both pick
 * the product from the shared AgentCommunicationSettings object rather than from a parameter. The
 * path-based helpers take names such as HKEY_LOCAL_MACHINE\SOFTWARE\..., split off the hive with
 * GetRootKey, and open and close a RegistryKey on each call.
 */
using InstallEXE.Install.Binding;
using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace InstallEXE.Install.Handler
{
    public class WriteRegistryHandler
    {
        // Create/Open registry key interface
        [DllImport("advapi32.dll", SetLastError = true)]
        private static extern int RegCreateKeyEx(RegistryHive hKey, string lpSubKey, int Reserved, string lpClass,
        int dwOptions, RegSAM samDesired, SECURITY_ATTRIBUTES lpSecurityAttributes, out UIntPtr phkResult,
        out int lpdwDisposition);

        // Set value into registry; the wide form, so a REG_SZ value is UTF-16 with a terminating null
        [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
        private static extern int RegSetValueEx(UIntPtr hKey, string lpValueName, int Reserved,
        RegValueType dwType, Byte[] lpData, int cbData);

        // Open registry key interface
        [DllImport("advapi32.dll", SetLastError = true)]
        static extern int RegOpenKeyEx(RegistryHive hKey, string lpSubKey, Int32 dwOptions, RegSAM samDesired,
                             out UIntPtr phkResult);

        /// <summary>
        /// Releases a native handle obtained from RegCreateKeyEx or RegOpenKeyEx; managed
        /// RegistryKey objects are released through Close instead.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        static extern int RegCloseKey(UIntPtr hKey);

        // Delete 64 bit registry item interface
        [DllImport("advapi32.dll")]
        static extern int RegDeleteKey(UIntPtr hKey, string lpSubKey);

        /// <summary>
        /// Write64BitRegistry calls both reflection functions with IntPtr.Zero and does not read
        /// their results.
        /// </summary>
        [DllImport("Advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern long RegDisableReflectionKey(IntPtr hKey);

        [DllImport("Advapi32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern long RegEnableReflectionKey(IntPtr hKey);

        //create security attributes interface
        public class SECURITY_ATTRIBUTES
        {
            /// <summary>
            /// Write64BitRegistry passes null in place of an instance, so the created key gets the
            /// default security descriptor.
            /// </summary>
            public int nLength;
            public IntPtr lpSecurityDescriptor;
            public int bInheritHandle;
        }

        //registry key access rights
        [Flags]
        public enum RegSAM
        {
            QueryValue = 0x00000001,
            SetValue = 0x00000002,
            CreateSubKey = 0x00000004,
            EnumerateSubKeys = 0x00000008,
            Notify = 0x00000010,
            CreateLink = 0x00000020,
            /// <summary>
            /// The WOW64 flags choose between the 64-bit and 32-bit registry views;
            /// Write64BitRegistry and DeleteRegistryKey combine WOW64_64Key with Write or Read.
            /// </summary>
            WOW64_32Key = 0x00000200,
            WOW64_64Key = 0x00000100,
            WOW64_Res = WOW64_32Key | WOW64_64Key,
            /// <summary>
            /// Read and Execute have the same value, so either one requests the same rights.
            /// </summary>
            Read = 131097,
            Write = 131078,
            Execute = 131097,
            AllAccess = 983103,
        }

        //the value types available within the registry
        public enum RegValueType
        {
            /// <summary>
            /// These numbers are the native REG_* type codes passed to RegSetValueEx; this class
            /// uses only REG_SZ and REG_DWORD.
            /// </summary>
            REG_NONE = 0,
            REG_SZ = 1,
            REG_EXPAND_SZ = 2,
            REG_BINARY = 3,
            REG_DWORD = 4,
            REG_DWORD_LITTLE_ENDIAN = 5,
            REG_DWORD_BIG_ENDIAN = 6,
            REG_LINK = 7,
            REG_MULTI_SZ = 8,
            REG_RESOURCE_LIST = 9,
            REG_FULL_RESOURCE_DESCRIPTOR = 10,
            REG_RESOURCE_REQUIREMENTS_LIST = 11,
            REG_QWORD = 12,
            REG_QWORD_LITTLE_ENDIAN = 13
        }

        /// <summary>
        /// Receives the caught exceptions of the top-level write and delete operations at Info
        /// level.
        /// </summary>
        OCDeploymentLogger logHandler = new OCDeploymentLogger();

        /// <summary>
        /// The flags are read from the shared object at the time of each call, so DeleteRegistry
        /// and DeleteRegistryKey follow IsMAS as it is when they run, not as it was when the
        /// handler was created.
        /// </summary>
        AgentCommunicationSettings agentCommunicationSettings = AgentCommunicationSettings.GetInstance();

        //delete registry
        public void DeleteRegistry()
        {
            try
            {
                // Only the DisplayName value is removed here; the key and its other values stay
                // until DeleteRegistryKey runs.
                if (agentCommunicationSettings.IsMAS)
                {
                    if (Exists(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\MasAgent", "DisplayName"))
                        Delete(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\MasAgent", "DisplayName");
                }
                else
                {
                    if (Exists(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent", "DisplayName"))
                        Delete(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\OCTAgent", "DisplayName");
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so the caller cannot tell whether the value
                // was removed.
                logHandler.Info("Error occured while delete registry, exception:" + ex.ToString());
            }
        }

        /// <summary>
        /// To judge whether the item and value exist in the registry
        /// </summary>
        /// <param name="keyName"></param>
        /// <param name="valueName"></param>
        /// <returns></returns>
        public bool Exists(string keyName, string valueName)
        {
            RegistryKey rKey = null;
            try
            {
                // GetRootKey strips the hive from keyName, so HKEY_LOCAL_MACHINE\SOFTWARE\X
                // becomes SOFTWARE\X. A name without a backslash, or with an unknown hive, yields
                // null; this call then throws NullReferenceException, which is not caught here.
                rKey = GetRootKey(ref keyName).OpenSubKey(keyName);

                if (rKey != null)
                {
                    // A value that exists with any data, even an empty string, counts as present;
                    // only a missing value yields null.
                    if (rKey.GetValue(valueName) != null)
                    { return true; }
                    return false;
                }

                return false;
            }
            finally
            {
                if (rKey != null)
                    rKey.Close();
            }
        }

        /// <summary>
        /// To delete the value of item path
        /// </summary>
        /// <param name="keyName"></param>
        /// <param name="valueName"></param>
        public void Delete(string keyName, string valueName)
        {
            RegistryKey rKey = null;
            try
            {
                // Exists receives the full path as a copy; GetRootKey below then rewrites this
                // method's own keyName so the writable open uses the path relative to the hive.
                if (Exists(keyName))
                {
                    rKey = GetRootKey(ref keyName).OpenSubKey(keyName, true);

                    if (rKey.GetValue(valueName) != null)
                    {
                        // Only the named value is removed; the key and its other values stay.
                        rKey.DeleteValue(valueName);
                    }
                }
            }
            finally
            {
                if (rKey != null)
                    rKey.Close();
            }
        }

        /// <summary>
        /// Write the installation path into registry
        /// </summary>
        public void WriteRegistry(string installPath, Boolean IsMas)
        {
            try
            {
                try
                {
                    // The managed API works in the registry view of the running process, so a
                    // 32-bit process writes to the redirected 32-bit view on 64-bit Windows.
                    // Write64BitRegistry instead asks for the 64-bit view through WOW64_64Key.
                    RegistryKey rKey = Registry.LocalMachine;
                    RegistryKey keyMain;

                    if (IsMas)
                    {
                        // CreateSubKey opens the key if it already exists, so a repeated install
                        // overwrites the values instead of failing.
                        keyMain = rKey.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\MasAgent");
                    }
                    else
                    {
                        keyMain = rKey.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\OCTAgent");
                    }


                    // The version string is a fixed literal and is not read from the assembly.
                    keyMain.SetValue("DisplayVersion", "1.0.0001");

                    if (IsMas)
                    {
                        // The install root is joined with the product folder; for example, C:\Prog
                        // with IsMas true gives C:\Prog\Mas\Agent.
                        keyMain.SetValue("InstalledLocation", Path.Combine(installPath, @"Mas\Agent"));
                    }
                    else
                    {
                        keyMain.SetValue("InstalledLocation", Path.Combine(installPath, @"OCT\Agent"));
                    }
                    keyMain.Close();
                }
                catch (Exception e)
                {
                    // The error is only logged, so the caller carries on as if the write had
                    // succeeded.
                    logHandler.Info("An errored while write registry, exception:" + e.ToString());
                }
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Writing 64 bit registry
        /// </summary>
        public void Write64BitRegistry(string installPath, Boolean IsMas)
        {
            try
            {
                //create/open 64 bit registry key interface parameter
                UIntPtr HKEY = new UIntPtr(0x80000002);
                // This zero handle is passed to both the disable and the enable reflection calls.
                IntPtr disableReflection = IntPtr.Zero;
                // Receives whether RegCreateKeyEx created or opened the key; it is not read
                // afterwards.
                int lpdwDisposition = 0;
                // These defaults describe the OCT agent; the IsMas branch below replaces all three
                // together, so the key path, uninstaller and folder stay matched.
                string regPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\OCTAgent";
                string uninstallString = @"OCT\Agent\Uninstall\OCTAgentUninstallationCaller.exe";
                string InstalledLocation = @"OCT\Agent";

                if (IsMas)
                {
                    regPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\MasAgent";
                    uninstallString = @"Mas\Agent\Uninstall\APPSDMSAgentUninstallationCaller.exe";
                    InstalledLocation = @"Mas\Agent";
                }

                //disable registry reflection in 64 bit system
                RegDisableReflectionKey(disableReflection);

                //create key parameter
                RegCreateKeyEx(RegistryHive.LocalMachine, regPath, 0, null, 0, (RegSAM.WOW64_64Key | RegSAM.Write), null, out HKEY, out lpdwDisposition);
                // Each string is encoded as UTF-16 with an explicit trailing null, and cbData is
                // the full byte length including that null; for example, "1.0.0001\0" is 9
                // characters, which makes 18 bytes.
                byte[] keyValBuffer = Encoding.Unicode.GetBytes("1.0.0001\0");
                // HKEY here holds the handle that RegCreateKeyEx wrote through its out parameter,
                // which replaced the value assigned at declaration.
                RegSetValueEx(HKEY, "DisplayVersion", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                // EstimatedSize is a DWORD of kilobytes by integer division over the agent's folder,
                // e.g. 5,300,000 bytes gives 5175.
                keyValBuffer = BitConverter.GetBytes((int)(this.CalculateDirSize(new DirectoryInfo(Path.Combine(installPath, InstalledLocation))) / 1024));
                // BitConverter yields 4 bytes in the machine's byte order, little-endian on
                // Windows, which is the layout REG_DWORD expects.
                RegSetValueEx(HKEY, "EstimatedSize", 0, RegValueType.REG_DWORD, keyValBuffer, keyValBuffer.Length);
                // The install root is joined with the product's uninstaller path to give the
                // command stored for removal.
                keyValBuffer = Encoding.Unicode.GetBytes(Path.Combine(installPath, uninstallString) + "\0");
                RegSetValueEx(HKEY, "UninstallString", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                keyValBuffer = Encoding.Unicode.GetBytes("http://www.vendor.example/support\0");
                RegSetValueEx(HKEY, "HelpLink", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                // Written as eight digits, year then month then day, from the local clock.
                keyValBuffer = Encoding.Unicode.GetBytes(DateTime.Now.ToString("yyyyMMdd") + "\0");
                RegSetValueEx(HKEY, "InstallDate", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                keyValBuffer = Encoding.Unicode.GetBytes("Example Vendor, Inc.\0");
                RegSetValueEx(HKEY, "Publisher", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                keyValBuffer = Encoding.Unicode.GetBytes("http://www.vendor.example\0");
                RegSetValueEx(HKEY, "URLInfoAbout", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                keyValBuffer = Encoding.Unicode.GetBytes("http://www.vendor.example/Products\0");
                RegSetValueEx(HKEY, "URLUpdateInfo", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                // Records the folder of the executable that is running the installer.
                keyValBuffer = Encoding.Unicode.GetBytes(Application.StartupPath + "\0");
                RegSetValueEx(HKEY, "InstallSource", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                keyValBuffer = Encoding.Unicode.GetBytes(Path.Combine(installPath, InstalledLocation) + "\0");
                RegSetValueEx(HKEY, "InstalledLocation", 0, RegValueType.REG_SZ, keyValBuffer, keyValBuffer.Length);
                // The key is closed before reflection is re-enabled, and the handle never leaves
                // this method.
                RegCloseKey(HKEY);

                //enable registry reflection in 64 bit system
                RegEnableReflectionKey(disableReflection);

            }
            catch (System.Exception ex)
            {
                // Any exception, for example from encoding or from Path.Combine, ends the method
                // here; values already set stay in the registry, and the enable reflection call is
                // skipped.
                logHandler.Info("An errored while write 32 bit registry, exception:" + ex.ToString());
            }
        }

        /// <summary>
        /// Delete 64 bit registry
        /// </summary>
        public void DeleteRegistryKey()
        {
            try
            {
                string regPath = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\OCTAgent";
                // The full path with its hive prefix is built here because Delete(string) relies
                // on GetRootKey to find the hive.
                if (agentCommunicationSettings.IsMAS)
                    regPath = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\MasAgent";
                else
                    regPath = "HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\OCTAgent";

                // Delete(string) removes the key tree through the managed API in the process's own
                // view; the native calls below then target the 64-bit view, which is where
                // Write64BitRegistry writes.
                Delete(regPath);
                UIntPtr pkResult;
                if (agentCommunicationSettings.IsMAS)
                {
                    // The key is opened with Read rights in the 64-bit view only to get a handle
                    // for RegDeleteKey.
                    RegOpenKeyEx(RegistryHive.LocalMachine, "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\MasAgent", 0, (RegSAM.Read | RegSAM.WOW64_64Key), out pkResult);
                }
                else
                {
                    RegOpenKeyEx(RegistryHive.LocalMachine, "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\OCTAgent", 0, (RegSAM.Read | RegSAM.WOW64_64Key), out pkResult);
                }
                // An empty subkey name aims the call at the opened key itself; RegDeleteKey does
                // not remove a key that still has subkeys.
                RegDeleteKey(pkResult, "");
                RegCloseKey(pkResult);

            }
            catch (System.Exception ex)
            {
                logHandler.Info("An errored while delete registry, exception:" + ex.ToString());
            }
        }

        /// <summary>
        /// Sums file lengths in bytes under dir recursively. An error in any folder, such as a
        /// missing path or denied access, stops counting that folder but keeps what was already
        /// summed. Because each recursive call catches its own errors, sibling folders are still
        /// counted, and a missing install folder yields 0.
        /// </summary>
        private long CalculateDirSize(DirectoryInfo dir)
        {
            long size = 0;
            try
            {
                FileInfo[] files = dir.GetFiles(); //get the file in folder
                foreach (FileInfo file in files)
                {
                    size += file.Length;
                }
                DirectoryInfo[] dirs = dir.GetDirectories(); //get the sub-folder in folder
                foreach (DirectoryInfo subDir in dirs)
                {
                    size += CalculateDirSize(subDir);
                }
            }
            catch (System.Exception) { }
            return size;
        }

        /// <summary>
        /// storage the key strings in registry
        /// </summary>
        /// <param name="keyName"></param>
        /// <param name="valueName"></param>
        /// <param name="value"></param>
        private void Create(string keyName, string valueName, string value)
        {
            RegistryKey rKey = null;
            try
            {
                // Exists receives the full path as a copy; the GetRootKey calls below strip the
                // hive from this method's keyName. ReadWriteSubTree makes a newly created key
                // writable.
                if (!Exists(keyName))
                {
                    rKey = GetRootKey(ref keyName).CreateSubKey(keyName, RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                else
                {
                    rKey = GetRootKey(ref keyName).OpenSubKey(keyName, true);
                }

                if (rKey != null)
                {
                    // Passing a string stores the value as REG_SZ, replacing any earlier value of
                    // the same name.
                    rKey.SetValue(valueName, value);
                }
            }
            finally
            {
                if (rKey != null)
                    rKey.Close();
            }
        }

        /// <summary>
        /// Check if the item exists
        /// </summary>
        /// <param name="keyName"></param>
        /// <returns></returns>
        public bool Exists(string keyName)
        {
            RegistryKey rKey = null;

            try
            {
                // Uses the same hive parsing as the two-argument overload and returns true only if
                // the key can be opened for reading.
                rKey = GetRootKey(ref keyName).OpenSubKey(keyName);

                if (rKey == null)
                { return false; }
                return true;
            }
            finally
            {
                if (rKey != null)
                    rKey.Close();
            }
        }
        /// <summary>
        /// Delete the item,and all values in this item will be deleted
        /// </summary>
        /// <param name="keyName"></param>
        private void Delete(string keyName)
        {
            if (!Exists(keyName))
                return;

            // GetRootKey returns the hive and leaves keyName relative to it, as DeleteSubKeyTree
            // requires; the hive key is a shared static object and is not closed.
            RegistryKey rKey = GetRootKey(ref keyName);
            rKey.DeleteSubKeyTree(keyName);
        }

        /// <summary>
        /// Gets the value from keyname/valuename
        /// </summary>
        /// <param name="keyName"></param>
        /// <param name="valueName"></param>
        /// <returns></returns>
        public string GetValue(string keyName, string valueName)
        {
            RegistryKey rKey = null;

            try
            {
                // Every failure maps to an empty string through the catch below: a missing key, a
                // missing value (ToString on null throws) or an access error. Callers therefore
                // cannot tell an empty value from an absent one.
                if (Exists(keyName))
                {
                    rKey = GetRootKey(ref keyName).OpenSubKey(keyName);

                    if (rKey != null)
                    { return rKey.GetValue(valueName).ToString(); }

                    throw new Exception();
                }

                throw new Exception();
            }
            catch
            {
                return string.Empty;
            }
            finally
            {
                if (rKey != null)
                    rKey.Close();
            }
        }

        /// <summary>
        /// To get the root key named at the start of the key name,
        /// and strip it from the key name. Returns null if there is no root part.
        /// </summary>
        /// <param name="keyName"></param>
        /// <returns></returns>
        private RegistryKey GetRootKey(ref string keyName)
        {
            // Only a name that contains a backslash is parsed; a bare hive name such as
            // HKEY_LOCAL_MACHINE returns null and leaves keyName unchanged.
            if (keyName.Contains("\\"))
            {
                return GetRootKeyHandler(ref keyName);
            }

            return null;
        }

        private static RegistryKey GetRootKeyHandler(ref string keyName)
        {
            // The hive segment is upper-cased before matching, so hkey_current_user\Software gives
            // Registry.CurrentUser and keyName Software.
            string rootKeyName = keyName.Substring(0, keyName.IndexOf('\\')).ToUpper();

            // keyName is rewritten even when the hive turns out to be unknown, so the caller's
            // string has lost its first segment by the time null is returned.
            keyName = keyName.Substring(keyName.IndexOf('\\') + 1);

            switch (rootKeyName)
            {
                case "HKEY_LOCAL_MACHINE":
                    return Registry.LocalMachine;
                case "HKEY_CLASSES_ROOT":
                    return Registry.ClassesRoot;
                case "HKEY_CURRENT_USER":
                    return Registry.CurrentUser;
                case "HKEY_USERS":
                    return Registry.Users;
                case "HKEY_CURRENT_CONFIG":
                    return Registry.CurrentConfig;
                default:
                    break;
            }

            // Short forms such as HKLM are not recognized and end here with null.
            return null;
        }
    }

}
