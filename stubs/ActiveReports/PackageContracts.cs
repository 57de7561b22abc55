// Stand-in for the report designer library's contracts with its Visual Studio package
// (DataDynamics.ActiveReports.Design: IPackageService, IVsPackageIntegration, DebugMode). The designer
// calls the package through IPackageService; the package drives the designer's toolbar combos,
// toolbox and debug state through the IVsPackageIntegration service of the designer host.
using System;
using System.Collections;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace DataDynamics.ActiveReports.Design
{
	public enum DebugMode
	{
		Design,
		Run,
		Break
	}

	public interface IPackageService
	{
		void AddHost(IDesignerHost host);
		void RemoveHost(IDesignerHost host);
		void UpdateCommandUI(bool immediateUpdate);
		void AddReference(IDesignerHost host, Type type);
		void AddReference(IDesignerHost host, string name, string assemblyName);
		void AddWebReference(IDesignerHost host, string name, string assemblyName);
		void BuildProject();
		bool IsWebProject(IDesignerHost host);
		string Version { get; }
		void OutputWindow(ArrayList errors);
		void ExecuteCommand(string command);
		void RefreshExplorer();
		void OnExplorerSelectionChanged();
	}

	public interface IVsPackageIntegration
	{
		void SetFontName(string name);
		string GetFontName();
		string[] GetFontNames();
		void SetFontSize(string size);
		string GetFontSize();
		string[] GetFontSizes();
		void SetStyleSheet(string name);
		string GetStyleSheet();
		string[] GetStyleSheets();
		void SetZoomLevel(string zoom);
		string GetZoomLevel();
		string[] GetZoomLevels();
		bool GetFontToolsEnabled();
		bool GetStyleClassNameEnabled();
		bool GetZoomToolsEnabled();
		void OnDebugModeChanged(DebugMode mode);
		void OnSolutionBuilding();
		void ItemPicked(ToolboxItem item);
		uint QueryOleStatus(CommandID command);
	}
}
