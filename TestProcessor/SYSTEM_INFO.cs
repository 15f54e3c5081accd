/*
 * Managed layout of the Win32 SYSTEM_INFO structure, filled by GetSystemInfo through Win32Wrapper;
 * field order and sizes must match the native struct.
 */
using System;
using System.Runtime.InteropServices;

namespace RalmeNo.Deployment.CommonUtility
{
    /// <summary>
    /// Windows' SYSTEM_INFO. dwOemId holds the processor architecture (9: x64).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct SYSTEM_INFO
    {
        /// <summary>
        /// Natively a union of a DWORD with two WORDs. The low word is the architecture and the
        /// high word is reserved, so the whole value equals the architecture only while that word
        /// is zero.
        /// </summary>
        public uint dwOemId;
        public uint dwPageSize;
        public IntPtr lpMinimumApplicationAddress;
        public IntPtr lpMaximumApplicationAddress;
        public UIntPtr dwActiveProcessorMask;
        public uint dwNumberOfProcessors;
        public uint dwProcessorType;
        public uint dwAllocationGranularity;
        public ushort wProcessorLevel;
        public ushort wProcessorRevision;
    }
}
