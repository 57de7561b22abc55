// Stand-in for the report designer library's Visual Studio helpers
// (DataDynamics.ActiveReports.Design.ProjectHelper and DTEHelper).
using System;
using System.ComponentModel.Design;
using EnvDTE;

namespace DataDynamics.ActiveReports.Design
{
	public static class ProjectHelper
	{
		/// <summary>Project kind of a Visual Studio web site.</summary>
		private const string WebSiteProjectKind = "{E24C65DC-7377-472B-9ABA-BC803B73C61A}";

		public static bool IsWebProject(IDesignerHost host)
		{
			if (host == null) return false;
			return IsWebProject(host.GetService(typeof(ProjectItem)) as ProjectItem);
		}

		public static bool IsWebProject(ProjectItem item)
		{
			if (item == null) return false;
			Project project = item.ContainingProject;
			return project != null && string.Equals(project.Kind, WebSiteProjectKind, StringComparison.OrdinalIgnoreCase);
		}
	}

	public static class DTEHelper
	{
		/// <summary>The item of that name (case-insensitive) directly in the collection, or null.</summary>
		public static ProjectItem GetProjectItem(ProjectItems items, string name)
		{
			if (items == null || name == null) return null;
			foreach (ProjectItem item in items)
			{
				if (item != null && string.Equals(item.Name, name, StringComparison.OrdinalIgnoreCase))
					return item;
			}
			return null;
		}
	}
}
