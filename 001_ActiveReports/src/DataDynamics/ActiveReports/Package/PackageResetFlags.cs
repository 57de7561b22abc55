/*
 * Bit flags naming reset steps, combinable with bitwise OR.
 */
using System;

namespace DataDynamics.ActiveReports.Package
{

    [Flags]
    internal enum PackageResetFlags
    {
        ToolboxItems = 0x1,
        ToolboxSetup = 0x2,
        AddStdPreviewer = 0x4,
    }


}
