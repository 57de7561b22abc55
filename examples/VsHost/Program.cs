// The host's part for 001_ActiveReports (Visual Studio itself is not rebuilt; see README): makes a
// small old-style report project on disk, converts it the way the package's Convert command does
// (ARReportConverter over the host's DTE and UI service), then opens a report layout in the
// package's editor pane the way its editor factory does, switches its views and prints the layout
// it saves.
using System;
using System.IO;
using DataDynamics.ActiveReports.Converter;

namespace VsHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string dir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "vshost-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);

			Console.WriteLine("1. Convert the reports of a solution (command 2048)");
			var dte = new HostDte("8.0");
			HostProject project = LegacyProject.Create(dir, "Sales");
			dte.SolutionObject.ProjectList.List.Add(project);
			var ui = new HostUIService();
			using (var converter = new ARReportConverter(dte.Com, ui))
			{
				converter.RunConverter();
			}
			string converted = Path.Combine(project.Directory, "rptSales.cs");
			Console.WriteLine(File.ReadAllText(converted));
			foreach (var item in project.Items.List)
				Console.WriteLine("  project item: " + item.Name + (item.Children.Count > 0 ? " > " + item.Children.List[0].Name : ""));

			Console.WriteLine("2. Open a report layout in the editor pane, switch its views and save it");
			string rpx = Path.Combine(dir, "Invoice.rpx");
			File.WriteAllText(rpx, LegacyProject.Layout);
			string saved = EditorJob.Run(rpx);
			Console.WriteLine(saved);
			return 0;
		}
	}
}
