using System;

namespace OCT.DocumentManagement.Common.Install
{
    /// <summary>
    /// The components of an agent installation. OC is the agent itself; the others are its add-ins.
    /// </summary>
    [Flags]
    public enum OCInstallationEnum
    {
        OC = 1,
        PLUG_IN_FUNCTION_OUTLOOK = 2,
        PLUG_IN_FUNCTION_EXCEL = 8,
        PLUG_IN_FUNCTION_ADOBE = 16,
        PLUG_IN_FUNCTION_MENU = 32,
    }
}
