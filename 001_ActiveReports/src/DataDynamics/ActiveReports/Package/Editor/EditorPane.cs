/*
 * Hosts the report designer as a Visual Studio editor pane over an IVsTextLines buffer that holds
 * the report's XML, and keeps the two in sync in both directions. Buffer edits reload the report
 * through LoadFromText. Designer changes reported by the undo manager are serialized by GetRpxText
 * and written back by SetText, and _updatingOnUserEdit and _contentChangeLatched stop each
 * direction from echoing into the other. SetSite supplies the service provider that toolbox setup,
 * checkout queries, text-manager registration and DTE navigation look up; before it they get null.
 * XML and script errors become Error List tasks kept in a static map shared by all open panes, so
 * a task leaves the list only when no pane holds it.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using EnvDTE;
using EnvDTE80;

using SmartAssembly.Attributes;

using IOLECommandTarget=Microsoft.VisualStudio.OLE.Interop.IOleCommandTarget;
using IOleDataObject=Microsoft.VisualStudio.OLE.Interop.IDataObject;
using IServiceProvider=Microsoft.VisualStudio.OLE.Interop.IServiceProvider;
using IConnectionPointContainer = Microsoft.VisualStudio.OLE.Interop.IConnectionPointContainer;
using IConnectionPoint = Microsoft.VisualStudio.OLE.Interop.IConnectionPoint;
using MSG = Microsoft.VisualStudio.OLE.Interop.MSG;
using IStream = Microsoft.VisualStudio.OLE.Interop.IStream;
using SIZE = Microsoft.VisualStudio.OLE.Interop.SIZE;
using OLECMD = Microsoft.VisualStudio.OLE.Interop.OLECMD;
using OLECMDF = Microsoft.VisualStudio.OLE.Interop.OLECMDF;
using VsConstants=Microsoft.VisualStudio.VSConstants;
using VSConstants = Microsoft.VisualStudio.VSConstants;

using DataDynamics.ActiveReports.Design;
using DataDynamics.ActiveReports.Package;

using ErrorTask = Microsoft.VisualStudio.Shell.ErrorTask;
using ErrorListProvider = Microsoft.VisualStudio.Shell.ErrorListProvider;
using ISelectionContainer = Microsoft.VisualStudio.Shell.Interop.ISelectionContainer;
using IVsDeferredDocView = Microsoft.VisualStudio.Shell.Interop.IVsDeferredDocView;
using IVsMultiViewDocumentView = Microsoft.VisualStudio.Shell.Interop.IVsMultiViewDocumentView;
using IVsQueryEditQuerySave = Microsoft.VisualStudio.Shell.Interop.IVsQueryEditQuerySave2;
using IVsToolboxUser = Microsoft.VisualStudio.Shell.Interop.IVsToolboxUser;
using IVsUIShell = Microsoft.VisualStudio.Shell.Interop.IVsUIShell;
using IVsWindowFrame = Microsoft.VisualStudio.Shell.Interop.IVsWindowFrame;
using IVsWindowPane = Microsoft.VisualStudio.Shell.Interop.IVsWindowPane;
using OleDataObject = Microsoft.VisualStudio.Shell.OleDataObject;
using SelectionContainer = Microsoft.VisualStudio.Shell.SelectionContainer;
using ServiceProvider = Microsoft.VisualStudio.Shell.ServiceProvider;
using ITrackSelection = Microsoft.VisualStudio.Shell.Interop.ITrackSelection;
using SVSQueryEditQuerySave = Microsoft.VisualStudio.Shell.Interop.SVsQueryEditQuerySave;
using SVsTextManager = Microsoft.VisualStudio.TextManager.Interop.SVsTextManager;
using SVsUIShell = Microsoft.VisualStudio.Shell.Interop.SVsUIShell;
using STrackSelection = Microsoft.VisualStudio.Shell.Interop.STrackSelection;
using IVsTextBuffer = Microsoft.VisualStudio.TextManager.Interop.IVsTextBuffer;
using IVsTextLines = Microsoft.VisualStudio.TextManager.Interop.IVsTextLines;
using IVsTextLinesEvents = Microsoft.VisualStudio.TextManager.Interop.IVsTextLinesEvents;
using IVsTextManager = Microsoft.VisualStudio.TextManager.Interop.IVsTextManager;
using TextLineChange = Microsoft.VisualStudio.TextManager.Interop.TextLineChange;
using Win32Methods = Microsoft.VisualStudio.Win32Methods;

using XmlException = System.Xml.XmlException;
using MemoryStream = System.IO.MemoryStream;
using CodeStatement = System.CodeDom.CodeStatement;
using CodeExpression = System.CodeDom.CodeExpression;
using DesignerVerb = System.ComponentModel.Design.DesignerVerb;

#endregion

namespace DataDynamics.ActiveReports.Package.Editor
{
	/// <summary>
	/// ActiveReports Editor Pane.
	/// </summary>
	internal sealed class EditorPane : Designer,
	                                   IVsWindowPane,
	                                   IVsTextLinesEvents,
	                                   IVsDeferredDocView,
	                                   IVsToolboxUser,
                                       IVsMultiViewDocumentView,
                                       IOLECommandTarget
	{
		/// <summary>
		/// Delegates to the public constructor with no file name, text buffer or package; the cast
		/// gives the null package argument its parameter type.
		/// </summary>
		private EditorPane()
			: this(null,
			       null,
			       (IPackageService)null)
		{
		}

		/// <summary>
		/// Standard OLE command HRESULT that QueryStatus and Exec return when no handler claims a
		/// command, so the shell keeps looking elsewhere.
		/// </summary>
		private const int OLECMDERR_E_NOTSUPPORTED = unchecked((int)0x80040100);

		/// <summary>
		/// Command ids in the package's own command set. Each value command is followed by its
		/// GetList id, e.g. font name 20 fills its dropdown through 21, and only these eight ids
		/// are handled by the custom command methods.
		/// </summary>
		private const uint cmdidStyleSheet = 18;
		private const uint cmdidStyleSheetGetList = 19;
		private const uint cmdidFontName = 20;
		private const uint cmdidFontNameGetList = 21;
		private const uint cmdidFontSize = 22;
		private const uint cmdidFontSizeGetList = 23;
		private const uint cmdidZoom = 57;
		private const uint cmdidZoomGetList = 58;

		/// <summary>
		/// Wraps the site passed to SetSite and stays null until then, so GetVSService returns null
		/// and GetService falls back to the base designer.
		/// </summary>
		private ServiceProvider _vsServiceProvider;

		private IVsTextLines _textLines;

		/// <summary>
		/// Connection-point cookie from Advise; zero means the pane is not subscribed, and
		/// AdviseTextLinesEvents checks this before unadvising.
		/// </summary>
		private uint _cookie;

		private string _fileName;

		/// <summary>
		/// Set while the pane writes its own serialized report into the buffer, so OnChangeLineText
		/// ignores the buffer events that result instead of reloading.
		/// </summary>
		private bool _updatingOnUserEdit;
		/// <summary>
		/// Re-entrancy guard for CanEditFile: while a checkout query is running, nested calls
		/// answer false without querying again.
		/// </summary>
		private bool _gettingCheckoutStatus;

		private ITrackSelection _trackSelection;
		/// <summary>
		/// Shared by all panes and created by the first one sited, so error tasks from every open
		/// editor go into its single task list.
		/// </summary>
		private static ErrorListProvider __errorListProvider;

		/// <summary>
		/// Set while LoadFromText loads a report, so undo-manager changes raised by the load are
		/// not written back to the buffer.
		/// </summary>
		private bool _contentChangeLatched;

		private IMenuCommandService _msc;

		/// <summary>
		/// Script error tasks this pane registered on its last HandleScriptErrorsChange call, kept
		/// so that the next call can withdraw them.
		/// </summary>
		private List<ErrorTask> _currentTasks = new List<ErrorTask>();

		public EditorPane(
			string fileName,
			IVsTextLines textBuffer,
			IPackageService package
			) : base(package)
		{
			PrivateInit(fileName, textBuffer);
			// Subscribes the selection and undo handlers, which Dispose removes again.
			InitializeComponent();
		}

		private ITrackSelection TrackSelection
		{
			get
			{
				// Looked up lazily and cached once found; before SetSite the lookup yields null
				// and is retried on the next access.
				if (_trackSelection == null)
					_trackSelection = GetVSService(typeof(STrackSelection)) as ITrackSelection;
				return _trackSelection;
			}
		}

		public int SetSite(IServiceProvider psp)
		{
			_vsServiceProvider = new ServiceProvider(psp);
            // The static provider is created only by the first pane to be sited and is reused by
            // later panes.
            if (__errorListProvider == null)
            {
                __errorListProvider = new ErrorListProvider(_vsServiceProvider);
            }
			// Runs here because the toolbox service needs the service provider stored just above.
			InitializeToolBoxService();
			return VsConstants.S_OK;
		}

		public int ClosePane()
		{
			// Closing the pane disposes it, which detaches it from the text buffer and withdraws
			// this pane's error tasks.
			Dispose(true);
			return VsConstants.S_OK;
		}

		#region IVsTextLinesEvents Members

		public void OnChangeLineAttributes(int iFirstLine, int iLastLine)
		{
		}

		public void OnChangeLineText(
			TextLineChange[] pTextLineChange,
			int fLast)
		{
			// Skipped when the change came from the pane writing the buffer itself in
			// UndoManager_Changed, which would otherwise reload the report it just saved.
			if (!_updatingOnUserEdit)
			{
				int lineCount;
				_textLines.GetLineCount(out lineCount);

				int lineLength;
				_textLines.GetLengthOfLine(lineCount - 1, out lineLength);

				string text;
				_textLines.GetLineText(0, 0, lineCount - 1, lineLength, out text);

				// Malformed XML does not stop editing: the exception becomes an Error List task
				// for this file instead of propagating to the text buffer.
				try
				{
					LoadFromText(text);
				}
				catch(XmlException exc)
				{
					ProcessXmlException(exc);	
				}
			}
		}

		#endregion

		#region IVsDeferredDocView Members

		public int get_CmdUIGuid(out Guid pGuidCmdId)
		{
			// Reports the editor factory GUID as the command UI identity of this view.
			pGuidCmdId = GuidList.guidEditorFactory;
			return VsConstants.S_OK;
		}

		[EnvironmentPermission(SecurityAction.Demand)]
		public int get_DocView(out IntPtr ppUnkDocView)
		{
			// The pane is its own document view; the returned IUnknown pointer is AddRef'd by the
			// marshaller, so the caller owns that reference.
			ppUnkDocView = Marshal.GetIUnknownForObject(this);
			return VsConstants.S_OK;
		}

		#endregion

		#region IVsToolboxUser Members

		/// <summary>
		/// Returns 0 (S_OK) when the data carries a ToolboxItem and 1 (S_FALSE) otherwise.
		/// </summary>
		public int IsSupported(IOleDataObject dataObject)
		{
			OleDataObject oleData = new OleDataObject(dataObject);
			if (oleData.GetDataPresent(typeof(ToolboxItem)))
				return (int)0;

			return 1;
		}

		/// <summary>
		/// Returns 1 when the ToolboxItem format cannot be read or no package integration service
		/// exists. Otherwise it hands the item to that service and returns 0, and it also returns 0
		/// when no ToolboxItem format is present at all.
		/// </summary>
		public int ItemPicked(IOleDataObject dataObject)
		{
			OleDataObject oleData = new OleDataObject(dataObject);

			if (oleData.GetDataPresent(typeof(ToolboxItem)))
			{
				ToolboxItem toolboxItem = oleData.GetData(typeof(ToolboxItem)) as ToolboxItem;
				if (toolboxItem == null)
					return 1;

				var packageIntegration = DesignerHost.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;
				if (packageIntegration == null)
					return 1;

				packageIntegration.ItemPicked(toolboxItem);
			}
			return (int) 0;
		}

		#endregion

		protected override sealed void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Removes the two handlers added in InitializeComponent so the disposed pane stops
				// reacting to designer and undo events.
				SelectionChanged -= Designer_SelectionChanged;
				UndoManager.Changed -= UndoManager_Changed;
				if (_textLines != null)
				{
					// Unsubscribes from buffer events and the text manager while _textLines is
					// still set, because AdviseTextLinesEvents uses it.
					AdviseTextLinesEvents(false);
					_textLines = null;
				}
				// Drops this pane from every shared error task and takes off the Error List any
				// task that no other pane still holds.
				UnregisterErrorTask();
			}
			base.Dispose(disposing);
		}

		[EnvironmentPermission(SecurityAction.LinkDemand, Unrestricted=true)]
		protected override bool ProcessDialogChar(char charCode)
		{
			const char SPACE = (char)Keys.Space;
			// Space is never tried as a mnemonic and always reaches base processing; other
			// characters reach base only if no mnemonic consumed them.
			if (charCode != SPACE && ProcessMnemonic(charCode))
			{
				return true;
			}
			return base.ProcessDialogChar(charCode);
		}

		public void SetScriptTabActive(bool set)
		{
			// True selects the script tab, false the design tab.
			var action = set ? DesignerAction.ActivateScriptTab : DesignerAction.ActivateDesignTab;
			ExecuteAction(action);
		}

		private void PrivateInit(
			string fileName,
			IVsTextLines textBuffer
			)
		{
			_updatingOnUserEdit = false;
			_gettingCheckoutStatus = false;

			_textLines = textBuffer;
			_fileName = fileName;
		}

		private void InitializeToolBoxService()
		{
			// Registers the ADO.NET data set, view, connection and adapter types under the Data
			// toolbox category, then installs the service as the designer's Toolbox.
			var serv = new ToolBoxServiceVS(
				_vsServiceProvider, this);

			Type[] items = new Type[]
				{
					typeof(System.Data.DataSet),
					typeof(System.Data.DataView),

					typeof(System.Data.OleDb.OleDbConnection),
					typeof(System.Data.OleDb.OleDbDataAdapter),

					typeof(System.Data.Odbc.OdbcConnection),
					typeof(System.Data.Odbc.OdbcDataAdapter),

					typeof(System.Data.SqlClient.SqlConnection),
					typeof(System.Data.SqlClient.SqlDataAdapter)
				};

			foreach (var item in items)
				serv.AddToolboxItem(new ToolboxItem(item), "Data");

			Toolbox = serv;
		}

		private void SetText(string newText)
		{
		    int rows, lastCharPosition;
		    // GetLastLineIndex gives the end of the current text, so ReplaceLines below replaces
		    // the whole buffer, from (0,0) to that end, with newText.
		    Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(_textLines.GetLastLineIndex(out rows, out lastCharPosition));
            // Null text is passed as zero characters, which empties the buffer.
            var newCharCount = newText == null ? 0 : newText.Length;

            // Copies the string to unmanaged memory for the COM call; the finally block frees it
            // even if ReplaceLines fails.
            IntPtr pbstr = Marshal.StringToCoTaskMemAuto(newText);
			try
			{
                Microsoft.VisualStudio.ErrorHandler.ThrowOnFailure(_textLines.ReplaceLines(0, 0, rows, lastCharPosition, pbstr, newCharCount, null));
			}
			finally
			{
				Marshal.FreeCoTaskMem(pbstr);
			}
		}

		private void LoadFromText(string text)
		{
			try
			{
				// Latched for the whole load and released in finally, even when the XML is
				// malformed and the exception propagates to the caller.
				_contentChangeLatched = true;

				using (var s1 = new StringReader(text))
				{
					using (var reader = XmlReader.Create(s1))
					{
						LoadReport(reader);
					}
				} //using
				// Undo history is cleared only after a successful load, so the freshly loaded
				// report cannot be undone back into the previous one; after an exception the
				// history is kept.
				UndoManager.Clear();
			}
			finally
			{
				_contentChangeLatched = false;
			}
		}

		/// <summary>
		/// Serializes the report to indented UTF-8 XML. The writer is disposed before reading so
		/// all output is in the stream, and the stream is rewound to 0 so reading starts at the
		/// beginning.
		/// </summary>
		private string GetRpxText()
		{
			string text;
			using (MemoryStream memory = new MemoryStream())
			{
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				settings.Encoding = Encoding.UTF8;
				using (XmlWriter writer = XmlWriter.Create(memory, settings))
				{
					SaveReport(writer);
					writer.Flush();
				}
				memory.Position = 0;
				// This StreamReader constructor detects and skips the UTF-8 byte order mark the
				// writer emits, so the returned text starts with the XML itself.
				using (StreamReader reader = new StreamReader(memory, Encoding.UTF8))
				{
					text = reader.ReadToEnd();
				}
			}
			return text;
		}

		private object GetVSService(Type serviceType)
		{
			// Returns null before SetSite instead of throwing.
			return _vsServiceProvider == null ? null : _vsServiceProvider.GetService(serviceType);
		}

		private bool CanEditFile()
		{
			// A nested call during a pending query returns false, so no edit is written for it.
			if (_gettingCheckoutStatus)
				return false;

			try
			{
				_gettingCheckoutStatus = true;
				// Asks the shell whether this single file may be edited, which may involve
				// checking it out.
				IVsQueryEditQuerySave queryEditQuerySave =
					(IVsQueryEditQuerySave) GetVSService(typeof(SVSQueryEditQuerySave));

				string[] files =  new string[] { _fileName };
				uint editVerdict, moreInfo;
				int hr = queryEditQuerySave.QueryEditFiles(
                    0u,
					1,
					files,
					null,
					null,
					out editVerdict,
					out moreInfo);
				// Only a successful call with a verdict of 0 (edit allowed) lets the pane write
				// the buffer; any other result leaves the buffer unchanged.
				if (Microsoft.VisualStudio.ErrorHandler.Succeeded(hr) && editVerdict == 0)
					return true;
			}
			finally
			{
				_gettingCheckoutStatus = false;
			}
			return false;
		}

		private void AdviseTextLinesEvents(bool subscribe)
		{
			// Subscribing stores the cookie in _cookie; unsubscribing uses it and resets it to 0,
			// and is skipped when it is already 0.
			IConnectionPointContainer connectionPointContainer = (IConnectionPointContainer) _textLines;
			if (connectionPointContainer != null)
			{
				Guid riid = typeof(IVsTextLinesEvents).GUID;
				IConnectionPoint connectionPoint;
				connectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
				if (subscribe)
					connectionPoint.Advise(this, out _cookie);
				else
				{
					if (_cookie == 0)
						return;
					connectionPoint.Unadvise(_cookie);
					_cookie = 0;
				}
			}
			// Also registers or unregisters the pane as an independent view of the buffer with the
			// text manager, when that service is available.
			IVsTextManager textManager = (IVsTextManager)GetVSService(typeof(SVsTextManager));
			if (textManager != null)
			{
				if (subscribe)
					textManager.RegisterIndependentView(this, _textLines);
				else
					textManager.UnregisterIndependentView(this, _textLines);
			}
		}

		private void ProcessXmlException(XmlException xmlException)
		{
            // Null exceptions and exceptions without a message are ignored.
            if (xmlException != null && 
                !String.IsNullOrEmpty(xmlException.Message))
            {
                // Withdraws this pane from all tasks first, so only the current error stays
                // attached to it.
                UnregisterErrorTask();
                // Reuses a task with the same message for the same file, so several panes on one
                // document share a single Error List entry.
                foreach (ErrorTask task in __errorListProvider.Tasks)
                {
                    if (task.Text.Equals(xmlException.Message) &&
                        task.Document.Equals(_fileName))
                    {
                        RegisterErrorTask(task);
                        return;
                    }
                }
                var newTask = new ArErrorTask(TaskType.Xml, xmlException);
                newTask.Document = _fileName;
                newTask.Line = xmlException.LineNumber - 1;
                newTask.Column = xmlException.LinePosition -1;
                RegisterErrorTask(newTask);
            }
		}

		/// <summary>
		/// Removes this pane from every task in the shared map. Entries left with no panes are
		/// collected and deleted after the loop, because a Dictionary cannot be changed while it is
		/// being enumerated.
		/// </summary>
		private void UnregisterErrorTask()
		{
            var keys = new List<ErrorTask>();
            foreach (var pair in __errorTasks)
            {
                UnregisterErrorTask(pair.Key);
                if(__errorTasks[pair.Key] == null ||
                    __errorTasks[pair.Key].Count == 0)
                {
                    keys.Add(pair.Key);
                }
            }
            foreach (var key in keys)
            {
                __errorTasks.Remove(key);
            }
		}

		private void UnregisterErrorTask(ErrorTask task)
		{
			if (__errorTasks.ContainsKey(task) &&
                __errorTasks[task] != null &&
                __errorTasks[task].Count >0)
			{
				// A task leaves the Error List only when no pane references it any more.
				if (__errorTasks[task].Contains(this))
					__errorTasks[task].Remove(this);
				if (__errorTasks[task].Count == 0 &&
					__errorListProvider.Tasks.Contains(task))
					__errorListProvider.Tasks.Remove(task);
			}
		}

		private void RegisterErrorTask(ErrorTask task)
		{
            // A new task starts with this pane as its only holder; a null holder list is replaced,
            // and the pane is added at most once.
            if (!__errorTasks.ContainsKey(task))
            {
                __errorTasks.Add(task, new ArrayList());
                __errorTasks[task].Add(this);
            }
            if (__errorTasks[task] == null)
            {
                __errorTasks[task] = new ArrayList();
            }
            if (!__errorTasks[task].Contains(this))
            {
                __errorTasks[task].Add(this);
            }
            // The first registration hooks navigation, adds the task to the Error List and shows
            // the list; repeat registrations leave the list unchanged.
            if (!__errorListProvider.Tasks.Contains(task))
            {
                task.Navigate += NavigateDocument;
                __errorListProvider.Tasks.Add(task);
                __errorListProvider.DisableAutoRoute = false;
                __errorListProvider.Show();
            }
		}

        #region Implementation of IVsWindowPane
        int IVsWindowPane.TranslateAccelerator(MSG[] lpmsg)
        {
            // Returns 1 (S_FALSE) for an empty message array or an unhandled message so the shell
            // continues its own processing, and 0 (S_OK) when the control consumed the message.
            if (lpmsg == null || lpmsg.Length == 0)
                return (1);
            Message msg = Message.Create(lpmsg[0].hwnd, (int)lpmsg[0].message, lpmsg[0].wParam, lpmsg[0].lParam);
            if (PreProcessControlMessage(ref msg) == PreProcessControlState.MessageProcessed)
                return (0);
            return (1);
        }

        /// <summary>
        /// View state is not persisted; both view-state methods only report success.
        /// </summary>
        int IVsWindowPane.SaveViewState(IStream pStream)
        {
            return VsConstants.S_OK;
        }

        int IVsWindowPane.LoadViewState(IStream pStream)
        {
            return VsConstants.S_OK;
        }

        int IVsWindowPane.GetDefaultSize(SIZE[] pSize)
        {
            // Reports the control's current size as the default size.
            if (pSize.Length >= 1)
            {
                pSize[0].cx = Size.Width;
                pSize[0].cy = Size.Height;
            }
            return VsConstants.S_OK;
        }

        /// <summary>
		/// Create the pane window.
		/// </summary>
		int IVsWindowPane.CreatePaneWindow(
			IntPtr hwndParent,
			int x,
			int y,
			int cx,
			int cy,
			out IntPtr hwnd
			)
		{
			// Subscribes to buffer changes before loading the initial text, then loads it the same
			// way OnChangeLineText does, with XML errors going to the Error List.
			AdviseTextLinesEvents(true);
            int lineCount;
            _textLines.GetLineCount(out lineCount);
            int lineLength;
            _textLines.GetLengthOfLine(lineCount - 1, out lineLength);
            string text;
            _textLines.GetLineText(0, 0, lineCount - 1, lineLength, out text);
            try
            {
                LoadFromText(text);
            }
            catch (XmlException exc)
            {
                ProcessXmlException(exc);
            }
            // Reparents the control under the shell-provided window and returns its handle to the
            // shell.
            Win32Methods.SetParent(Handle, hwndParent);
			hwnd = Handle;
			// cx and cy are the pane's width and height.
			Size = new Size(cx, cy);

			return VsConstants.S_OK;
		}
		#endregion

		private void NavigateDocument(object sender, EventArgs e)
		{
			const string designerView = "{7651A702-06E5-11D1-8EBD-00A0C90F26EA}";
			const string codeView = "{7651A701-06E5-11D1-8EBD-00A0C90F26EA}";

			// Design view is the default target; only script error tasks open the code view.
			string guid = designerView;
			var eventArgs = sender as ArErrorTask;
			if (eventArgs != null && eventArgs.Type == TaskType.Script)
				guid = codeView;

			// Without the DTE service nothing is opened or navigated.
			DTE dte = GetVSService(typeof(_DTE)) as DTE;
			if (dte != null)
			{
				dte.ItemOperations.OpenFile(_fileName, guid);
				Activate();

				// For script errors the task's handler receives the Point stored under "pos" in
				// the exception data, whose X and Y the task constructor also used as column and
				// line.
				if (guid == codeView)
				{
					var pos = (Point)eventArgs.Exception.Data["pos"];
					eventArgs.Handle(pos);
				}
			}
		}

		private void UndoManager_Changed(object sender, EventArgs e)
		{
			// Changes made while a report is being loaded from the buffer are not echoed back into
			// it.
			if (_contentChangeLatched)
				return;
			
			// Serializes the report into the buffer only if the file may be edited; otherwise the
			// buffer keeps its previous text.
			if (CanEditFile())
			{
				try
				{
					// Raised around SetText so the buffer events it causes do not trigger a reload
					// in OnChangeLineText.
					_updatingOnUserEdit = true;
					SetText(GetRpxText());
				}
				finally
				{
					_updatingOnUserEdit = false;
				}	

				// Asks the shell to refresh command states right away, so undo, redo and other
				// command states follow the change.
				IVsUIShell shell = GetService(typeof(SVsUIShell)) as IVsUIShell;
				if (shell != null)
					shell.UpdateCommandUI(1);
			}
		}

		protected override void OnProperties(object sender, EventArgs e)
		{
			// Finds the tool window with the given GUID, first match only, and shows it if found,
			// then pushes the current selection to the shell.
			IVsWindowFrame frame = null;
			IVsUIShell uiShell = GetService(typeof(SVsUIShell)) as IVsUIShell;
			if (uiShell != null)
			{
				Guid param = new Guid("{EEFA5220-E298-11D0-8F78-00A0C9110057}");
				uiShell.FindToolWindow((uint)0x00080000/*__FINDTOOLWIN.FTW_fFindFirst*/, ref param, out frame);
			}
			if (frame != null)
				frame.Show();
			SetSelection();
		}

		#region Script Errors

		protected override void HandleScriptErrorsChange(Exception[] errors, Action<Point> handler)
		{
			// Withdraws the script tasks registered by the previous call before adding the new
			// set; a null array leaves this pane with no script tasks.
			foreach (ErrorTask task in _currentTasks)
				UnregisterErrorTask(task);
			_currentTasks.Clear();
			if (errors == null)
				return;
			foreach (var exception in errors)
			{
				var task = new ArErrorTask(TaskType.Script, exception, handler);
				RegisterErrorTask(task);
                _currentTasks.Add(task);
			}
		}

        /// <summary>
        /// This private Func&lt;T&gt; is the delegate type that ProcessInOutCommand and
        /// ProcessFillCommand take, so the service's getter methods bind to it.
        /// </summary>
        private delegate T Func<T>();

        /// <summary>
        /// Decides where navigation from an error task leads: Script opens the code view, Xml the
        /// designer view.
        /// </summary>
        private enum TaskType
        {
            Script,
            Xml
        }

        /// <summary>
        /// Error List task that carries its exception, its kind and a callback which receives the
        /// error position when the task is navigated.
        /// </summary>
        private sealed class ArErrorTask : ErrorTask
        {
            public readonly TaskType Type;
            public readonly Exception Exception;
            public readonly Action<Point> Handle;

            public ArErrorTask(TaskType type, Exception e, Action<Point> handler) : base(e)
            {
                // Both the exception and the handler are required; the two-argument constructor
                // supplies a handler that does nothing.
                if (e == null)
                    throw new ArgumentNullException("Task for null exception not allowed");
                if (handler == null)
                    throw new ArgumentNullException("Task with null handler forbidden");
                Type = type;
                Exception = e;
                // An optional Point stored under "pos" gives the position: Y becomes the line and
                // X the column.
                object p = e.Data["pos"];
                if (p != null)
                {
                    var pos = (Point)p;
                    Line = pos.Y;
                    Column = pos.X;
                }
                Handle = handler;
            }

            public ArErrorTask(TaskType type, Exception e) : this(type, e, o => { })
            {
            }
        }
		#endregion

		#region Selection

		private void SetSelection()
		{
			// Offers every designer component as selectable and the current selection as selected,
			// and hands that container to the shell's selection tracking when it is available.
			SelectionContainer sc = new SelectionContainer(false, false);
			sc.SelectableObjects = (ICollection)Components;
			sc.SelectedObjects = (ICollection)Selection;
			ITrackSelection ts = TrackSelection;
			if (ts != null)
				ts.OnSelectChange(sc);
		}

		#endregion

		protected override object GetService(Type service)
		{
			// Once sited, every service request goes to the Visual Studio provider and the base
			// designer is no longer consulted.
			return _vsServiceProvider == null ? base.GetService(service) : _vsServiceProvider.GetService(service);
		}

		[DoNotObfuscate]
		internal override bool IsRpxEditor()
		{
			return true;
		}

		internal void Activate()
		{
			// Searches the document's windows for the first one whose caption ends with the editor
			// caption resource and activates it; a missing service, document or window list ends
			// the search, and any failure along the way is ignored.
			DTE dte = GetVSService(typeof(DTE)) as DTE;
			if (dte == null)
				return;

			try
			{
				EnvDTE.Document item = dte.Documents.Item(_fileName);
				if (item == null)
					return;

				EnvDTE.Windows items = item.Windows;
				if (items == null)
					return;

				foreach (Window item1 in items)
				{
					var window = item1 as Window;
					if (window != null && !string.IsNullOrEmpty(window.Caption) && window.Caption.EndsWith(Resources.EditorCaption))
					{
						window.Activate();
						break;
					}
				}
			}
			catch
			{	
			}			
		}

		public int ActivateLogicalView(ref Guid rguidLogicalView)
		{
			// The code logical view selects the script tab; any other view GUID selects the design
			// tab.
			SetScriptTabActive(rguidLogicalView == VSConstants.LOGVIEWID_Code);
			return VSConstants.S_OK;
		}

		public int GetActiveLogicalView(out Guid pguidLogicalView)
		{
			// Answers code while the script tab is shown and designer otherwise.
			pguidLogicalView = IsScriptTabActive ? VSConstants.LOGVIEWID_Code : VSConstants.LOGVIEWID_Designer;
			return VSConstants.S_OK;
		}

		private bool IsScriptTabActive
		{
			get { return ActiveTab == DesignerTab.Script; }
		}

		public int IsLogicalViewActive(ref Guid rguidLogicalView, out int pIsActive)
		{
			// Designer and code views are active exactly when the script tab is off or on; any
			// other view GUID is reported as active.
			if (VSConstants.LOGVIEWID_Designer == rguidLogicalView)
			{
				pIsActive = IsScriptTabActive ? 0 : 1;
			}
			else if (rguidLogicalView == VSConstants.LOGVIEWID_Code)
			{
				pIsActive = IsScriptTabActive ? 1 : 0;
			}
			else
			{
				pIsActive = 1;
			}
			return VSConstants.S_OK;
		}

		#region IOLECommandTarget Members
		/// <summary>
		/// Resolved from the designer host on first use and cached.
		/// </summary>
		private IMenuCommandService MenuCmdService
		{
			get
			{
				if (_msc == null)
				{
					_msc = DesignerHost.GetService(typeof(IMenuCommandService)) as IMenuCommandService;
				}
				return _msc;
			}
		}

		int IOLECommandTarget.QueryStatus(ref Guid pguidCmdGroup, uint cCmds, OLECMD[] prgCmds, IntPtr pCmdText)
		{
			// Only the first OLECMD entry is examined; multi-level undo and redo commands are
			// answered from the designer's undo state.
			if (pguidCmdGroup == GuidList.guidVSStd97)
			{
				var cmdId = (VSConstants.VSStd97CmdID)prgCmds[0].cmdID;
				switch (cmdId)
				{
				case VSConstants.VSStd97CmdID.MultiLevelRedo:
				case VSConstants.VSStd97CmdID.MultiLevelUndo:
				case VSConstants.VSStd97CmdID.MultiLevelUndoList:
				case VSConstants.VSStd97CmdID.MultiLevelRedoList:
					prgCmds[0].cmdf = (uint)QueryUndoRedoCommandStatus(cmdId);
					return VSConstants.S_OK;
				}
			}
			// Package commands are tried next, and E_NOTIMPL from QueryCustomCommandStatus falls
			// through to the menu command lookup.
			if (pguidCmdGroup == Guids.guidARCmdSet)
			{
				var res= QueryCustomCommandStatus(prgCmds);
				if (res == VSConstants.S_OK)
					return res;
			}
			// Any other command known to the designer's menu command service gets its status from
			// package integration.
			var commandID = new CommandID(pguidCmdGroup, (int)prgCmds[0].cmdID);
			if (MenuCmdService.FindCommand(commandID) != null)
			{
				var service = DesignerHost.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;
				if (service == null)
					return OLECMDERR_E_NOTSUPPORTED;
				prgCmds[0].cmdf = service.QueryOleStatus(commandID);
				return VSConstants.S_OK;
			}
			return OLECMDERR_E_NOTSUPPORTED;
		}

		int IOLECommandTarget.Exec(ref Guid pguidCmdGroup, uint nCmdID, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
		{
			// Exec uses the same order as QueryStatus: undo and redo, then the package's combo
			// commands, then any command registered with the menu command service.
			if (pguidCmdGroup == GuidList.guidVSStd97)
			{
				var cmdId = (VSConstants.VSStd97CmdID)nCmdID;
				switch (cmdId)
				{
				case VSConstants.VSStd97CmdID.Redo:
				case VSConstants.VSStd97CmdID.MultiLevelRedo:
				case VSConstants.VSStd97CmdID.Undo:
				case VSConstants.VSStd97CmdID.MultiLevelUndo:
				case VSConstants.VSStd97CmdID.MultiLevelUndoList:
				case VSConstants.VSStd97CmdID.MultiLevelRedoList:
					return ProcessUndoRedoCommand(cmdId, pvaIn, pvaOut);
				}
			}			
			if (pguidCmdGroup == Guids.guidARCmdSet)
			{
				var res = ProcessCustomCommand(nCmdID, pvaIn, pvaOut);
				if (res == VSConstants.S_OK)
					return res;
			}
			var commandID = new CommandID(pguidCmdGroup, (int)nCmdID);
			var command = MenuCmdService.FindCommand(commandID);
			if (command != null)
			{
				command.Invoke();
				return VSConstants.S_OK;
			}
			return OLECMDERR_E_NOTSUPPORTED;
		}

		private int QueryCustomCommandStatus(OLECMD[] prgCmds)
		{
			var service = DesignerHost.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;
			if (service == null)
			{
				prgCmds[0].cmdf = 0;
				return VSConstants.E_NOTIMPL;
			}
			// Each recognised command is supported, and enabled is added only when package
			// integration says the matching tools are available; the GetList ids reach the default
			// branch and return E_NOTIMPL.
			prgCmds[0].cmdf = (uint)OLECMDF.OLECMDF_SUPPORTED;
			switch (prgCmds[0].cmdID)
			{
				case cmdidFontName:
				case cmdidFontSize:
					if (service.GetFontToolsEnabled())
						prgCmds[0].cmdf |= (uint)OLECMDF.OLECMDF_ENABLED;
					break;

				case cmdidStyleSheet:
					if (service.GetStyleClassNameEnabled())
						prgCmds[0].cmdf |= (uint)OLECMDF.OLECMDF_ENABLED;
					break;

				case cmdidZoom:
					if (service.GetZoomToolsEnabled())
						prgCmds[0].cmdf |= (uint)OLECMDF.OLECMDF_ENABLED;
					break;
				default:
					return VSConstants.E_NOTIMPL;
			}
			return VSConstants.S_OK;
		}

		private int ProcessCustomCommand(uint cmdId, IntPtr vaIn, IntPtr vaOut)
		{
			var service = DesignerHost.GetService(typeof(IVsPackageIntegration)) as IVsPackageIntegration;
			if (service == null)
				return VSConstants.E_NOTIMPL;
			// Each value command reads or writes the combo value and each GetList command fills
			// its dropdown; other ids return E_NOTIMPL so Exec falls back to the menu commands.
			switch (cmdId)
			{
				case cmdidFontName:
					ProcessInOutCommand(vaIn, vaOut, service.GetFontName, service.SetFontName);
					break;

				case cmdidFontNameGetList:
					ProcessFillCommand(service.GetFontNames, vaOut);
					break;

				case cmdidFontSize:
					ProcessInOutCommand(vaIn, vaOut, service.GetFontSize, service.SetFontSize);
					break;

				case cmdidFontSizeGetList:
					ProcessFillCommand(service.GetFontSizes, vaOut);
					break;

				case cmdidStyleSheet:
					ProcessInOutCommand(vaIn, vaOut, service.GetStyleSheet, service.SetStyleSheet);
					break;

				case cmdidStyleSheetGetList:
					ProcessFillCommand(service.GetStyleSheets, vaOut);
					break;

				case cmdidZoom:
					ProcessInOutCommand(vaIn, vaOut, service.GetZoomLevel, service.SetZoomLevel);
					break;

				case cmdidZoomGetList:
					ProcessFillCommand(service.GetZoomLevels, vaOut);
					break;
				default:
					return VSConstants.E_NOTIMPL;
			}
			return VSConstants.S_OK;
		}

		private void ProcessInOutCommand(IntPtr vaIn, IntPtr vaOut, Func<string> getter, Action<string> setter)
		{
			var service = DesignerHost.GetService(typeof (IVsPackageIntegration)) as IVsPackageIntegration;
			if (service == null)
				return;
			// vaIn carries a new value and is applied only when it is a non-empty string; vaOut
			// requests the current value, which is written back as a VARIANT. One call may carry
			// both.
			if (vaIn != IntPtr.Zero)
			{
				var val = Marshal.GetObjectForNativeVariant(vaIn) as string;
				if (!String.IsNullOrEmpty(val))
				{
					setter(val);
				}
			}
			if (vaOut!= IntPtr.Zero)
			{
				var val = getter();
				Marshal.GetNativeVariantForObject(val, vaOut);
			}
		}

		private void ProcessFillCommand(Func<string[]> getter, IntPtr vaOut)
		{
			// A null list leaves vaOut untouched; otherwise the names are written as a VARIANT
			// array.
			string[] names = getter();
			if (names != null)
				Marshal.GetNativeVariantForObject(names, vaOut);
		}

		private OLECMDF QueryUndoRedoCommandStatus(VSConstants.VSStd97CmdID id)
		{
			// Undo and redo are enabled only when the designer reports the action as available;
			// the list commands are always supported and enabled.
			OLECMDF result = OLECMDF.OLECMDF_SUPPORTED;
			switch (id)
			{
				case VSConstants.VSStd97CmdID.Redo:
				case VSConstants.VSStd97CmdID.MultiLevelRedo:
					if (QueryActionEnabled(DesignerAction.Redo))
						result |= OLECMDF.OLECMDF_ENABLED;
					break;
				case VSConstants.VSStd97CmdID.Undo:
				case VSConstants.VSStd97CmdID.MultiLevelUndo:
					if (QueryActionEnabled(DesignerAction.Undo))
						result |= OLECMDF.OLECMDF_ENABLED;
					break;
				default:
					result |= OLECMDF.OLECMDF_ENABLED;
					break;
			}
			return result;
		}

		private int ProcessUndoRedoCommand(VSConstants.VSStd97CmdID cmdId, IntPtr vaIn, IntPtr vaOut)
		{
			switch (cmdId)
			{
				case VSConstants.VSStd97CmdID.MultiLevelUndoList:
					// Descriptions are collected by index and then reversed, so index 0 ends up
					// last: with three entries a, b, c the list sent back is c, b, a.
					var undoActions = new string[UndoManager.UndoCount];
					for (int i = 0; i < UndoManager.UndoCount; i++)
					{
						undoActions[i] = UndoManager.UndoDescription(i);
					}
					Array.Reverse(undoActions);
					Marshal.GetNativeVariantForObject(undoActions, vaOut);
					break;
				case VSConstants.VSStd97CmdID.MultiLevelRedoList:
					var redoActions = new string[UndoManager.RedoCount];
					for (int i = 0; i < UndoManager.RedoCount; i++)
					{
						redoActions[i] = UndoManager.RedoDescription(i);
					}
					Array.Reverse(redoActions);
					Marshal.GetNativeVariantForObject(redoActions, vaOut);
					break;
				case VSConstants.VSStd97CmdID.Redo:
					ExecuteAction(DesignerAction.Redo);
					break;
				case VSConstants.VSStd97CmdID.Undo:
					ExecuteAction(DesignerAction.Undo);
					break;
				case VSConstants.VSStd97CmdID.MultiLevelRedo:
				case VSConstants.VSStd97CmdID.MultiLevelUndo:
					// Steps once by default, or as many times as vaIn says: a count of 3 runs
					// three undos or redos, and 0 or less runs none.
					var count = 1;
					if (vaIn != IntPtr.Zero)
						count = (int)Marshal.GetObjectForNativeVariant(vaIn);
					while(count-- > 0)
					{
						if (cmdId == VSConstants.VSStd97CmdID.MultiLevelUndo)
							ExecuteAction(DesignerAction.Undo);
						else
							ExecuteAction(DesignerAction.Redo);
					}
					break;
			}
			return VSConstants.S_OK;
		}
		#endregion

		private static T GetFirstValue<T>(ICollection collection)
		{
			foreach (var value in collection)
			{
				return (T)value;
			}
			return default(T);
		}

        /// <summary>
        /// Maps each shared error task to the panes that currently hold it; a task stays in the
        /// Error List while at least one pane is in its list.
        /// </summary>
        static Dictionary<ErrorTask, ArrayList> __errorTasks =
            new Dictionary<ErrorTask, ArrayList>();

		#region Selection Management
		private void Designer_SelectionChanged()
		{
			// Keeps the shell's selection in step with the designer's selection on every change.
			SetSelection();
		}

		#endregion
		#region Component Initialization

		#region InitializeComponent

		/// <summary>
		/// Initialize Component
		/// </summary>
		private void InitializeComponent()
		{
			SelectionChanged += new SelectionChangedEventHandler(Designer_SelectionChanged);
			UndoManager.Changed += UndoManager_Changed;
		}

		#endregion
		#endregion
	}//class
}//namespace
