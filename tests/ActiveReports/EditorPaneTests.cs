/*
 * Drives the .rpx editor pane without a host shell. Open loads LegacyProject.Layout into a host
 * text buffer, creates a pane over it, and sends one line-change notification before any test
 * looks at the designer. The tests then check the designer's root and components and switch
 * between logical views. They also query command status through IOleCommandTarget and check which
 * views and calls the editor factory accepts. Finally they follow the package through
 * debugger-mode and build-start events. Each pane is disposed at the end, and the package test
 * checks that disposal clears the package's Report.
 */
using System;
using System.ComponentModel.Design;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Design;
using DataDynamics.ActiveReports.Package;
using DataDynamics.ActiveReports.Package.Editor;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using VsHost;
using Xunit;
using IOleCommandTarget = Microsoft.VisualStudio.OLE.Interop.IOleCommandTarget;
using OLECMD = Microsoft.VisualStudio.OLE.Interop.OLECMD;

namespace Tests.ActiveReports
{
	/// <summary>
	/// The .rpx editor pane, its editor factory and the package's designer callbacks, without a
	/// sited pane (the shell's service provider needs WPF); needs a display (xvfb).
	/// </summary>
	public class EditorPaneTests
	{
		/// <summary>
		/// These are the OLE command-status flag bits compared against cmdf. SUPPORTED alone means
		/// the command is shown but disabled.
		/// </summary>
		private const uint OLECMDF_SUPPORTED = 1, OLECMDF_ENABLED = 2;

		/// <summary>
		/// The package is optional; with null the pane has no package to register its designer host
		/// with.
		/// </summary>
		private static EditorPane Open(IPackageService package = null)
		{
			var buffer = new HostTextBuffer(LegacyProject.Layout);
			// The pane gets the buffer's COM object. The change notification on the next line
			// reaches it through IVsTextLinesEvents, carrying one empty change record.
			var pane = new EditorPane("/tmp/rptSales.rpx", buffer.Com, package);
			((IVsTextLinesEvents)pane).OnChangeLineText(new TextLineChange[1], 1);
			return pane;
		}

		[Fact]
		public void BufferText_IsLoadedIntoDesigner()
		{
			using (EditorPane pane = Open())
			{
				// The root component is the ActiveReport, and its site name comes from the layout.
				var report = (ActiveReport)pane.DesignerHost.RootComponent;
				Assert.Equal("rptSales", report.Site.Name);
				Assert.Equal(new[] { "PageHeader", "Detail" }, new[] { report.Sections[0].Name, report.Sections[1].Name });
				Assert.Equal("Amount", ((DataDynamics.ActiveReports.TextBox)pane.DesignerHost.Container.Components["txtAmount"]).DataField);
				// Loading the buffer must not leave undo entries, so the user's undo history
				// starts empty.
				Assert.Equal(0, pane.UndoManager.UndoCount);
			}
		}

		[Fact]
		public void LogicalViews_ActiveViewFollowsTab()
		{
			using (EditorPane pane = Open())
			{
				var views = (IVsMultiViewDocumentView)pane;
				// The Guids are copied into locals because the view methods take them by ref.
				Guid designer = VSConstants.LOGVIEWID_Designer, code = VSConstants.LOGVIEWID_Code;
				int designerActive, codeActive;
				Guid current;

				views.ActivateLogicalView(ref designer);
				views.IsLogicalViewActive(ref designer, out designerActive);
				views.IsLogicalViewActive(ref code, out codeActive);
				views.GetActiveLogicalView(out current);
				// IsLogicalViewActive reports 1 for the active view and 0 otherwise. Exactly one
				// of the two views is active after each switch.
				Assert.Equal(new[] { 1, 0 }, new[] { designerActive, codeActive });
				Assert.Equal(designer, current);

				views.ActivateLogicalView(ref code);
				views.IsLogicalViewActive(ref designer, out designerActive);
				views.IsLogicalViewActive(ref code, out codeActive);
				views.GetActiveLogicalView(out current);
				Assert.Equal(new[] { 0, 1 }, new[] { designerActive, codeActive });
				Assert.Equal(code, current);
			}
		}

