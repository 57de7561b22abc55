/*
 * Runs the report converter from start to finish against in-memory host objects. Each test builds
 * projects in a fresh temp folder and hands them to Convert. Convert puts them in a host solution,
 * runs the converter once, and returns the UI service, whose Messages list what was shown. The
 * tests then read the results back from disk: the rewritten C# or VB code-behind, the resx child
 * item, licenses.licx, or, after a failure, the untouched originals. Messages starting with
 * "error" mark failures, and "message: " marks informational notices.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Converter;
using VsHost;
using Xunit;

namespace Tests.ActiveReports
{
	/// <summary>The converter (command 2048) over the host stand-in's solution; needs a display (xvfb).</summary>
	public class ConverterTests
	{
		/// <summary>
		/// Gives each test its own unique, empty folder under the system temp path. Nothing in this
		/// class deletes these folders.
		/// </summary>
		private static string NewDir()
		{
			string dir = Path.Combine(Path.GetTempPath(), "t-ar-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		/// <summary>
		/// With no arguments the solution has no projects, which is the case checked by
		/// RunConverter_WithoutReports_OnlyTellsSo.
		/// </summary>
		private static HostUIService Convert(params HostProject[] projects)
		{
			var dte = new HostDte("8.0");
			dte.SolutionObject.ProjectList.List.AddRange(projects);
			var ui = new HostUIService();
			// The using block disposes the converter before the caller reads any files or
			// messages.
			using (var converter = new ARReportConverter(dte.Com, ui))
				converter.RunConverter();
			return ui;
		}

		[Fact]
		public void RunConverter_ConvertsCSharpReport_RewritesCodeResourcesAndLicx()
		{
			// Judging by the later checks, the project holds rptSales.cs and rptSales.rpx in
			// project.Directory.
			HostProject project = LegacyProject.Create(NewDir(), "Sales");
			string licx = Path.Combine(project.Directory, "licenses.licx");
			// There are four lines: a versioned ActiveReport3 line, a blank line, a Viewer3 line
			// and an unrelated control. The checks below expect three lines back: the blank line
			// dropped, both report lines replaced in place, and the other control kept last.
			File.WriteAllText(licx, "DataDynamics.ActiveReports.ActiveReport3, ActiveReports3, Version=5.2.0.0\n\nDataDynamics.ActiveReports.Viewer3, ActiveReports.Viewer3\nOther.Control, Other\n");
			project.AddFile(licx);

			HostUIService ui = Convert(project);

			string code = File.ReadAllText(Path.Combine(project.Directory, "rptSales.cs"));
			// The trailing "\n" makes sure the new base class is the whole rest of the declaration
			// line.
			Assert.Contains("public class rptSales : DataDynamics.ActiveReports.ActiveReport\n", code);
			Assert.DoesNotContain("ActiveReport3", code);
			Assert.DoesNotContain("InitializeReport", code);
			Assert.DoesNotContain("LoadLayout", code);
			Assert.Contains("private DataDynamics.ActiveReports.TextBox txtAmount;", code);
			Assert.Contains("this.txtAmount.Left = 2.5F;", code);
			Assert.Contains("new System.ComponentModel.ComponentResourceManager(typeof(rptSales));", code);
			Assert.Contains("this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.rptSales_FetchData);", code);
			// The layout now lives in the generated code, so the .rpx is gone from disk.
			Assert.False(File.Exists(Path.Combine(project.Directory, "rptSales.rpx")));

			// The resources file is exactly the generated resx (no trailing buffer bytes) and holds the script.
			var item = project.Items.List.Single(i => i.Name == "rptSales.cs");
			// Single() fails if the code item has no child or more than one, so the resx must be
			// its only child.
			string resx = item.Children.List.Single().Path;
			using (var reader = new ResXResourceReader(resx))
			{
				// Single() also requires the resx to hold exactly one entry.
				var entry = reader.Cast<DictionaryEntry>().Single();
				Assert.Equal("$this.Script", entry.Key);
				Assert.Contains("Detail_Format", (string)entry.Value);
			}

			string[] lines = File.ReadAllLines(licx);
			Assert.Equal(3, lines.Length);
			// The expected line is the assembly-qualified name of the ActiveReport type the tests
			// load, so it follows whatever version is referenced.
			Assert.Equal(typeof(ActiveReport).AssemblyQualifiedName, lines[0]);
			// Only the prefix is compared, because the version number that follows is not fixed
			// here.
			Assert.StartsWith("DataDynamics.ActiveReports.Viewer.Viewer, ActiveReports.Viewer6, Version=", lines[1]);
			Assert.Equal("Other.Control, Other", lines[2]);
			Assert.DoesNotContain(ui.Messages, m => m.StartsWith("error"));
		}

		[Fact]
		public void RunConverter_ConvertsVisualBasicReport_KeepsHandlersAndDeclaresMembers()
		{
			// A VB project is built by hand in a Billing subfolder. The .vb file is added with the
			// result of adding the .rpx, which ties the two items together.
			string dir = Path.Combine(NewDir(), "Billing");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "Billing.vbproj"), "<Project />");
			string rpx = Path.Combine(dir, "rptBill.rpx");
			string vb = Path.Combine(dir, "rptBill.vb");
			// The layout has one Detail section with one TextBox bound to Total. The code uses
			// CRLF line endings, the ActiveReport3 base, and an InitializeReport that calls
			// LoadLayout and wires FetchData.
			File.WriteAllText(rpx, "<Report Name=\"rptBill\"><Section Type=\"Detail\" Name=\"Detail\"><Control Type=\"TextBox\" Name=\"txtTotal\" DataField=\"Total\" /></Section></Report>");
			File.WriteAllText(vb,
				"Public Class rptBill\r\n    Inherits ActiveReport3\r\n\r\n" +
				"#Region \"ActiveReports Designer generated code\"\r\n" +
				"    Private Sub InitializeReport()\r\n        Me.LoadLayout(Me.GetType, \"Billing.rptBill.rpx\")\r\n" +
				"        AddHandler Me.FetchData, AddressOf Me.rptBill_FetchData\r\n    End Sub\r\n#End Region\r\n" +
				"    Private Sub rptBill_FetchData(ByVal sender As Object, ByVal eArgs As DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs)\r\n    End Sub\r\nEnd Class\r\n");
			var project = new HostProject("Billing", Kinds.VBProject, Path.Combine(dir, "Billing.vbproj"), Kinds.VBLanguage);
			project.AddFile(vb, project.AddFile(rpx));

			HostUIService ui = Convert(project);

			Assert.DoesNotContain(ui.Messages, m => m.StartsWith("error"));
			string code = File.ReadAllText(vb);
			Assert.Contains("Inherits DataDynamics.ActiveReports.ActiveReport\r\n", code);
			Assert.Contains("Private Sub InitializeComponent()", code);
			Assert.Contains("Me.txtTotal.DataField = \"Total\"", code);
			// The AddHandler line must survive as written. The converter also adds a Private field
			// for txtTotal and rewrites the ActiveReport3 event-args type to ActiveReport.
			Assert.Contains("AddHandler Me.FetchData, AddressOf Me.rptBill_FetchData", code);
			Assert.Contains("Private txtTotal As DataDynamics.ActiveReports.TextBox", code);
			Assert.Contains("ActiveReport.FetchEventArgs", code);
			Assert.DoesNotContain("LoadLayout", code);
		}

		[Fact]
		public void RunConverter_BadLayout_ShowsErrorWithPlaceAndKeepsFiles()
		{
			HostProject project = LegacyProject.Create(NewDir(), "Sales");
			string rpx = Path.Combine(project.Directory, "rptSales.rpx");
			string layout = "<Report>\n  <Section Type=\"Detail\" Name=\"Detail\">\n    <Control Type=\"Chart\" Name=\"c1\" />\n  </Section>\n</Report>";
			File.WriteAllText(rpx, layout);

			HostUIService ui = Convert(project);

			string error = ui.Messages.Single(m => m.StartsWith("error"));
			Assert.Contains("rptSales.rpx(3,", error);
			Assert.Contains("Chart", error);
			// On failure nothing is written: the layout, the code file and the single project item
			// all stay as they were.
			Assert.Equal(layout, File.ReadAllText(rpx));
			Assert.Equal(LegacyProject.Code, File.ReadAllText(Path.Combine(project.Directory, "rptSales.cs")));
			Assert.Single(project.Items.List);
		}

		[Fact]
		public void RunConverter_WithoutReports_OnlyTellsSo()
		{
			// Comparing the whole array proves this notice is the only message shown.
			HostUIService ui = Convert();
			Assert.Equal(new[] { "message: " + DataDynamics.ActiveReports.Package.Resources.CONVERTERNOSOLUTION }, ui.Messages);

			string dir = NewDir();
			// A project whose only file is Program.cs has no .rpx. The notice is formatted with
			// the project name, here "Empty".
			var project = new HostProject("Empty", Kinds.CSharpProject, Path.Combine(dir, "Empty.csproj"), Kinds.CSharpLanguage);
			File.WriteAllText(Path.Combine(dir, "Program.cs"), "class P {}");
			project.AddFile(Path.Combine(dir, "Program.cs"));
			ui = Convert(project);
			Assert.Equal(new[] { "message: " + string.Format(DataDynamics.ActiveReports.Package.Resources.CONVERTERNORPXFILES, "Empty") }, ui.Messages);
		}
	}
}
