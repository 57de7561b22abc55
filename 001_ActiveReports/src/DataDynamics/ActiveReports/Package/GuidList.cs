using System;

namespace DataDynamics.ActiveReports.Package
{
	/// <summary>
	/// GUIDs the package registers: its command set (menus, toolbar combos) and its editor factory.
	/// </summary>
	internal static class GuidList
	{
		public const string guidARVsPackageCmdSetString = "0aadfc93-65c9-4efc-adaf-ac6822155781";
		public const string guidEditorFactoryString = "14226427-6e94-4641-9b7d-b52af0a27c1c";

		public static readonly Guid guidARVsPackageCmdSet = new Guid(guidARVsPackageCmdSetString);
		public static readonly Guid guidEditorFactory = new Guid(guidEditorFactoryString);
		/// <summary>The shell's standard command set (undo, redo and the other Std97 commands).</summary>
		public static readonly Guid guidVSStd97 = Microsoft.VisualStudio.VSConstants.GUID_VSStandardCommandSet97;
	}

	/// <summary>
	/// The editor pane's name for the package's command set: the toolbar combos (ids 18-23, 57, 58)
	/// are one command set, so it is the same GUID as GuidList.guidARVsPackageCmdSet.
	/// </summary>
	internal static class Guids
	{
		public static readonly Guid guidARCmdSet = GuidList.guidARVsPackageCmdSet;
	}

	internal static class NativeMethods
	{
		public const int S_OK = 0;
	}
}
