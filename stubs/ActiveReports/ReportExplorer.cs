// Stand-in for the report designer library's Report Explorer control
// (DataDynamics.ActiveReports.Design.ReportExplorer): a tree of the shown report's sections and
// controls; picking a node selects that part in the report's designer.
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace DataDynamics.ActiveReports.Design
{
	public class ReportExplorer : UserControl
	{
		private readonly TreeView tree = new TreeView();
		private ActiveReport report;

		public ReportExplorer()
		{
			tree.Dock = DockStyle.Fill;
			tree.HideSelection = false;
			tree.AfterSelect += OnAfterSelect;
			Controls.Add(tree);
		}

		public Designer ReportDesigner { get; set; }

		public ActiveReport Report
		{
			get { return report; }
			set
			{
				report = value;
				tree.Nodes.Clear();
				if (report == null) return;
				var root = tree.Nodes.Add(report.Site != null ? report.Site.Name : report.Name);
				root.Tag = report;
				foreach (Section s in report.Sections)
				{
					var sn = root.Nodes.Add(s.Name);
					sn.Tag = s;
					foreach (ARControl c in s.Controls) sn.Nodes.Add(c.Name).Tag = c;
				}
				tree.ExpandAll();
			}
		}

		private void OnAfterSelect(object sender, TreeViewEventArgs e)
		{
			if (report == null || report.Site == null || e.Node == null) return;
			var selection = report.Site.GetService(typeof(ISelectionService)) as ISelectionService;
			if (selection != null) selection.SetSelectedComponents(new[] { e.Node.Tag });
			var package = report.Site.GetService(typeof(IPackageService)) as IPackageService;
			if (package != null) package.OnExplorerSelectionChanged();
		}
	}
}
