/*
 * Connects the report designer to the Visual Studio shell: it registers the package's menu
 * commands, the report editor factory and a report explorer tool window, and it offers itself to
 * designers as an IPackageService. On each idle tick it compares the shell's active document with
 * the last one seen; when the document changes, it finds that document's report designer host and
 * makes it active. Activating a host points the Report property and the explorer at that host's
 * root component, takes the host's IVsPackageIntegration for the toolbar combos, and subscribes to
 * debugger and build events. Deactivating a host releases those subscriptions. The designer-side
 * service calls reach the project system through DTE to add references, edit web.config, build,
 * and write to the output window.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Reflection;
using DataDynamics.ActiveReports.Design;
using DataDynamics.ActiveReports.Package.Editor;
using EnvDTE;

using Marshal = System.Runtime.InteropServices.Marshal;
using ErrorHandler = Microsoft.VisualStudio.ErrorHandler;
using SelectionContainer = Microsoft.VisualStudio.Shell.SelectionContainer;

using DataDynamics.ActiveReports.Converter;

namespace DataDynamics.ActiveReports.Package
{
    /// <summary>
    /// This is the class that implements the ActiveReports VS Integration Package.
    /// </summary>
	[
        PackageRegistration(UseManagedResourcesOnly = false), 
        ProvideMenuResource(1000,1), 
        ProvideLoadKey("Standard", "6.0", "ActiveReports 6", "GrapeCity, inc.", 101), 
        DefaultRegistryRoot("Software\\Microsoft\\VisualStudio\\8.0Exp"),
        ProvideAutoLoad("f1536ef8-92ec-443c-9ed7-fdadf150da82"),
        //
        // Editor
        //
        ProvideEditorExtension(typeof(EditorFactory), ".rpx", 32, ProjectGuid = "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}"), 
        ProvideEditorExtension(typeof(EditorFactory), ".rpx", 32, ProjectGuid = "{E6FDF86B-F3D1-11D4-8576-0002A516ECE8}"),
        ProvideEditorExtension(typeof(EditorFactory), ".rpx", 32, ProjectGuid = "{2150E333-8FDC-42a3-9474-1A3956D46DE8}"),
        ProvideEditorExtension(typeof(EditorFactory), ".rpx", 32, ProjectGuid = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}"),
        ProvideEditorExtension(typeof(EditorFactory), ".rpx", 32, ProjectGuid = "{A2FE74E1-B743-11d0-AE1A-00A0C90FFFC3}"),
        ProvideEditorLogicalView(typeof(EditorFactory), "{7651a702-06e5-11d1-8ebd-00a0c90f26ea}"),
        ProvideEditorLogicalView(typeof(EditorFactory), "{7651a701-06e5-11d1-8ebd-00a0c90f26ea}"),
        ProvideToolWindow(typeof(ARVsPackage6.ReportExplorerWindowPane)),
        ProvideToolWindowVisibility(typeof(ARVsPackage6.ReportExplorerWindowPane), "f1536ef8-92ec-443c-9ed7-fdadf150da82")
    ]
    [Guid("E317E4D1-0C60-49f1-B7E2-E46A5015BF6C")]
	public class ARVsPackage6 :
		Microsoft.VisualStudio.Shell.Package, 		
		IVsInstalledProduct, 
		IVsDebuggerEvents,
        IVsUpdateSolutionEvents,
        IPackageService
	{
        // Integration service of the active designer host; it is set in OnActivateDesigner and
        // cleared in OnDeactivateDesigner. Every combo handler returns early while it is null, so
        // the toolbar combos do nothing when no report designer is active.
        private IVsPackageIntegration _packageIntegration;
		private ReportExplorerWindowPane _reportExplorerWindowPane;
		// Last value each combo sent to or read from the designer; it is compared against incoming
		// picks so an unchanged selection is not pushed again.
		private string selectedFontName;
		private string selectedStyle;        
        private string selectedFontSize;
        private string selectedZoomLevel;
        // Every designer host registered through IPackageService.AddHost, keyed by the host with
        // its root component as the value. Debugger and build notifications fan out to all of
        // these hosts, not only the active one.
        private readonly Hashtable designerHost = new Hashtable();
        // Cookies returned when subscribing to debugger and solution build events;
        // OnDeactivateDesigner passes them back to unsubscribe, so each must match the most recent
        // Advise call.
        private uint _debuggerEventsCookie;       
        private uint _solutionEventsCookie;
        // Document seen on the previous idle tick; it is compared with DTE.ActiveDocument to
        // detect a document switch.
        private EnvDTE.Document _activeDocument;
        // Host made active by OnActivateDesigner; non-null means subscriptions are live and must
        // be released before another host is activated.
        private IDesignerHost _lastDesignerHost;
        // Root component of the current designer; the Report property exposes it only when it is
        // an ActiveReport.
        private IComponent activeComponent;        
        //
        // Editor
        //
        private EditorFactory editorFactory;

		public ARVsPackage6()
		{
		}

		#region Base Overrides

		// Order matters: the package service is published first so that designers created later
		// can find it. Commands are registered next, then the explorer window and the editor
		// factory, and document tracking starts last.
		protected override void Initialize()
		{
            base.Initialize();

            // Adding with promote set to true offers the service beyond this package's own
            // container, so designer hosts can resolve IPackageService.
            IServiceContainer container = (IServiceContainer)this;
            container.AddService(typeof(IPackageService), this, true);
            
			// Add command handlers
            OleMenuCommandService mcs = GetService(typeof(IMenuCommandService)) as OleMenuCommandService;
            // Without the menu command service the method returns here, which also skips the
            // explorer, the editor factory and document tracking.
            if (mcs == null)
                return;

            CommandID pvCommand = null;
            MenuCommand mc = null;

			// Add our show property view command handler
			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 1335);
            mc = new MenuCommand(new EventHandler(this.OnShowToolWindow), pvCommand);
			mcs.AddCommand(mc);

            pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 37);
            mc = new MenuCommand(new EventHandler(this.OnToogleToolWindow), pvCommand);
			mcs.AddCommand(mc);

            pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 2048);
            mc = new MenuCommand(new EventHandler(this.OnConvertReport), pvCommand);
            mcs.AddCommand(mc);

            // Each dropdown combo is a pair of commands: the main ID receives the chosen value and
            // reports the current value, and the next ID fills the dropdown list. The main
            // commands start disabled until their BeforeQueryStatus handler asks the active
            // designer.
            pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 20);
			OleMenuCommand omc = new OleMenuCommand(this.OnFontCombo, pvCommand);
			omc.BeforeQueryStatus += new EventHandler(this.OnFontComboQueryStatus);
			omc.Enabled=false;
			mcs.AddCommand(omc);

			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 21);
            // List-fill command for the font combo; it has no status handler and is always
            // enabled.
            omc = new OleMenuCommand(this.OnFontComboFill, pvCommand);
			mcs.AddCommand(omc);

            pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 22);
			omc = new OleMenuCommand(this.OnSizeCombo, pvCommand);
			omc.BeforeQueryStatus += new EventHandler(this.OnSizeComboQueryStatus);
			omc.Enabled=false;
			mcs.AddCommand(omc);

			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 23);
            omc = new OleMenuCommand(this.OnSizeComboFill, pvCommand);
			mcs.AddCommand(omc);
			
			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 18);
            omc = new OleMenuCommand(this.OnStyleCombo, pvCommand);
			omc.BeforeQueryStatus += new EventHandler(this.OnStyleComboQueryStatus);
			omc.Enabled=false;
			mcs.AddCommand(omc);

			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 19);
            omc = new OleMenuCommand(this.OnStyleComboFill, pvCommand);
			mcs.AddCommand(omc);            

			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 57);
            omc = new OleMenuCommand(this.OnZoomCombo, pvCommand);
			omc.BeforeQueryStatus += new EventHandler(this.OnZoomComboBeforeQueryStatus);
			omc.Enabled=false;
			mcs.AddCommand(omc);

			pvCommand = new CommandID(GuidList.guidARVsPackageCmdSet, 58);
            omc = new OleMenuCommand(this.OnZoomComboFill, pvCommand);
			mcs.AddCommand(omc);

            // The explorer window is created hidden here, before any document is open, so later
            // calls find an existing pane.
            CreateReportExplorerTool();                       

            //init the EditorFactory as an IVsEditorFactory and register it
            editorFactory = new EditorFactory(this);
            // The package hands the factory to the shell here; Dispose releases it.
            base.RegisterEditorFactory(editorFactory);

            //
            // Handles the active document switch.
            //
            StartHandlingChangeDocument();
		}

        // If DTE is unavailable, document switches are never tracked, so no designer is ever
        // activated through this path.
        private void StartHandlingChangeDocument()
        {
            DTE dte = GetService(typeof(DTE)) as DTE;
            if (dte == null)
                return;
            //
            // Hooks idle event. Checks the active document is changed.
            //
            Application.Idle += delegate
                                    {
                                        // The comparison is by reference, so the shell must return
                                        // the same document object on each call for an unchanged
                                        // document. A switch to a non-report document still runs
                                        // OnActivateDesigner with a null host, which deactivates
                                        // the previous designer.
                                        if (_activeDocument != dte.ActiveDocument)
                                        {
                                            _activeDocument = dte.ActiveDocument;
                                            //
                                            // Gets designer 
                                            //
                                            object docView = GetDesignerDocumentView(_activeDocument);
                                            // The host is null for documents that are not report
                                            // designers; OnActivateDesigner handles that case.
                                            IDesignerHost host = GetReportDesignerHost(docView);
                                            //active a designer
                                            OnActivateDesigner(host);
                                        }
                                    };
        }

        // Two routes yield a host. The first is the package's own EditorPane. The second is any
        // shell window pane that also provides services and whose designer host has an
        // ActiveReport as root. Every other view gives null.
        private static IDesignerHost GetReportDesignerHost(object docView)
        {
            DataDynamics.ActiveReports.Package.Editor.EditorPane pane =
                        docView as DataDynamics.ActiveReports.Package.Editor.EditorPane;
            if (pane != null)
                return pane.DesignerHost;
            // Covers report designers hosted by other editors, as long as their root component is
            // an ActiveReport.
            if (docView is IVsWindowPane && docView is IServiceProvider)
            {
                IServiceProvider sp = (IServiceProvider)docView;
                IDesignerHost host = sp.GetService(typeof (IDesignerHost)) as IDesignerHost;
                if (host != null && host.RootComponent is ActiveReport)
                    return host;
            }
            return null;
        }

        // Returns the view object of the document's frame when the document is open in the logical
        // view given by that GUID (the same GUID the class attributes register). A null document,
        // an empty path, an exception or a closed document all give null.
        private object GetDesignerDocumentView(EnvDTE.Document document)
        {
            if ((document == null) ||
                string.IsNullOrEmpty(document.FullName))
                return null;
            IVsWindowFrame frame;
            try
            {
                IVsUIHierarchy pHier;
                uint pId;
                // The frame is filled only when the document is open in that view; otherwise it
                // stays null.
                VsShellUtilities.IsDocumentOpen(this,
                                                document.FullName,
                                                new Guid("{7651A702-06E5-11D1-8EBD-00A0C90F26EA}"),
                                                out pHier,
                                                out pId,
                                                out frame);
            }
            catch 
            {
                // Any failure in the lookup is treated as "not open" rather than surfacing from
                // the idle handler.
                frame = null;
            }            
            if (frame != null)
            {
                object docView;
                // The frame property returns the pane object that GetReportDesignerHost inspects.
                frame.GetProperty((int) __VSFPROPID.VSFPROPID_DocView, out docView);
                return docView;
            }
            return null;
        }

		// Each disposable is nulled after disposal so a repeated Dispose call skips it.
		protected override void Dispose(bool disposing)
		{           
            if (disposing)
            {
                // Clean up disposable objects.
                if (_reportExplorerWindowPane != null)
                {
                    _reportExplorerWindowPane.Dispose();
                    _reportExplorerWindowPane = null;
                }
                
                if (editorFactory != null)
                {
                    editorFactory.Dispose();
                    editorFactory = null;
                }
            }
			base.Dispose(disposing);
		}

		#endregion
        
        #region QueryClose

        protected override int QueryClose(out bool canClose)
        {
            canClose = true;

            return base.QueryClose(out canClose);
        }

        #endregion

        #region IVsInstalledproduct implementation

        // The IVsInstalledProduct members give the shell resource identifiers and resource strings
        // for the splash screen and About box, and each reports S_OK.
        public int IdBmpSplash(out uint pIdBmp)
		{
			pIdBmp = 402;
			return NativeMethods.S_OK;
		}

		public int ProductDetails(out string pbstrProductDetails)
		{
			pbstrProductDetails = Resources.ProductDetails;
			return NativeMethods.S_OK;
		}
		
		public int IdIcoLogoForAboutbox(out uint pIdIco)
		{
			pIdIco = 400;
			return NativeMethods.S_OK;
		}

		public int ProductID(out string pbstrPID)
		{
			pbstrPID = Resources.ProductID;
			return NativeMethods.S_OK;
		}

		public int OfficialName(out string pbstrName)
		{
			pbstrName = Resources.OfficialName;
			return NativeMethods.S_OK;
        }

        #endregion

		// Null until the explorer pane exists, either created hidden at startup or later by
		// OnShowToolWindow; callers check it before use.
		internal ReportExplorer ReportExplorer
		{
			get
			{
				if (_reportExplorerWindowPane != null)
					return _reportExplorerWindowPane.ReportExplorer;
				return null;
			}
		}
        // The getter gives null when the active root component is not an ActiveReport.
        public ActiveReport Report
        {
            get
            {
                return activeComponent as ActiveReport;
            }
            // The value is forwarded to the explorer even when it is unchanged, so assigning the
            // same report again refreshes the explorer.
            set
            {
                if (this.activeComponent != value)
                {
                    this.activeComponent = value;
                }
                // Pass the new report on to the explorer.
                if (ReportExplorer != null) ReportExplorer.Report = value;
            }
        }

        #region GetResource
        // Loads a localized string through the shell resource manager, keyed by this package's
        // GUID. It throws InvalidOperationException when the package is not yet sited, and an
        // exception when the HRESULT signals failure.
        internal string GetResourceString(string resourceName)
        {
            string resourceValue;
            IVsResourceManager resourceManager = (IVsResourceManager)GetService(typeof(SVsResourceManager));
            if (resourceManager == null)
            {
                throw new InvalidOperationException("VsPkg.cs in package; Could not get SVsResourceManager service. Make sure the package is Sited before calling this method");
            }
            Guid packageGuid = this.GetType().GUID;
            // A failing HRESULT becomes an exception on the next line instead of returning a null
            // string.
            int hr = resourceManager.LoadResourceString(ref packageGuid, -1, resourceName, out resourceValue);
            ErrorHandler.ThrowOnFailure(hr);
            return resourceValue;
        }

        #endregion		

		#region CommandImplementation

		// When startup creation failed, the pane is found or created here; a failure throws. The
		// explorer then receives the current report before the frame is shown.
		private void OnShowToolWindow(object sender, EventArgs e)
		{
			if (_reportExplorerWindowPane == null)
			{
                _reportExplorerWindowPane = (ReportExplorerWindowPane)FindToolWindow(typeof(ReportExplorerWindowPane), 0, true);

				if (_reportExplorerWindowPane == null)
					throw new Exception("Failed to create ReportExplorer tool");
			}
			
			// This runs on every show, so a reopened explorer always reflects the active designer.
			ReportExplorer.Report = Report;
            ErrorHandler.ThrowOnFailure(((IVsWindowFrame)_reportExplorerWindowPane.Frame).Show());
		}

        // IsVisible returns S_OK (0) when the frame is shown, so a visible explorer is hidden. In
        // every other case, including a pane that was never created, the explorer is shown.
        private void OnToogleToolWindow(object sender, EventArgs e)
        {
            if (_reportExplorerWindowPane != null)
            {
                // Comparing with zero tests for S_OK rather than a boolean.
                if (((IVsWindowFrame)_reportExplorerWindowPane.Frame).IsVisible() == 0)
                {
                    ((IVsWindowFrame)_reportExplorerWindowPane.Frame).Hide();
                    return;
                }
            }

			OnShowToolWindow(sender, e);
        }

        // Runs the report converter with DTE and the UI service; if either service is missing the
        // command does nothing. The using block disposes the converter after it runs.
        private void OnConvertReport(object sender, EventArgs e)
        {
            DTE dte = GetService(typeof(DTE)) as DTE;
            if (dte == null)
                return;

            System.Windows.Forms.Design.IUIService ui = (System.Windows.Forms.Design.IUIService)GetService(typeof(System.Windows.Forms.Design.IUIService));
            if (ui == null)
                return;

            // Disposal happens even if RunConverter throws.
            using (ARReportConverter converter = new ARReportConverter(dte, ui))
            {
                converter.RunConverter();
            }
        }

        // Combo protocol: a non-null InValue carries the user's pick, and a non-zero OutValue is a
        // buffer in which the shell expects the current value as a VARIANT. One call may do both:
        // it applies the pick and then reads back what the designer actually holds.
        private void OnFontCombo(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;
            if (_packageIntegration == null)
                return;
            // A non-string InValue is ignored.
            if (eventArgs.InValue != null)
            {                
                string fontName = eventArgs.InValue as string;
                if (fontName != null)
                {
                    // Example: with "Arial" cached, picking "Arial" again makes no SetFontName
                    // call, while picking "Tahoma" updates the cache and pushes the new name.
                    if (fontName != selectedFontName)
                    {
                        selectedFontName = fontName;
                        _packageIntegration.SetFontName(selectedFontName);                        
                    }
                }
            }

			// The cache is overwritten with the designer's value, so the combo shows what the
			// designer accepted, which may differ from what was typed.
			if (eventArgs.OutValue != IntPtr.Zero)
			{
                selectedFontName = _packageIntegration.GetFontName();
                Marshal.GetNativeVariantForObject(selectedFontName, eventArgs.OutValue);
            }
        }

        // The combo is enabled only while an integration exists and reports font tools as enabled.
        // With no active designer, Enabled keeps its last value.
        private void OnFontComboQueryStatus(object sender, EventArgs e)
		{
			OleMenuCommand command = (OleMenuCommand)sender;
			if (_packageIntegration == null)
				return;
			command.Enabled = _packageIntegration.GetFontToolsEnabled();
		}

		// Fills the font dropdown with the designer's font names as a string-array VARIANT; a null
		// list leaves the output untouched.
		private void OnFontComboFill(object sender, EventArgs e)
		{
			OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;

            if (_packageIntegration == null)
                return;

            // The list comes from the active designer, so it can differ between reports.
            String[] fontNames = _packageIntegration.GetFontNames();
			if (fontNames != null)
				Marshal.GetNativeVariantForObject(fontNames, eventArgs.OutValue);
		}

        // Same protocol as OnFontCombo, applied to the font size through SetFontSize and
        // GetFontSize.
        private void OnSizeCombo(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;
            if (_packageIntegration == null)
                return;
            if (eventArgs.InValue != null)
            {
                string size = eventArgs.InValue as string;
                if (size != null)
                {
                    if (size != selectedFontSize)
                    {
                        selectedFontSize = size;
                        _packageIntegration.SetFontSize(selectedFontSize);
                    }
                }
            }

            if (eventArgs.OutValue != IntPtr.Zero)
            {
                selectedFontSize = _packageIntegration.GetFontSize();
                Marshal.GetNativeVariantForObject(selectedFontSize, eventArgs.OutValue);
            }
        }

        private void OnSizeComboQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = (OleMenuCommand)sender;
            if (_packageIntegration == null)
                return;
            command.Enabled = _packageIntegration.GetFontToolsEnabled();
        }

        private void OnSizeComboFill(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;

            if (_packageIntegration == null)
                return;

            String[] sizes = _packageIntegration.GetFontSizes();
            if (sizes != null)
                Marshal.GetNativeVariantForObject(sizes, eventArgs.OutValue);
        }

        // Same protocol as OnFontCombo, applied to the style sheet selection.
        private void OnStyleCombo(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;
            if (_packageIntegration == null)
                return;
            if (eventArgs.InValue != null)
            {
                string name = eventArgs.InValue as string;
                if (name != null)
                {
                    if (name != selectedStyle)
                    {
                        selectedStyle = name;
                        _packageIntegration.SetStyleSheet(selectedStyle);
                    }
                }
            }

            if (eventArgs.OutValue != IntPtr.Zero)
            {
                selectedStyle = _packageIntegration.GetStyleSheet();
                Marshal.GetNativeVariantForObject(selectedStyle, eventArgs.OutValue);
            }
        }

        // The style combo uses its own enable flag rather than the font-tools flag that the font
        // and size combos share.
        private void OnStyleComboQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = (OleMenuCommand)sender;
            if (_packageIntegration == null)
                return;
            command.Enabled = _packageIntegration.GetStyleClassNameEnabled();
        }

        private void OnStyleComboFill(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;

            if (_packageIntegration == null)
                return;

            String[] styles = _packageIntegration.GetStyleSheets();
            if (styles != null)
                Marshal.GetNativeVariantForObject(styles, eventArgs.OutValue);
        }

        // Fills the zoom dropdown from the designer's zoom levels; a null list writes nothing.
        private void OnZoomComboFill(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;

            if (_packageIntegration == null)
                return;

            String[] zoomLevels = _packageIntegration.GetZoomLevels();
            if (zoomLevels != null)
                Marshal.GetNativeVariantForObject(zoomLevels, eventArgs.OutValue);
        }

        // Same protocol as OnFontCombo, applied to the zoom level; values are strings, passed to
        // and from the designer unchanged.
        private void OnZoomCombo(object sender, EventArgs e)
        {
            OleMenuCmdEventArgs eventArgs = e as OleMenuCmdEventArgs;
            if (eventArgs == null)
                return;
            if (_packageIntegration == null)
                return;
            if (eventArgs.InValue != null)
            {
                string zoom = eventArgs.InValue as string;
                if (zoom != null)
                {
                    if (zoom != selectedZoomLevel)
                    {
                        selectedZoomLevel = zoom;
                        _packageIntegration.SetZoomLevel(selectedZoomLevel);
                    }
                }
            }

            if (eventArgs.OutValue != IntPtr.Zero)
            {
                selectedZoomLevel = _packageIntegration.GetZoomLevel();
                Marshal.GetNativeVariantForObject(selectedZoomLevel, eventArgs.OutValue);
            }
        }

        // The zoom combo has its own enable flag from the designer.
        private void OnZoomComboBeforeQueryStatus(object sender, EventArgs e)
        {
            OleMenuCommand command = (OleMenuCommand)sender;
            if (_packageIntegration == null)
                return;
            command.Enabled = _packageIntegration.GetZoomToolsEnabled();
        }
		#endregion

        // Creates the explorer pane without showing it. Any failure, or a shell without a dialog
        // owner window, leaves the pane null, and OnShowToolWindow creates it later.
        private void CreateReportExplorerTool()
        {
            try
            {
                //
                // Create the toolwindow without visibility. This is useful when our packages
                // gets loaded because a solution is opened. 
                //

                IVsUIShell uiShell = GetService(typeof(SVsUIShell)) as IVsUIShell;
                if (uiShell == null)
                    return;

                // A zero owner handle means the shell's main window is not ready yet, so creation
                // is postponed.
                IntPtr owner = IntPtr.Zero;
                uiShell.GetDialogOwnerHwnd(out owner);

                if (owner == IntPtr.Zero)
                    return;

                // The pane is created at index 0, the same instance that FindToolWindow later
                // looks up.
                _reportExplorerWindowPane = (ReportExplorerWindowPane)CreateToolWindow(typeof(ReportExplorerWindowPane), 0);
            }
            catch (Exception)
            {
            }
        }

        #region IVsDebuggerEvents Members

        // Maps the shell debugger mode onto the designer's DebugMode and passes it to every
        // registered host's integration. The explorer is enabled only in design mode.
        int IVsDebuggerEvents.OnModeChange(Microsoft.VisualStudio.Shell.Interop.DBGMODE dbgmodeNew)
        {
            DebugMode mode = DebugMode.Design;
            // Any mode other than the three listed, including combined flag values, keeps the
            // Design default.
            switch (dbgmodeNew)
            {
                case Microsoft.VisualStudio.Shell.Interop.DBGMODE.DBGMODE_Design:
                    mode = DebugMode.Design;
                    break;
                case Microsoft.VisualStudio.Shell.Interop.DBGMODE.DBGMODE_Run:
                    mode = DebugMode.Run;
                    break;
                case Microsoft.VisualStudio.Shell.Interop.DBGMODE.DBGMODE_Break:
                    mode = DebugMode.Break;
                    break;
            }

            // Hosts without an IVsPackageIntegration service are skipped.
            foreach (IDesignerHost host in designerHost.Keys)
            {
                IVsPackageIntegration package = host.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;                
                if (package != null)
                {
                    package.OnDebugModeChanged(mode);
                }
            }            
            // Example: entering Run or Break disables the explorer, and returning to Design
            // re-enables it.
            if (ReportExplorer != null)
                ReportExplorer.Enabled =
                    (mode == DebugMode.Design);
            return NativeMethods.S_OK;
        }

        #endregion        

        #region IVsUpdateSolutionEvents Members

        // Only UpdateSolution_Begin does any work; the other build events return S_OK and do
        // nothing.
        int IVsUpdateSolutionEvents.OnActiveProjectCfgChange(Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pIVsHierarchy)
        {
            return NativeMethods.S_OK;
        }

        // Before a build starts, every registered host is told, so each designer can prepare its
        // report. pfCancelUpdate is left alone, so the build is never cancelled here.
        int IVsUpdateSolutionEvents.UpdateSolution_Begin(ref int pfCancelUpdate)
        {
            foreach (IDesignerHost host in designerHost.Keys)
            {
                IVsPackageIntegration package = host.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;
                if (package != null)
                {
                    package.OnSolutionBuilding();
                }
            }
            return NativeMethods.S_OK;
        }

        int IVsUpdateSolutionEvents.UpdateSolution_Cancel()
        {
            return NativeMethods.S_OK;
        }

        int IVsUpdateSolutionEvents.UpdateSolution_Done(int fSucceeded, int fModified, int fCancelCommand)
        {
            return NativeMethods.S_OK;
        }

        int IVsUpdateSolutionEvents.UpdateSolution_StartUpdate(ref int pfCancelUpdate)
        {
            return NativeMethods.S_OK;
        }

        #endregion

        #region IPackageService Members

        // Registers a designer host and makes its root the current report. A null host or one
        // already registered is ignored, which prevents the LoadComplete handler from being
        // attached twice.
        void IPackageService.AddHost(IDesignerHost host)
        {
            if (host == null)
                return;
            // Hashtable lookup by key; hosts compare by reference.
            if (designerHost.Contains(host))
                return;
            // The root component can change once loading finishes, so LoadComplete refreshes
            // Report.
            host.LoadComplete += new EventHandler(host_LoadComplete);            
            designerHost.Add(host, host.RootComponent);
            Report = host.RootComponent as ActiveReport;
        }
       
        // Unregisters a host and detaches its handler. Report is cleared whether or not the
        // removed host was the active one.
        void IPackageService.RemoveHost(IDesignerHost host)
        {
            if (host == null)
                return;
            if (!designerHost.Contains(host))
                return;
            host.LoadComplete -= new EventHandler(host_LoadComplete);            
            designerHost.Remove(host);
            // The explorer is also emptied through the Report setter.
            Report = null;
        }

        // Asks the shell to refresh command states, including the combos' BeforeQueryStatus. When
        // the flag is true the refresh is immediate (1); otherwise it is deferred (0).
        void IPackageService.UpdateCommandUI(bool immediateUpdate)
        {
            IVsUIShell shell = GetService(typeof(IVsUIShell)) as IVsUIShell;
            if (shell != null)
            {                
                shell.UpdateCommandUI(immediateUpdate ? 1 : 0);
            }
        }

        // Adds the type's assembly to the project that contains the host's document, then adds
        // each assembly it references whose name is not yet a project reference. Every missing
        // service or project on the way makes the method return without changes.
        void IPackageService.AddReference(IDesignerHost host, Type type)
        {
            Assembly assembly = type.Assembly;
            if (assembly == null)
                return;

            ProjectItem item = host.GetService(typeof(ProjectItem)) as ProjectItem;
            if (item == null)
                return;

            if (item.ContainingProject == null)
                return;

            VSLangProj.VSProject contener = item.ContainingProject.Object as VSLangProj.VSProject;
            if (contener == null)
                return;

            // The references are read before any change, but they are checked against the project
            // only after the main assembly is added, so that assembly already counts as present.
            AssemblyName[] referenceAssemblies = assembly.GetReferencedAssemblies();

            try
            {
                // For a GAC assembly the full name is tried first and the file location is the
                // fallback; any failure of this step is swallowed so the dependency pass still
                // runs.
                if (assembly.GlobalAssemblyCache)
                {
                    try
                    {
                        contener.References.Add(assembly.FullName);
                    }
                    catch
                    {
                        contener.References.Add(assembly.Location);
                    }
                }
                else
                {
                    contener.References.Add(assembly.Location);
                }
            }
            catch (Exception)
            {
            }

            // Gathers the dependencies that have no matching project reference.
            ArrayList searchReferenceAssemblies = new ArrayList();
            bool flag = false;

            // Example: if the assembly references System and B and the project already references
            // System, only B is collected.
            foreach (AssemblyName generalAssemblyName in referenceAssemblies)
            {
                flag = false;
                foreach (VSLangProj.Reference reference in contener.References)
                {
                    // The match is on the simple name only and uses a culture-sensitive,
                    // case-sensitive comparison, so versions are not compared.
                    if (generalAssemblyName.Name.CompareTo(reference.Name) == 0)
                    {
                        flag = true;
                        break;
                    }
                }
                if (!flag) searchReferenceAssemblies.Add(generalAssemblyName);
            }
            // A dependency that fails to load is skipped; one that loads is added by full name,
            // with its file location as the fallback.
            foreach (AssemblyName referenceAssemblyName in searchReferenceAssemblies)
            {
                Assembly newAssembly;
                try
                {
                    newAssembly = Assembly.Load(referenceAssemblyName);
                }
                catch (Exception)
                {
                    continue;
                }
                try
                {
                    contener.References.Add(newAssembly.FullName);
                }
                catch (Exception)
                {
                    contener.References.Add(newAssembly.Location);
                }
            }
        }

        // Adds a reference named name to the first active solution project unless a reference with
        // that name already exists. The file path comes from the install directory stored in the
        // registry.
        void IPackageService.AddReference(IDesignerHost host, string name, string assemblyName)
        {
            DTE dte = host.GetService(typeof(DTE)) as DTE;
            if (dte == null)
                return;

            Array projects = dte.ActiveSolutionProjects as Array;
            if (projects == null)
                return;

            // Only the first active project is used, regardless of which project holds the host's
            // document.
            Project project = projects.GetValue(0) as Project;
            if (project == null)
                return;

            VSLangProj.VSProject contener = project.Object as VSLangProj.VSProject;
            if (contener == null)
                return;

            // Detection matches Reference.Name exactly and case-sensitively against name.
            bool contains = false;
            foreach (VSLangProj.Reference reference in (VSLangProj.References)contener.References)
            {
                if (reference.Name.CompareTo(name) == 0)
                {
                    contains = true;
                    break;
                }
            }

            if (!contains)
            {
                // If the key exists, the path is built from its InstallPath; if the key is
                // missing, assemblyName is passed as given.
                Microsoft.Win32.RegistryKey EntriesKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\GrapeCity\ActiveReports 6");
                if (EntriesKey != null)
                {
                    string installPath = EntriesKey.GetValue("InstallPath") as string;
                    // Example: InstallPath "dir" with assemblyName "a.dll" gives "dir\a.dll" on
                    // Windows. An empty InstallPath adds nothing.
                    if (installPath != null && installPath.Length > 0)
                    {
                        contener.References.Add(installPath + Path.DirectorySeparatorChar + assemblyName);
                    }
                }
                else
                {
                    contener.References.Add(assemblyName);
                }
            }
        }

        // Makes sure the first active project has a web.config with an assemblies entry for name
        // at the version found. If the file is missing it is created from the shell's web.config
        // item template, and then the XML is edited in place.
        void IPackageService.AddWebReference(IDesignerHost host, string name, string assemblyName)
        {
            DTE dte = host.GetService(typeof(DTE)) as DTE;
            if (dte == null)
                return;

            Array projects = dte.ActiveSolutionProjects as Array;
            if (projects == null)
                return;

            Project project = projects.GetValue(0) as Project;
            if (project == null)
                return;

            //
            // Checks if there is already a web.config
            //
            ProjectItem cfgItem = DTEHelper.GetProjectItem(project.ProjectItems, "web.config");
            // The template folder comes from the install directory under the 8.0 registry key,
            // with 9.0 as the fallback. Without either key, no file is created and the method
            // throws further down.
            if (cfgItem == null)
            {
                Microsoft.Win32.RegistryKey key2005 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Microsoft\VisualStudio\8.0");
                if (key2005 == null)
                    key2005 = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                        @"SOFTWARE\Microsoft\VisualStudio\9.0");
                if (key2005 != null)
                {
                    string string2005 = key2005.GetValue("InstallDir") as string;
                    string templatePath = string.Empty;
                    // The path depends on the project language and the current culture's LCID; for
                    // example, en-US (1033) selects the
                    // "...\CSharp\1033\WebConfig.zip\WebConfig.vstemplate" template. Languages
                    // other than C# and VB throw.
                    switch (project.CodeModel.Language)
                    {
                        case EnvDTE.CodeModelLanguageConstants.vsCMLanguageCSharp:
                            templatePath = string2005 + @"ItemTemplatesCache\Web\CSharp\" +
                                CultureInfo.CurrentCulture.LCID.
                                ToString() + @"\WebConfig.zip\WebConfig.vstemplate";
                            break;
                        case EnvDTE.CodeModelLanguageConstants.vsCMLanguageVB:
                            templatePath = string2005 + @"ItemTemplatesCache\Web\VisualBasic\" +
                                CultureInfo.CurrentCulture.LCID.ToString() + @"\WebConfig.zip\WebConfig.vstemplate";
                            break;
                        default:
                            throw new ApplicationException("Language currently not supported.");
                    }
                    //
                    // Add the web.config
                    //
                    cfgItem = project.ProjectItems.AddFromTemplate(templatePath, "web.config");
                }
            }
            // 
            // Gets the file path and version
            //
            string fileName = string.Empty;
            // The version comes from the assembly loaded by partial name, or from the executing
            // assembly when that load gives null.
            string version = string.Empty;
            if (cfgItem != null)
            {
                fileName = cfgItem.get_FileNames(0);
                Assembly asm = Assembly.LoadWithPartialName(name);
                if (asm != null)
                    version = asm.GetName().Version.ToString();
                else
                    version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            // Both values are empty only when cfgItem is null, so this throws when web.config
            // could neither be found nor created.
            if ((fileName == string.Empty) &&
                (version == string.Empty))
                throw new ApplicationException("Couldn't find or create the web.config file.");

            bool dirty = false;
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver, loading does not fetch any external resources that the XML refers
            // to.
            doc.XmlResolver = null;
            doc.Load(fileName);

            System.Xml.XmlNamespaceManager namespaceManager = null;
            bool bNamespace2 = false;
            // When the root element has a namespace, unprefixed XPath names would not match, so
            // the namespace is bound to the prefix "bs" and the queries use it.
            string ns = doc.DocumentElement.NamespaceURI;
            if (ns != string.Empty)
            {
                bNamespace2 = true;
                namespaceManager = new System.Xml.XmlNamespaceManager(doc.NameTable);
                namespaceManager.AddNamespace("bs", ns);
            }

            // Both query forms look for system.web/compilation/assemblies anywhere in the
            // document; only the first match is used.
            System.Xml.XmlNode rootElement = null;
            if (bNamespace2)
                rootElement = doc.SelectSingleNode("//bs:system.web/bs:compilation/bs:assemblies", namespaceManager);
            else
                rootElement = doc.SelectSingleNode("//system.web/compilation/assemblies", namespaceManager);
            if (rootElement != null)
            {
                bool bAvBuild = false;

                System.Xml.XmlNodeList xmlNodeList = rootElement.ChildNodes;
                // Comments are skipped because they have no attributes to inspect.
                foreach (System.Xml.XmlNode avBuildNode in xmlNodeList)
                {
                    if (avBuildNode is System.Xml.XmlComment)
                        continue;

                    System.Xml.XmlNode avBuildKeyNode = avBuildNode.Attributes.GetNamedItem("assembly", "");

                    // The match is on the "name," prefix, so an entry for any version of the same
                    // assembly is found, while a longer name that only begins with name does not
                    // match because of the comma.
                    if ((avBuildKeyNode != null) &&
                        (avBuildKeyNode.Value.StartsWith(string.Format("{0},", name))))
                    {
                        bAvBuild = true;

                        string value1 = string.Format("{0},Version={1},Culture=neutral,PublicKeyToken=CC4967777C49A3FF",
                            name, version);

                        if (avBuildKeyNode.Value != value1)
                        {
                            avBuildKeyNode.Value = value1;
                            dirty = true;
                        }
                    }
                }

                // No matching entry exists, so a new add element is appended. It is created in the
                // root's namespace so it belongs to the same namespace as its siblings.
                if (!bAvBuild)
                {
                    dirty = true;
                    System.Xml.XmlElement avBuildNode = doc.CreateElement(string.Empty, "add", ns);
                    rootElement.AppendChild(avBuildNode);

                    System.Xml.XmlAttribute avBuildKeyNode = doc.CreateAttribute(string.Empty, "assembly", string.Empty);
                    avBuildKeyNode.Value = string.Format("{0},Version={1},Culture=neutral,PublicKeyToken=CC4967777C49A3FF",
                        name, version);
                    avBuildNode.Attributes.Append(avBuildKeyNode);
                }
            }
            else
            {
                // With no assemblies element, one is created under compilation together with the
                // add entry. If compilation is also absent, the document is left unchanged.
                if (bNamespace2)
                    rootElement = doc.SelectSingleNode("//bs:system.web/bs:compilation", namespaceManager);
                else
                    rootElement = doc.SelectSingleNode("//system.web/compilation", namespaceManager);
                if (rootElement != null)
                {
                    System.Xml.XmlElement noteElement = doc.CreateElement(string.Empty, "assemblies", ns);
                    rootElement.AppendChild(noteElement);

                    dirty = true;
                    System.Xml.XmlElement avBuildNode = doc.CreateElement(string.Empty, "add", ns);
                    noteElement.AppendChild(avBuildNode);

                    System.Xml.XmlAttribute avBuildKeyNode = doc.CreateAttribute(string.Empty, "assembly", string.Empty);
                    avBuildKeyNode.Value = string.Format("{0},Version={1},Culture=neutral,PublicKeyToken=CC4967777C49A3FF",
                        name, version);
                    avBuildNode.Attributes.Append(avBuildKeyNode);
                }
            }
            // Writing only when something changed leaves an up-to-date file untouched.
            if (dirty)
                doc.Save(fileName);
        }

        // Saves all open documents and then starts a build of the active configuration, but not
        // while another build is in progress. Build(true) waits for the build to finish before
        // returning.
        void IPackageService.BuildProject()
        {
            DTE dte = GetService(typeof(DTE)) as DTE;
            if (dte == null)
                return;
            dte.Documents.SaveAll();
            SolutionBuild sb = dte.Solution.SolutionBuild;
            if (sb != null)
            {
                // Skipping during an in-progress build avoids starting a second, overlapping
                // build.
                if (sb.BuildState != vsBuildState.vsBuildStateInProgress)
                {
                    sb.ActiveConfiguration.Activate();
                    sb.Build(true);
                }
            }
        }

        // Delegates the check to ProjectHelper for the host's project.
        bool IPackageService.IsWebProject(IDesignerHost host)
        {
            return ProjectHelper.IsWebProject(host);
        }

        // Gives the shell's DTE version string, or an empty string when DTE is unavailable.
        string IPackageService.Version
        {
            get
            {
                DTE dte = GetService(typeof(DTE)) as DTE;
                if (dte == null)
                    return string.Empty;
                return dte.Version;
            }
        }

        // Writes each error, followed by CRLF, to the active pane of the window identified by that
        // GUID. Any exception, including a missing window, is swallowed, so reporting never fails
        // the caller.
        void IPackageService.OutputWindow(ArrayList errors)
        {            
            try
            {
                DTE dte = GetService(typeof(DTE)) as DTE;
                if (dte == null)
                    return;
                OutputWindowPane objOWindowPane = null;
                EnvDTE.Window objwindow = dte.Windows.Item(@"{34E76E81-EE4A-11D0-AE2E-00A0C90FFFC3}");
                if (objwindow != null)
                {
                    OutputWindow objoutputwindow = objwindow.Object as OutputWindow;
                    if (objoutputwindow != null)
                        objOWindowPane = objoutputwindow.ActivePane;
                    if (objOWindowPane != null)
                    {
                        System.Text.StringBuilder builder = new System.Text.StringBuilder();
                        // Every element must be a string, or the cast throws and the catch below
                        // drops the whole output.
                        foreach (string error in errors)
                        {
                            builder.Append(error + "\r\n");
                        }
                        objOWindowPane.OutputString(builder.ToString());
                    }
                }
            }
            catch
            {
            }
        }

        // Runs a named shell command with no arguments; failures and a missing DTE are silently
        // ignored.
        void IPackageService.ExecuteCommand(string command)
        {
            try
            {
                DTE dte = GetService(typeof(DTE)) as DTE;
                if (dte == null)
                    return;
                dte.ExecuteCommand(command, string.Empty);
            }
            catch
            {
            }
        }

        // Re-reads the root component from the host that owns the current component, so the
        // explorer shows the root even after the designer replaced it. Without a component, a
        // site, an explorer or a host, nothing happens.
        void IPackageService.RefreshExplorer()
        {
            if (activeComponent == null)
                return;
            if (activeComponent.Site == null)
                return;
            if (ReportExplorer == null)
                return;

            IDesignerHost host = activeComponent.Site.GetService(typeof(IDesignerHost)) as IDesignerHost;
            if (host == null)
                return;
            // The field is written directly, bypassing the Report setter, and the explorer is
            // updated explicitly on the next line.
            activeComponent = host.RootComponent as ActiveReport;
            ReportExplorer.Report = Report;
        }

        // Copies the designer's current selection into the explorer pane's selection container and
        // notifies the shell's selection tracking, so the Properties window shows what the
        // designer has selected.
        void IPackageService.OnExplorerSelectionChanged()
        {
            if (activeComponent != null && activeComponent.Site != null)
            {
                ISelectionService sel = activeComponent.Site.GetService(typeof(ISelectionService)) as ISelectionService;
                if (sel != null && _reportExplorerWindowPane != null)
                {
                    // OnSelectChange needs the container updated first, or the shell would read
                    // the old selection.
                    _reportExplorerWindowPane.SelectionContainer.SelectedObjects = sel.GetSelectedComponents();
                    _reportExplorerWindowPane.TrackSelection.OnSelectChange(_reportExplorerWindowPane.SelectionContainer);
                }
            }
        }

        // Any previous host is always deactivated first, so switching documents never leaves two
        // sets of event subscriptions. A null host or a host without a root component only
        // deactivates.
        private void OnActivateDesigner(IDesignerHost host)
        {
            // This runs before the null check so that moving to a non-report document still
            // releases the old designer.
            if (_lastDesignerHost != null)
                OnDeactivateDesigner();
            if (host == null)
                return;
            
            IComponent rootComponent = host.RootComponent;
            if (rootComponent == null)            
                return;
            
            _lastDesignerHost = host;
            Report = rootComponent as ActiveReport;
            _packageIntegration =
                host.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;
            // The package subscribes to debugger events and then replays the current mode at once,
            // so the designer and the explorer start in the right state without waiting for the
            // next mode change.
            IVsDebugger dbg = GetService(typeof (IVsDebugger)) as IVsDebugger;
            if (dbg != null)
            {
                dbg.AdviseDebuggerEvents(this, out _debuggerEventsCookie);
                // If GetMode fails, the exception is swallowed and the array keeps its default
                // value, which is passed to OnModeChange.
                DBGMODE[] currMode = new DBGMODE[1];
                try
                {
                    ErrorHandler.ThrowOnFailure(dbg.GetMode(currMode));
                }
                catch (Exception)
                {
                }
                ((IVsDebuggerEvents)this).OnModeChange(currMode[0]);
            }
                       
            // The build-event subscription lets UpdateSolution_Begin notify hosts before builds;
            // its cookie is kept for OnDeactivateDesigner.
            IVsSolutionBuildManager sbm = GetService(typeof(IVsSolutionBuildManager)) as IVsSolutionBuildManager;
            if (sbm != null)
            {
                sbm.AdviseUpdateSolutionEvents(this, out _solutionEventsCookie);
            }            
        }

        // Undoes OnActivateDesigner: it drops the integration so the combos go idle, unsubscribes
        // with the saved cookies, and clears the report and the last host.
        private void OnDeactivateDesigner()
        {
            _packageIntegration = null;
            
            IVsDebugger dbg = GetService(typeof(IVsDebugger)) as IVsDebugger;
            if (dbg != null)
            {
                dbg.UnadviseDebuggerEvents(_debuggerEventsCookie);
            }
            IVsSolutionBuildManager sbm = GetService(typeof(IVsSolutionBuildManager)) as IVsSolutionBuildManager;
            if (sbm != null)
            {
                sbm.UnadviseUpdateSolutionEvents(_solutionEventsCookie);
            }
            Report = null;
            _lastDesignerHost = null;
        }

        // Reassigns Report from the host's root after loading completes; senders that are not
        // hosts, and hosts without a root component, are ignored.
        private void host_LoadComplete(object sender, EventArgs e)
        {
            IDesignerHost host = sender as IDesignerHost;
            if (host == null)
                return;
            IComponent component = host.RootComponent;
            if (component == null)
                return;
            Report = component as ActiveReport;
        }

        #endregion        
        
        // Tool window hosting the ReportExplorer control. It exposes a selection container and the
        // shell's ITrackSelection so the package can publish the explorer's selection.
        [Guid("3066656A-3D13-45ad-8588-6851D7534287"),SmartAssembly.Attributes.DoNotObfuscateType]
        class ReportExplorerWindowPane : ToolWindowPane
		{
            private SelectionContainer _selectionContainer;
            private ITrackSelection _trackSelection;
            private ReportExplorer _reportExplorer;
            public ReportExplorerWindowPane()
                :base(null)
			{
                InitializeComponent();
			}
            /// <summary>
            /// Created on first use; ITrackSelection reads it for the selection data.
            /// </summary>
            internal SelectionContainer SelectionContainer
            {
                get
                {
                    if (_selectionContainer == null)
                        _selectionContainer = new SelectionContainer(false, false);
                    return _selectionContainer;
                }
            }
            internal ITrackSelection TrackSelection
            {
                get
                {
                    return _trackSelection;
                }
            }
            private void InitializeComponent()
            {
                _reportExplorer = new ReportExplorer();                
                _reportExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
                _reportExplorer.Location = new System.Drawing.Point(0, 0);
                _reportExplorer.Name = "_reportExplorer";
                _reportExplorer.ReportDesigner = null;
                _reportExplorer.Size = new System.Drawing.Size(1125, 728);
                _reportExplorer.TabIndex = 0;
            }
            /// <summary>
            /// Runs once the shell has created the frame, when services become available: it
            /// fetches selection tracking, publishes the current container, sets the caption and
            /// loads the package's current report.
            /// </summary>
            public override void OnToolWindowCreated()
            {
                base.OnToolWindowCreated();
                ARVsPackage6 package = (ARVsPackage6)Package;
                // Null when the service is unavailable, in which case OnExplorerSelectionChanged
                // would fail on this pane.
                _trackSelection = GetService(typeof(ITrackSelection)) as ITrackSelection;
                // This publishes the explorer's selection container as soon as the window exists.
                if (_trackSelection != null)
                    _trackSelection.OnSelectChange(SelectionContainer);
                this.Caption = Resources.ReportExplorerCaption;
                _reportExplorer.Report = package.Report;
            }
            /// <summary>
            /// The shell hosts the ReportExplorer control directly as the pane's window.
            /// </summary>
            public override System.Windows.Forms.IWin32Window Window
			{
                get { return ReportExplorer; }
            }
            public ReportExplorer ReportExplorer
            {
                get { return _reportExplorer; }
            }
        }
    }
}
