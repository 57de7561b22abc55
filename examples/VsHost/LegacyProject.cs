// Part of the host's example: writes a small old-style C# report project (a layout file with its
// code file nested under it) and shows it to the host's automation model.
using System.IO;

namespace VsHost
{
	public static class LegacyProject
	{
		/// <summary>
		/// Layout text in the report library's .rpx form. Program also writes it out as Invoice.rpx
		/// for the editor step.
		/// </summary>
		public const string Layout =
@"<?xml version=""1.0"" encoding=""utf-8""?>
<Report Name=""rptSales"" PrintWidth=""7"">
  <Section Type=""PageHeader"" Name=""PageHeader"" Height=""0.5"">
    <Control Type=""Label"" Name=""lblTitle"" Width=""3"" Text=""Sales"" FontSize=""14"" />
  </Section>
  <Section Type=""Detail"" Name=""Detail"" Height=""0.3"">
    <Control Type=""TextBox"" Name=""txtCustomer"" Width=""2"" DataField=""Customer"" />
    <Control Type=""TextBox"" Name=""txtAmount"" Left=""2.5"" DataField=""Amount"" />
  </Section>
  <Script><![CDATA[public void Detail_Format() { rpt.txtAmount.Text = ""0""; }]]></Script>
</Report>
";

		/// <summary>
		/// Old-style code file for rptSales. Its InitializeReport loads the layout by the name
		/// Sales.rptSales.rpx.
		/// </summary>
		public const string Code =
@"using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Sales
{
	public class rptSales : DataDynamics.ActiveReports.ActiveReport3
	{
		public rptSales()
		{
			InitializeReport();
		}

		private void rptSales_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
		{
		}

		#region ActiveReports Designer generated code
		public void InitializeReport()
		{
			this.LoadLayout(this.GetType(), ""Sales.rptSales.rpx"");
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSales_FetchData);
		}
		#endregion
	}
}
";

		/// <summary>A C# project "name" in dir with rptSales.rpx and its nested rptSales.cs.</summary>
		public static HostProject Create(string dir, string name)
		{
			string projectDir = Path.Combine(dir, name);
			Directory.CreateDirectory(projectDir);
			string projectFile = Path.Combine(projectDir, name + ".csproj");
			// The project file is an empty element. Items, references and properties live only in
			// the returned HostProject.
			File.WriteAllText(projectFile, "<Project />\n");
			string rpx = Path.Combine(projectDir, "rptSales.rpx");
			string cs = Path.Combine(projectDir, "rptSales.cs");
			File.WriteAllText(rpx, Layout);
			File.WriteAllText(cs, Code);
			var project = new HostProject(name, Kinds.CSharpProject, projectFile, Kinds.CSharpLanguage);
			// DefaultNamespace is the only project property set, so reading any other name through
			// Properties throws.
			project.PropertyValues["DefaultNamespace"] = name;
			// Both references are plain assembly names with no comma and no .dll, so each is kept
			// as given.
			project.VSProject.ReferenceList.Add("ActiveReports3");
			project.VSProject.ReferenceList.Add("System");
			// The .rpx item is added first so the .cs can be nested under it. The project belongs
			// to no solution until the caller adds it to ProjectList.
			HostProjectItem rpxItem = project.AddFile(rpx);
			project.AddFile(cs, rpxItem);
			return project;
		}
	}
}
