// Stand-in for Crystal Reports (namespace CrystalDecisions.Windows.Forms): the report viewer.
// It shows the report's title and parameter values above a grid of the data source rows, one
// tab per table, with print and export buttons that use the report's own output.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType { None, GroupTree, ParameterPanel }

    /// <summary>
    /// Unlike the Crystal Reports viewer, which renders the report's designed pages, this stub
    /// shows the rows of each data table in a plain read-only grid, one tab per table.
    /// </summary>
    public class CrystalReportViewer : UserControl
    {
        private readonly ToolStrip _tools = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        private readonly Label _header = new Label { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
        private readonly TabControl _tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly ToolStripButton _print = new ToolStripButton("Print"), _export = new ToolStripButton("Export"), _refresh = new ToolStripButton("Refresh");
        private object _source;

        public CrystalReportViewer()
        {
            _tools.Items.AddRange(new ToolStripItem[] { _print, _export, _refresh });
            Controls.Add(_tabs); Controls.Add(_header); Controls.Add(_tools);
            _print.Click += (s, e) => PrintReport();
            _export.Click += (s, e) => ExportReport();
            _refresh.Click += (s, e) => RefreshReport();
        }

        /// <summary>The report shown: a ReportDocument, or a layout file name to load.</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReportSource
        {
            get => _source;
            set
            {
                if (value is string path) { var doc = new ReportDocument(); doc.Load(path); value = doc; }
                _source = value;
                RefreshReport();
            }
        }
        private ReportDocument Report => _source as ReportDocument;

        public bool DisplayToolbar { get => _tools.Visible; set => _tools.Visible = value; }
        public bool ShowPrintButton { get => _print.Visible; set => _print.Visible = value; }
        public bool ShowExportButton { get => _export.Visible; set => _export.Visible = value; }
        public bool ShowRefreshButton { get => _refresh.Visible; set => _refresh.Visible = value; }
        /// <summary>
        /// DisplayGroupTree and ToolPanelView are only stored: this viewer has no group tree or
        /// parameter panel to show or hide, unlike the Crystal Reports viewer.
        /// </summary>
        public bool DisplayGroupTree { get; set; }
        public ToolPanelViewType ToolPanelView { get; set; }
        private int _zoom = 100;

        /// <summary>Shows the report's title, parameter values and rows again.</summary>
        public void RefreshReport()
        {
            _tabs.TabPages.Clear();
            var r = Report;
            if (r == null) { _header.Text = ""; return; }
            _header.Text = string.Join(Environment.NewLine, new[] { ReportOutput.Title(r) }.Concat(ReportOutput.ParameterLines(r)));
            foreach (var t in r.DataTables())
            {
                var page = new TabPage(string.IsNullOrEmpty(t.TableName) ? "Table" : t.TableName);
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells, DataSource = t, RightToLeft = RightToLeft
                };
                page.Controls.Add(grid);
                _tabs.TabPages.Add(page);
            }
            Zoom(_zoom);
        }

        public void PrintReport()
        {
            if (Report == null) return;
            using (var dlg = new PrintDialog { UseEXDialog = true })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                Report.PrintOptions.PrinterName = dlg.PrinterSettings.PrinterName;
                // no printer installed (or the one picked is not valid): the viewer says so and stays open
                try { Report.PrintToPrinter(dlg.PrinterSettings.Copies, dlg.PrinterSettings.Collate, 0, 0); }
                catch (System.Drawing.Printing.InvalidPrinterException ex) { MessageBox.Show(FindForm(), ex.Message, ReportOutput.Title(Report), MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }
        }

        public void ExportReport()
        {
            if (Report == null) return;
            using (var dlg = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf|Excel (*.xls)|*.xls|Word (*.rtf)|*.rtf|CSV (*.csv)|*.csv|Text (*.txt)|*.txt", FileName = ReportOutput.Title(Report) })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                // The dialog offers five formats, where the Crystal Reports viewer's export lists
                // more.
                var format = new[] { ExportFormatType.PortableDocFormat, ExportFormatType.Excel, ExportFormatType.RichText, ExportFormatType.CharacterSeparatedValues, ExportFormatType.Text }[Math.Max(0, dlg.FilterIndex - 1)];
                Report.ExportToDisk(format, dlg.FileName);
            }
        }

        /// <summary>Scales the grid text: 1 = page width, 2 = whole page, otherwise a percentage.</summary>
        public void Zoom(int zoomLevel)
        {
            // Zoom levels 1 and 2, and any lower value, give 100 percent here, since there is no
            // page to fit; the Crystal Reports viewer fits the page width or the whole page.
            _zoom = zoomLevel <= 2 ? 100 : zoomLevel;
            var size = Math.Max(6f, Font.SizeInPoints * _zoom / 100f);
            foreach (TabPage p in _tabs.TabPages) foreach (Control c in p.Controls) c.Font = new Font(Font.FontFamily, size);
        }
    }
}
