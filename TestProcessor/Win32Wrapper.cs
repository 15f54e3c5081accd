/*
 * Declares kernel32's GetSystemInfo for P/Invoke; it fills the SYSTEM_INFO passed by reference.
 */
using System.Runtime.InteropServices;

namespace RalmeNo.Deployment.CommonUtility
{
    public static class Win32Wrapper
    {
        [DllImport("kernel32")]
        public static extern void GetSystemInfo(ref SYSTEM_INFO lpSystemInfo);
    }
}
