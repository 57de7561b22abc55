using System.Globalization;
using System.Resources;

namespace DataDynamics.ActiveReports.Package
{
	/// <summary>
	/// The package's strings and the report code template, read from Resources.resx.
	/// </summary>
	internal static class Resources
	{
		private static ResourceManager resourceMan;
		private static CultureInfo resourceCulture;

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new ResourceManager("DataDynamics.ActiveReports.Package.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		internal static string ARCONVERTER
		{
			get { return ResourceManager.GetString("ARCONVERTER", resourceCulture); }
		}

		internal static string ActiveReport_cs
		{
			get { return ResourceManager.GetString("ActiveReport_cs", resourceCulture); }
		}

		internal static string ActiveReport_vb
		{
			get { return ResourceManager.GetString("ActiveReport_vb", resourceCulture); }
		}

		internal static string CONVERTERNORPXFILES
		{
			get { return ResourceManager.GetString("CONVERTERNORPXFILES", resourceCulture); }
		}

		internal static string CONVERTERNOSOLUTION
		{
			get { return ResourceManager.GetString("CONVERTERNOSOLUTION", resourceCulture); }
		}

		internal static string CouldNotGenerateInitializeComponent
		{
			get { return ResourceManager.GetString("CouldNotGenerateInitializeComponent", resourceCulture); }
		}

		internal static string EditorCaption
		{
			get { return ResourceManager.GetString("EditorCaption", resourceCulture); }
		}

		internal static string FailedToUpdateLicensesLicxFile
		{
			get { return ResourceManager.GetString("FailedToUpdateLicensesLicxFile", resourceCulture); }
		}

		internal static string MessageCannotBackup
		{
			get { return ResourceManager.GetString("MessageCannotBackup", resourceCulture); }
		}

		internal static string OfficialName
		{
			get { return ResourceManager.GetString("OfficialName", resourceCulture); }
		}

		internal static string ProductDetails
		{
			get { return ResourceManager.GetString("ProductDetails", resourceCulture); }
		}

		internal static string ProductID
		{
			get { return ResourceManager.GetString("ProductID", resourceCulture); }
		}

		internal static string REPORTFAILEDTOCONVERT
		{
			get { return ResourceManager.GetString("REPORTFAILEDTOCONVERT", resourceCulture); }
		}

		internal static string ReportExplorerCaption
		{
			get { return ResourceManager.GetString("ReportExplorerCaption", resourceCulture); }
		}
	}
}