		[Fact]
		public void QueryStatus_ToolbarCombosAndUndo()
		{
			using (EditorPane pane = Open())
			{
				var target = (IOleCommandTarget)pane;
				// Commands 20, 57 and 99 are queried against the package's own command set.
				Guid set = Guids.guidARCmdSet;
				var cmd = new OLECMD[1];

				cmd[0].cmdID = 20; // font name: no control selected
				// With nothing selected, the font-name command stays supported but is not enabled.
				Assert.Equal(VSConstants.S_OK, target.QueryStatus(ref set, 1, cmd, IntPtr.Zero));
				Assert.Equal(OLECMDF_SUPPORTED, cmd[0].cmdf);

				var selection = (ISelectionService)pane.DesignerHost.GetService(typeof(ISelectionService));
				// Selecting the txtAmount TextBox is what turns the font-name command on.
				selection.SetSelectedComponents(new[] { pane.DesignerHost.Container.Components["txtAmount"] });
				target.QueryStatus(ref set, 1, cmd, IntPtr.Zero);
				Assert.Equal(OLECMDF_SUPPORTED | OLECMDF_ENABLED, cmd[0].cmdf);

				cmd[0].cmdID = 57; // zoom
				target.QueryStatus(ref set, 1, cmd, IntPtr.Zero);
				Assert.Equal(OLECMDF_SUPPORTED | OLECMDF_ENABLED, cmd[0].cmdf);

				cmd[0].cmdID = 99; // not a command of the set or of the designer
				// An id outside the set makes QueryStatus return this failure code instead of
				// S_OK.
				Assert.Equal(unchecked((int)0x80040100), target.QueryStatus(ref set, 1, cmd, IntPtr.Zero));

				Guid std97 = VSConstants.GUID_VSStandardCommandSet97;
				cmd[0].cmdID = (uint)VSConstants.VSStd97CmdID.MultiLevelUndo;
				// With an empty undo stack, MultiLevelUndo reports only SUPPORTED, while
				// MultiLevelUndoList reports as enabled.
				target.QueryStatus(ref std97, 1, cmd, IntPtr.Zero);
				Assert.Equal(OLECMDF_SUPPORTED, cmd[0].cmdf);
				cmd[0].cmdID = (uint)VSConstants.VSStd97CmdID.MultiLevelUndoList;
				target.QueryStatus(ref std97, 1, cmd, IntPtr.Zero);
				Assert.Equal(OLECMDF_SUPPORTED | OLECMDF_ENABLED, cmd[0].cmdf);
			}
		}

		[Fact]
		public void EditorFactory_MapsOwnViewsOnly_AndOpensOnlyFiles()
		{
			// The factory is built with a null argument and disposed by the using block.
			using (var factory = new EditorFactory(null))
			{
				string physical;
				foreach (Guid view in new[] { VSConstants.LOGVIEWID_Primary, VSConstants.LOGVIEWID_Designer, VSConstants.LOGVIEWID_Code })
				{
					Guid v = view;
					// Primary, Designer and Code all return S_OK with a null physical view, so one
					// physical view serves all three.
					Assert.Equal(VSConstants.S_OK, factory.MapLogicalView(ref v, out physical));
					Assert.Null(physical);
				}
				Guid debugging = VSConstants.LOGVIEWID_Debugging;
				// Any other logical view, such as Debugging, gets E_NOTIMPL.
				Assert.Equal(VSConstants.E_NOTIMPL, factory.MapLogicalView(ref debugging, out physical));

				IntPtr view2, data;
				string caption;
				Guid cmdUI;
				int flags;
				// With zero create flags, CreateEditorInstance returns E_INVALIDARG.
				Assert.Equal(VSConstants.E_INVALIDARG, factory.CreateEditorInstance(0, "a.rpx", null, null, 0, IntPtr.Zero, out view2, out data, out caption, out cmdUI, out flags));
			}
		}

		[Fact]
		public void Package_TracksDesignerHosts_AndPassesOnDebugModeAndBuild()
		{
			// The package is created unsited and is used only through its interfaces.
			var package = new ARVsPackage6();
			var service = (IPackageService)package;
			EditorPane pane = Open(service);
			// Opening a pane with the package registers its designer host, and package.Report then
			// returns that host's root component.
			Assert.Same(pane.DesignerHost.RootComponent, package.Report);

			((IVsDebuggerEvents)package).OnModeChange(DBGMODE.DBGMODE_Run);
			// Run and Break disable the pane; returning to Design enables it again.
			Assert.False(pane.Enabled);
			((IVsDebuggerEvents)package).OnModeChange(DBGMODE.DBGMODE_Break);
			Assert.False(pane.Enabled);
			((IVsDebuggerEvents)package).OnModeChange(DBGMODE.DBGMODE_Design);
			Assert.True(pane.Enabled);

			var selection = (ISelectionService)pane.DesignerHost.GetService(typeof(ISelectionService));
			selection.SetSelectedComponents(new[] { pane.DesignerHost.Container.Components["txtAmount"] });
			int cancel = 0;
			((IVsUpdateSolutionEvents)package).UpdateSolution_Begin(ref cancel);
			Assert.Equal(0, selection.SelectionCount);
			Assert.Equal(0, cancel);

			pane.Dispose();
			// Disposing the pane removes its registration, so Report goes back to null.
			Assert.Null(package.Report);
		}
	}
}
