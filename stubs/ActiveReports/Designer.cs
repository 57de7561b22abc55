// Stand-in for the report designer control of the report designer library
// (DataDynamics.ActiveReports.Design.Designer with its undo manager, tabs, selection and report
// load/save). The layout lives in a ReportDesignerHost; every change is recorded as an undo step
// holding the layout text from before the change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace DataDynamics.ActiveReports.Design
{
	public delegate void SelectionChangedEventHandler();

	public enum DesignerAction
	{
		ActivateDesignTab,
		ActivateScriptTab,
		Undo,
		Redo
	}

	public enum DesignerTab
	{
		Designer,
		Script
	}

	/// <summary>Undo and redo steps of a designer; index 0 is the oldest step.</summary>
	public sealed class UndoManager
	{
		private readonly List<KeyValuePair<string, string>> undo = new List<KeyValuePair<string, string>>();
		private readonly List<KeyValuePair<string, string>> redo = new List<KeyValuePair<string, string>>();

		public event EventHandler Changed;

		public int UndoCount { get { return undo.Count; } }
		public int RedoCount { get { return redo.Count; } }
		public string UndoDescription(int index) { return undo[index].Key; }
		public string RedoDescription(int index) { return redo[index].Key; }

		public void Clear()
		{
			undo.Clear();
			redo.Clear();
		}

		internal void Record(string description, string layoutBefore)
		{
			undo.Add(new KeyValuePair<string, string>(description, layoutBefore));
			redo.Clear();
		}

		/// <summary>Moves the newest step of one list to the other; returns the layout to restore.</summary>
		internal string Step(bool isUndo, string layoutNow)
		{
			var from = isUndo ? undo : redo;
			var to = isUndo ? redo : undo;
			var step = from[from.Count - 1];
			from.RemoveAt(from.Count - 1);
			to.Add(new KeyValuePair<string, string>(step.Key, layoutNow));
			return step.Value;
		}

		internal void OnChanged()
		{
			if (Changed != null) Changed(this, EventArgs.Empty);
		}
	}

	public class Designer : UserControl
	{
		private readonly IPackageService package;
		private readonly ReportDesignerHost host;
		private readonly ReportSelectionService selection = new ReportSelectionService();
		private readonly MenuCommandService menuCommands;
		private readonly UndoManager undoManager = new UndoManager();
		private readonly TabControl tabs = new TabControl();
		private readonly TreeView tree = new TreeView();
		private readonly System.Windows.Forms.TextBox scriptBox = new System.Windows.Forms.TextBox();
		private readonly MenuCommand deleteCommand;
		private bool hostAdded;
		internal string zoom = "100%";

		public event SelectionChangedEventHandler SelectionChanged;

		public Designer(IPackageService package)
		{
			this.package = package;
			host = new ReportDesignerHost(GetService);
			menuCommands = new MenuCommandService(host);
			host.AddService(typeof(ISelectionService), selection);
			host.AddService(typeof(IMenuCommandService), menuCommands);
			host.AddService(typeof(IVsPackageIntegration), new PackageIntegration(this));
			host.AddService(typeof(IToolboxService), new ServiceCreatorCallback((c, t) => Toolbox));
			menuCommands.AddCommand(new MenuCommand((s, e) => OnProperties(s, e), StandardCommands.PropertiesWindow));
			deleteCommand = new MenuCommand((s, e) => DeleteSelection(), StandardCommands.Delete);
			deleteCommand.Enabled = false;
			menuCommands.AddCommand(deleteCommand);
			selection.SelectionChanged += delegate
			{
				deleteCommand.Enabled = SelectedControls().Count > 0;
				if (SelectionChanged != null) SelectionChanged();
			};

			tabs.Dock = DockStyle.Fill;
			tree.Dock = DockStyle.Fill;
			tree.HideSelection = false;
			tree.AfterSelect += (s, e) => { if (e.Node != null && e.Node.Tag != null) selection.SetSelectedComponents(new[] { e.Node.Tag }); };
			scriptBox.Dock = DockStyle.Fill;
			scriptBox.Multiline = true;
			scriptBox.ReadOnly = true;
			scriptBox.ScrollBars = ScrollBars.Both;
			var design = new TabPage("Designer");
			design.Controls.Add(tree);
			var script = new TabPage("Script");
			script.Controls.Add(scriptBox);
			tabs.TabPages.Add(design);
			tabs.TabPages.Add(script);
			Controls.Add(tabs);
		}

		public IDesignerHost DesignerHost { get { return host; } }

		public IToolboxService Toolbox { get; set; }

		public UndoManager UndoManager { get { return undoManager; } }

		public ICollection Components { get { return host.Components; } }

		public ICollection Selection { get { return selection.GetSelectedComponents(); } }

		public DesignerTab ActiveTab
		{
			get { return tabs.SelectedIndex == 1 ? DesignerTab.Script : DesignerTab.Designer; }
		}

		internal ActiveReport Report { get { return host.RootComponent as ActiveReport; } }

		/// <summary>
		/// Reads a layout; on a layout fault the XmlException is thrown and the previous layout stays.
		/// </summary>
		public void LoadReport(XmlReader reader)
		{
			var report = new ActiveReport();
			report.LoadLayout(reader);
			Show(report);
			if (!hostAdded && package != null)
			{
				hostAdded = true;
				package.AddHost(host);
			}
		}

		public void SaveReport(XmlWriter writer)
		{
			(Report ?? new ActiveReport()).SaveLayout(writer);
		}

		public bool QueryActionEnabled(DesignerAction action)
		{
			switch (action)
			{
				case DesignerAction.Undo: return undoManager.UndoCount > 0;
				case DesignerAction.Redo: return undoManager.RedoCount > 0;
				case DesignerAction.ActivateScriptTab: return IsRpxEditor() && ActiveTab != DesignerTab.Script;
				default: return ActiveTab != DesignerTab.Designer;
			}
		}

		public void ExecuteAction(DesignerAction action)
		{
			if (!QueryActionEnabled(action)) return;
			switch (action)
			{
				case DesignerAction.ActivateDesignTab: tabs.SelectedIndex = 0; break;
				case DesignerAction.ActivateScriptTab: tabs.SelectedIndex = 1; break;
				default:
					Show(ReadLayout(undoManager.Step(action == DesignerAction.Undo, LayoutText())));
					undoManager.OnChanged();
					break;
			}
		}

		protected virtual void OnProperties(object sender, EventArgs e)
		{
		}

		/// <summary>Called with the script's faults (null when there are none) after every load.</summary>
		protected virtual void HandleScriptErrorsChange(Exception[] errors, Action<Point> handler)
		{
		}

		/// <summary>True when the designer edits an .rpx file, whose script is kept in the layout.</summary>
		internal virtual bool IsRpxEditor()
		{
			return false;
		}

		protected override object GetService(Type service)
		{
			return base.GetService(service);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (hostAdded && package != null) package.RemoveHost(host);
				hostAdded = false;
				host.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>Runs one change of the layout as an undo step.</summary>
		internal void Change(string description, Action change)
		{
			string before = LayoutText();
			change();
			undoManager.Record(description, before);
			Show(Report);
			undoManager.OnChanged();
		}

		internal List<ARControl> SelectedControls()
		{
			var list = new List<ARControl>();
			foreach (object o in selection.GetSelectedComponents())
				if (o is ARControl) list.Add((ARControl)o);
			return list;
		}

		private void DeleteSelection()
		{
			var controls = SelectedControls();
			if (controls.Count == 0) return;
			Change("Delete", () =>
			{
				foreach (ARControl c in controls)
					foreach (Section s in Report.Sections) s.Controls.Remove(c);
			});
		}

		private string LayoutText()
		{
			var sw = new StringWriter();
			using (var w = XmlWriter.Create(sw)) SaveReport(w);
			return sw.ToString();
		}

		private static ActiveReport ReadLayout(string text)
		{
			var report = new ActiveReport();
			using (var r = XmlReader.Create(new StringReader(text))) report.LoadLayout(r);
			return report;
		}

		private void Show(ActiveReport report)
		{
			selection.SetSelectedComponents(null);
			host.Load(report);
			tree.Nodes.Clear();
			var rn = tree.Nodes.Add(host.RootComponent.Site.Name);
			rn.Tag = report;
			foreach (Section s in report.Sections)
			{
				var sn = rn.Nodes.Add(s.Name);
				sn.Tag = s;
				foreach (ARControl c in s.Controls) sn.Nodes.Add(c.Name).Tag = c;
			}
			tree.ExpandAll();
			scriptBox.Text = report.Script;
			HandleScriptErrorsChange(CheckScript(report.Script), ShowScriptPosition);
		}

		/// <summary>Unbalanced braces of the script, each with its place as Data["pos"] (X column, Y line).</summary>
		internal static Exception[] CheckScript(string script)
		{
			var errors = new List<Exception>();
			var open = new Stack<Point>();
			int line = 0, col = 0;
			foreach (char ch in script ?? "")
			{
				if (ch == '{') open.Push(new Point(col, line));
				else if (ch == '}')
				{
					if (open.Count > 0) open.Pop();
					else errors.Add(ScriptError("Unexpected '}'.", new Point(col, line)));
				}
				if (ch == '\n') { line++; col = 0; } else col++;
			}
			foreach (Point p in open) errors.Add(ScriptError("'}' expected.", p));
			return errors.Count == 0 ? null : errors.ToArray();
		}

		private static Exception ScriptError(string message, Point pos)
		{
			var e = new Exception(string.Format("Script ({0},{1}): {2}", pos.Y + 1, pos.X + 1, message));
			e.Data["pos"] = pos;
			return e;
		}

		private void ShowScriptPosition(Point pos)
		{
			tabs.SelectedIndex = 1;
			string[] lines = scriptBox.Text.Split('\n');
			int offset = 0;
			for (int i = 0; i < pos.Y && i < lines.Length; i++) offset += lines[i].Length + 1;
			scriptBox.Select(Math.Min(offset + pos.X, scriptBox.Text.Length), 0);
		}
	}
}
