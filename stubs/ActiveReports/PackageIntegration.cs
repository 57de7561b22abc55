// Stand-in for the report designer library's IVsPackageIntegration service: what the Visual Studio
// package's toolbar combos, toolbox and debugger/build notices do to a report designer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Text;
using System.Globalization;

namespace DataDynamics.ActiveReports.Design
{
	internal sealed class PackageIntegration : IVsPackageIntegration
	{
		private const uint OLECMDF_SUPPORTED = 1;
		private const uint OLECMDF_ENABLED = 2;
		private static readonly string[] FontSizes = { "8", "9", "10", "11", "12", "14", "16", "18", "20", "24", "28", "36" };
		private static readonly string[] ZoomLevels = { "25%", "50%", "75%", "100%", "150%", "200%", "400%" };

		private readonly Designer designer;

		internal PackageIntegration(Designer designer)
		{
			this.designer = designer;
		}

		private ARControl First
		{
			get
			{
				var list = designer.SelectedControls();
				return list.Count == 0 ? null : list[0];
			}
		}

		private void ForSelection(string description, Action<ARControl> apply)
		{
			var list = designer.SelectedControls();
			if (list.Count == 0) return;
			designer.Change(description, () => { foreach (var c in list) apply(c); });
		}

		public void SetFontName(string name) { ForSelection("Font name", c => c.FontName = name); }
		public string GetFontName() { return First == null ? "" : First.FontName; }

		public string[] GetFontNames()
		{
			var names = new List<string>();
			using (var fonts = new InstalledFontCollection())
				foreach (var family in fonts.Families) names.Add(family.Name);
			return names.ToArray();
		}

		public void SetFontSize(string size)
		{
			float value;
			if (!float.TryParse(size, NumberStyles.Float, CultureInfo.InvariantCulture, out value) || value <= 0) return;
			ForSelection("Font size", c => c.FontSize = value);
		}

		public string GetFontSize() { return First == null ? "" : First.FontSize.ToString(CultureInfo.InvariantCulture); }
		public string[] GetFontSizes() { return (string[])FontSizes.Clone(); }

		public void SetStyleSheet(string name) { ForSelection("Style", c => c.ClassName = name); }
		public string GetStyleSheet() { return First == null ? "" : First.ClassName; }

		/// <summary>The style names used in the report, "Normal" first.</summary>
		public string[] GetStyleSheets()
		{
			var names = new List<string> { "Normal" };
			if (designer.Report != null)
				foreach (Section s in designer.Report.Sections)
					foreach (ARControl c in s.Controls)
						if (!string.IsNullOrEmpty(c.ClassName) && !names.Contains(c.ClassName)) names.Add(c.ClassName);
			return names.ToArray();
		}

		public void SetZoomLevel(string zoom)
		{
			if (Array.IndexOf(ZoomLevels, zoom) >= 0) designer.zoom = zoom;
		}

		public string GetZoomLevel() { return designer.zoom; }
		public string[] GetZoomLevels() { return (string[])ZoomLevels.Clone(); }

		public bool GetFontToolsEnabled() { return designer.Enabled && designer.ActiveTab == DesignerTab.Designer && First != null; }
		public bool GetStyleClassNameEnabled() { return GetFontToolsEnabled(); }
		public bool GetZoomToolsEnabled() { return designer.Enabled && designer.ActiveTab == DesignerTab.Designer; }

		/// <summary>The layout can be edited only while no program is being debugged.</summary>
		public void OnDebugModeChanged(DebugMode mode)
		{
			designer.Enabled = mode == DebugMode.Design;
		}

		/// <summary>A build takes what is saved, so the selection (and any edit in progress) ends.</summary>
		public void OnSolutionBuilding()
		{
			var selection = designer.DesignerHost.GetService(typeof(ISelectionService)) as ISelectionService;
			if (selection != null) selection.SetSelectedComponents(null);
		}

		/// <summary>Adds the picked item's component: a report control goes into the selected (or first) section.</summary>
		public void ItemPicked(ToolboxItem item)
		{
			Type type = designer.DesignerHost.GetType(item.TypeName);
			if (type == null || designer.Report == null) return;
			if (!typeof(ARControl).IsAssignableFrom(type))
			{
				designer.DesignerHost.CreateComponent(type);
				return;
			}
			Section target = null;
			var selection = designer.DesignerHost.GetService(typeof(ISelectionService)) as ISelectionService;
			if (selection != null)
			{
				target = selection.PrimarySelection as Section;
				var control = selection.PrimarySelection as ARControl;
				if (target == null && control != null)
					foreach (Section s in designer.Report.Sections)
						if (s.Controls.Contains(control)) target = s;
			}
			if (target == null && designer.Report.Sections.Count > 0) target = designer.Report.Sections[0];
			if (target == null) return;
			var added = (ARControl)Activator.CreateInstance(type);
			added.Name = ((ReportDesignerHost)designer.DesignerHost).UniqueName(type);
			designer.Change("Add " + added.Name, () => target.Controls.Add(added));
		}

		public uint QueryOleStatus(CommandID command)
		{
			var service = designer.DesignerHost.GetService(typeof(IMenuCommandService)) as IMenuCommandService;
			MenuCommand mc = service == null ? null : service.FindCommand(command);
			if (mc == null) return 0;
			return OLECMDF_SUPPORTED | (mc.Enabled ? OLECMDF_ENABLED : 0);
		}
	}
}
