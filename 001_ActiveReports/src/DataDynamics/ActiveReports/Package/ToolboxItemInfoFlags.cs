/*
 * Bit flags for toolbox item options; each value is one bit.
 */
using System;

namespace DataDynamics.ActiveReports.Package
{

	[Flags]
	internal enum ToolboxItemInfoFlags
	{
		DELETEBITMAP = 0x1,
		DONTPERSIST = 0x2,
		CANTREMOVE = 0x4,
		IMAGEINDEX = 0x8
	}

}
