// Part of the host's example: what the shell does with the package's editor pane for an .rpx file
// (the editor factory's pane over the file's text buffer) as far as it runs without a sited pane
// (see README): the buffer's text is loaded into the pane's designer, the shell switches between
// the pane's logical views and asks for its undo state, and the layout is saved back to text.
using System;
using System.IO;
using System.Text;
using System.Xml;
using DataDynamics.ActiveReports.Package.Editor;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using IOleCommandTarget = Microsoft.VisualStudio.OLE.Interop.IOleCommandTarget;
using OLECMD = Microsoft.VisualStudio.OLE.Interop.OLECMD;

namespace VsHost
{
	public static class EditorJob
	{
		public static string Run(string rpxFile)
		{
			var buffer = new HostTextBuffer(File.ReadAllText(rpxFile));
			var pane = new EditorPane(rpxFile, buffer.Com, null);
			try
			{
				// The buffer tells its listeners that its text changed (as when the file is reloaded).
				((IVsTextLinesEvents)pane).OnChangeLineText(new TextLineChange[1], 1);
				Console.WriteLine("  loaded: " + pane.DesignerHost.Container.Components.Count + " components, root " + pane.DesignerHost.RootComponent.Site.Name);

				var views = (IVsMultiViewDocumentView)pane;
				Guid code = VSConstants.LOGVIEWID_Code;
				views.ActivateLogicalView(ref code);
				int active;
				views.IsLogicalViewActive(ref code, out active);
				Console.WriteLine("  code view active: " + active);

				var cmds = new OLECMD[] { new OLECMD { cmdID = (uint)VSConstants.VSStd97CmdID.MultiLevelUndo } };
				Guid std97 = VSConstants.GUID_VSStandardCommandSet97;
				((IOleCommandTarget)pane).QueryStatus(ref std97, 1, cmds, IntPtr.Zero);
				Console.WriteLine("  undo status: " + cmds[0].cmdf);

				var text = new StringBuilder();
				using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
					pane.SaveReport(writer);
				return text.ToString();
			}
			finally
			{
				pane.Dispose();
			}
		}
	}
}
