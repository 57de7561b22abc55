// Stand-in for Crystal Reports: the output side of the engine. A report is rendered as its
// title, its parameter values and the rows of each data source table; PrintToPrinter sends
// those lines to a PrintDocument, ExportToDisk writes them as text, CSV, HTML,
// RTF or a simple PDF, as the export format asks.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal static class ReportOutput
    {
        internal static string Title(ReportDocument r) => r.Name;

        internal static IEnumerable<string> ParameterLines(ReportDocument r)
        {
            foreach (ParameterFieldDefinition p in r.DataDefinition.ParameterFields)
                if (p.HasCurrentValue) yield return p.Name + ": " + p.CurrentValues;
        }

        internal static string Cell(object v) =>
            v == null || v is DBNull ? "" : v is byte[] ? "[" + ((byte[])v).Length + " bytes]" : Convert.ToString(v, CultureInfo.CurrentCulture);

        /// <summary>The report as plain lines: title, parameters, then each table's header and rows (tab-separated).</summary>
        internal static List<string> Lines(ReportDocument r)
        {
            var lines = new List<string> { Title(r) };
            lines.AddRange(ParameterLines(r));
            foreach (var t in r.DataTables())
            {
                lines.Add("");
                lines.Add(string.Join("\t", t.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                foreach (DataRow row in t.Rows) lines.Add(string.Join("\t", row.ItemArray.Select(Cell)));
            }
            return lines;
        }

        internal static void Print(ReportDocument r, int copies, bool collated, int startPage, int endPage)
        {
            var lines = Lines(r);
            int index = 0, page = 0;
            using (var doc = new PrintDocument { DocumentName = Title(r) })
            {
                if (!string.IsNullOrEmpty(r.PrintOptions.PrinterName)) doc.PrinterSettings.PrinterName = r.PrintOptions.PrinterName;
                doc.PrinterSettings.Copies = (short)Math.Max(1, copies);
                doc.PrinterSettings.Collate = collated;
                doc.DefaultPageSettings.Landscape = r.PrintOptions.PaperOrientation == PaperOrientation.Landscape;
                using (var font = new Font(FontFamily.GenericMonospace, 9f))
                {
                    doc.PrintPage += (s, e) =>
                    {
                        page++;
                        float y = e.MarginBounds.Top, h = font.GetHeight(e.Graphics);
                        bool printing = (startPage <= 0 || page >= startPage) && (endPage <= 0 || page <= endPage);
                        while (index < lines.Count && y + h <= e.MarginBounds.Bottom)
                        {
                            if (printing) e.Graphics.DrawString(lines[index].Replace("\t", "  "), font, Brushes.Black, e.MarginBounds.Left, y);
                            y += h; index++;
                        }
                        e.HasMorePages = index < lines.Count && (endPage <= 0 || page < endPage);
                    };
                    doc.Print();
                }
            }
        }

        internal static void Write(ReportDocument r, ExportFormatType format, Stream target)
        {
            switch (format)
            {
                case ExportFormatType.PortableDocFormat: WritePdf(r, target); return;
                case ExportFormatType.CharacterSeparatedValues: WriteSeparated(r, target, ",", true); return;
                case ExportFormatType.Text:
                case ExportFormatType.TabSeperatedText: WriteSeparated(r, target, "\t", false); return;
                case ExportFormatType.RichText:
                case ExportFormatType.EditableRTF:
                case ExportFormatType.WordForWindows: WriteRtf(r, target); return;
                case ExportFormatType.HTML32:
                case ExportFormatType.HTML40:
                // The Excel formats get an HTML table here, whereas Crystal Reports writes an
                // Excel workbook file.
                case ExportFormatType.Excel:
                case ExportFormatType.ExcelRecord:
                case ExportFormatType.ExcelWorkbook: WriteHtml(r, target); return;
                case ExportFormatType.Xml:
                    var ds = new DataSet(Title(r));
                    foreach (var t in r.DataTables()) ds.Tables.Add(t.Copy());
                    ds.WriteXml(target);
                    return;
                // Any format not handled above throws here, including ones Crystal Reports can
                // export, such as its own report file format.
                default: throw new CrystalReportsException("Export format " + format + " is not supported.");
            }
        }

        private static void WriteSeparated(ReportDocument r, Stream target, string sep, bool quote)
        {
            var w = new StreamWriter(target, new UTF8Encoding(true));
            string Q(string s) => quote && (s.Contains(sep) || s.Contains("\"") || s.Contains("\n")) ? "\"" + s.Replace("\"", "\"\"") + "\"" : s;
            foreach (var t in r.DataTables())
            {
                w.WriteLine(string.Join(sep, t.Columns.Cast<DataColumn>().Select(c => Q(c.ColumnName))));
                foreach (DataRow row in t.Rows) w.WriteLine(string.Join(sep, row.ItemArray.Select(v => Q(Cell(v)))));
            }
            w.Flush();
        }

        private static void WriteHtml(ReportDocument r, Stream target)
        {
            var w = new StreamWriter(target, new UTF8Encoding(true));
            w.WriteLine("<html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(Title(r)) + "</title></head><body>");
            w.WriteLine("<h2>" + WebUtility.HtmlEncode(Title(r)) + "</h2>");
            foreach (var p in ParameterLines(r)) w.WriteLine("<p>" + WebUtility.HtmlEncode(p) + "</p>");
            foreach (var t in r.DataTables())
            {
                w.WriteLine("<table border=\"1\"><tr>" + string.Concat(t.Columns.Cast<DataColumn>().Select(c => "<th>" + WebUtility.HtmlEncode(c.ColumnName) + "</th>")) + "</tr>");
                foreach (DataRow row in t.Rows)
                    w.WriteLine("<tr>" + string.Concat(row.ItemArray.Select(v => "<td>" + WebUtility.HtmlEncode(Cell(v)) + "</td>")) + "</tr>");
                w.WriteLine("</table>");
            }
            w.WriteLine("</body></html>");
            w.Flush();
        }

        private static void WriteRtf(ReportDocument r, Stream target)
        {
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Courier New;}}\f0\fs18 ");
            foreach (var line in Lines(r))
            {
                foreach (var ch in line)
                    if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                    else if (ch == '\t') sb.Append(@"\tab ");
                    else if (ch > 127) sb.Append(@"\u").Append((int)(short)ch).Append('?');
                    else sb.Append(ch);
                sb.Append(@"\par ");
            }
            sb.Append('}');
            var bytes = Encoding.ASCII.GetBytes(sb.ToString());
            target.Write(bytes, 0, bytes.Length);
        }

        /// <summary>A PDF of A4 pages with the lines in Courier (characters outside Latin-1 become '?').</summary>
        private static void WritePdf(ReportDocument r, Stream target)
        {
            const int perPage = 60;
            var lines = Lines(r);
            var pages = new List<List<string>>();
            for (int i = 0; i < Math.Max(1, lines.Count); i += perPage) pages.Add(lines.Skip(i).Take(perPage).ToList());
            var latin1 = Encoding.GetEncoding("ISO-8859-1", EncoderFallback.ReplacementFallback, DecoderFallback.ReplacementFallback);
            var offsets = new List<long>();
            var body = new MemoryStream();
            void Raw(string s) { var b = latin1.GetBytes(s); body.Write(b, 0, b.Length); }
            void Obj(string s) { offsets.Add(body.Length); Raw((offsets.Count) + " 0 obj\n" + s + "\nendobj\n"); }
            Raw("%PDF-1.4\n");
            int pageCount = pages.Count, firstPage = 4;
            Obj("<< /Type /Catalog /Pages 2 0 R >>");
            Obj("<< /Type /Pages /Kids [" + string.Join(" ", Enumerable.Range(0, pageCount).Select(i => (firstPage + 2 * i) + " 0 R")) + "] /Count " + pageCount + " >>");
            Obj("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>");
            foreach (var page in pages)
            {
                var content = new StringBuilder("BT /F1 9 Tf 40 800 Td 12 TL\n");
                foreach (var line in page)
                {
                    content.Append('(');
                    foreach (var ch in line.Replace("\t", "  "))
                        content.Append(ch == '(' || ch == ')' || ch == '\\' ? "\\" + ch : ch > 255 ? "?" : ch.ToString());
                    content.Append(") Tj T*\n");
                }
                content.Append("ET");
                var stream = content.ToString();
                Obj("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (offsets.Count + 2) + " 0 R >>");
                Obj("<< /Length " + latin1.GetByteCount(stream) + " >>\nstream\n" + stream + "\nendstream");
            }
            long xref = body.Length;
            var x = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) x.Append(o.ToString("D10")).Append(" 00000 n \n");
            x.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            Raw(x.ToString());
            body.Position = 0;
            body.CopyTo(target);
        }
    }
}
