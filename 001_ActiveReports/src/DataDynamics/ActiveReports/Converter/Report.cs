/*
 * Converts an ActiveReports report held in a Visual Studio project into code whose classes derive
 * from DataDynamics.ActiveReports.ActiveReport, working through the EnvDTE automation model.
 * GetReport picks a C# or VB subclass from the project's language, and that subclass supplies the
 * language-specific text work through the abstract methods. For a file that is not .rpx, Modify
 * walks the file's code model, rewriting ActiveReport3 base classes, FetchEventArgs parameters and
 * function text in place. For an .rpx file it reads or generates the code file, splices in
 * generated InitializeComponent text and member declarations, deletes the old project items,
 * writes the new code and adds it and any resource file back to the project. The project items and
 * file names live in shared fields that Dispose clears.
 */
using System;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using DataDynamics.ActiveReports.Design;
using EnvDTE;
using EnvDTE80;
using VSLangProj;

namespace DataDynamics.ActiveReports.Converter
{
	/// <summary>
	/// Base for the language-specific converters; construct instances through GetReport so the
	/// subclass matches the project language.
	/// </summary>
	internal abstract class Report:IDisposable
	{
		#region Nested types

		/// <summary>
		/// Parameterless function type used by WithRetries to wrap a code-model call that may fail
		/// while the file is being updated.
		/// </summary>
		delegate T FuncT<T>();

		#endregion

		#region Constants

		protected const string ShortReportClassName = "ActiveReport";
		protected const string FullReportClassName = "DataDynamics.ActiveReports.ActiveReport";
		protected const string FullReport3ClassName = "DataDynamics.ActiveReports.ActiveReport3";
		protected const string Report3ClassName = "ActiveReport3";

		protected const string REPLACE_AR = "DataDynamics.ActiveReports.ActiveReport";
		protected const string REPLACE_AR_1 = "ActiveReport";

		protected const string FetchEventArgsName = "DataDynamics.ActiveReports.ActiveReport.FetchEventArgs";
		protected const string FetchEventHandlerName = "DataDynamics.ActiveReports.ActiveReport.FetchEventHandler";
		protected const string Fetch3EventArgsName = "DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs";

		protected const string FETCHDATA_1_REP = "DataDynamics.ActiveReports.ActiveReport.FetchEventArgs";
		protected const string FETCHDATA_2_REP = "DataDynamics.ActiveReports.ActiveReport.FetchEventHandler";

		/// <summary>
		/// Project kind GUID that GetProjectLanguage maps to C# when the project exposes no code
		/// model.
		/// </summary>
		private const string VenusProjectKind = "{E24C65DC-7377-472B-9ABA-BC803B73C61A}";
		/// <summary>
		/// Language GUIDs compared against CodeModel.Language in the GetReport switch; any other
		/// value makes GetReport throw.
		/// </summary>
		private const string CSharpLanguageId = "{B5E9BD34-6D3E-4B5D-925E-8A43B79820B4}";
		private const string VBLanguageId = "{B5E9BD33-6D3E-4B5D-925E-8A43B79820B4}";

		protected static string[] ActiveReportsClassNames = new[] { ShortReportClassName, FullReportClassName, FullReport3ClassName, Report3ClassName };
		/// <summary>
		/// Base-class names that trigger conversion; the VB lexical check joins them into a regex,
		/// which is why the dots are escaped there.
		/// </summary>
		protected static string[] ClassNamesNeedConvert = new[] { FullReport3ClassName, Report3ClassName };

		#endregion

		#region Fields

		private string error;
		protected VSProject vsProject;
		protected Project project;
		protected ProjectItem rpxItem;
		protected string rpxFileName;
		protected ProjectItem codeItem;
		protected string codeFileName;
		protected ServiceContainer svc;
		protected System.Windows.Forms.Design.IUIService uiService;
		/// <summary>
		/// Set from ProjectHelper.IsWebProject in the constructor; when true, resource files go to
		/// the App_GlobalResources folder instead of under the code item.
		/// </summary>
		protected bool vs2005WebProject;

		#endregion

		#region Properties

		public string RpxFileName
		{
			get { return rpxFileName; }
		}

		public string CodeFileName
		{
			get { return codeFileName; }
		}

		/// <summary>
		/// A project of the Venus kind with no code model is treated as C#; otherwise the code
		/// model's own language GUID is returned.
		/// </summary>
		private static string GetProjectLanguage(Project project)
		{
			if (project.CodeModel == null && project.Kind.ToUpper().CompareTo(VenusProjectKind) == 0)
			{
				return CSharpLanguageId;
			}
			return project.CodeModel.Language;
		}
		#endregion
		#region Factory

		/// <summary>
		/// Throws ApplicationException for any language other than C# or VB, so callers get no
		/// partially built converter.
		/// </summary>
		internal static Report GetReport(string rpxFileName, ProjectItem rpxItem, string version, ServiceContainer svc, System.Windows.Forms.Design.IUIService uiService)
		{
			switch (GetProjectLanguage(rpxItem.ContainingProject))
			{
				case CSharpLanguageId:
					return new CSharpReport(rpxFileName, rpxItem, version, svc, uiService);
				case VBLanguageId:
					return new VBReport(rpxFileName, rpxItem, version, svc, uiService);
				default:
					throw new ApplicationException("Language currently not supported.");
			}
		}

		/// <summary>
		/// Replaces the code item found by the constructor with the given one; when codeItem is
		/// null, codeItem becomes null but codeFileName keeps the value the constructor found.
		/// </summary>
		internal static Report GetReport(string rpxFileName, ProjectItem rpxItem, ProjectItem codeItem, string version, ServiceContainer svc, System.Windows.Forms.Design.IUIService uiService)
		{
			var report = GetReport(rpxFileName, rpxItem, version, svc, uiService);
			report.codeItem = codeItem;
			if (codeItem != null)
				report.codeFileName = codeItem.FileNames[0];
			return report;
		}

		#endregion

		#region Initialize & Cleanup

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="rpxFileName">RPX file to read</param>
		internal Report(string rpxFileName, ProjectItem rpxItem, string version, ServiceContainer svc, System.Windows.Forms.Design.IUIService uiService)
		{
			this.rpxFileName = rpxFileName;
			this.rpxItem = rpxItem;
			vs2005WebProject = DataDynamics.ActiveReports.Design.ProjectHelper.IsWebProject(rpxItem);
			vsProject = this.rpxItem.ContainingProject.Object as VSProject;
			this.uiService = uiService;
			this.svc = svc;
			//get associated code file, if it exists
			if (this.rpxItem.ProjectItems != null)
			{
				// Only the first nested project item is taken as the code file; if the rpx has no
				// children, codeFileName stays null and Modify later generates a default code
				// file.
				foreach (ProjectItem item in this.rpxItem.ProjectItems)
				{
					codeFileName = item.FileNames[0];
					codeItem = item;
					break;
				}
			}
		}
		/// <summary>
		/// Sets only the two file names; rpxItem, project and the services stay null.
		/// </summary>
		public Report(string rpxFileName, string codeFileName)
		{
			this.rpxFileName = rpxFileName;
			this.codeFileName = codeFileName;
		}
		/// <summary>
		/// Cleans up any resources being used.
		/// </summary>
		public void Dispose()
		{
			// Only drops references; nothing is closed or released here.
			vsProject = null;
			project = null;
			rpxItem = null;
			rpxFileName = null;
			codeItem = null;
			codeFileName = null;
		}

		#endregion
		/// <summary>
		/// if ocurs error while converting
		/// </summary>
		public string Error
		{
			get{return error;}
			set{error = value;}
		}

		/// <summary>
		/// Prefers the project captured by Modify, then the rpx item's project, and returns null
		/// when neither is set.
		/// </summary>
		public Project ContainingProject
		{
			get
			{
				if (project != null) return project;
				if (rpxItem != null) return rpxItem.ContainingProject;
				return null;
			}
		}

		/// <summary>
		/// Case-insensitive match against ClassNamesNeedConvert, so "activereport3" matches while
		/// plain "ActiveReport" does not.
		/// </summary>
		private static bool IsOldReportClassName(string className)
		{
			foreach (var temp in ClassNamesNeedConvert)
			{
				if (temp.Equals(className, StringComparison.CurrentCultureIgnoreCase)) return true;
			}

			return false;
		}

		/// <summary>
		/// Checks the class's direct bases, then nested classes when searchNested is set (non-class
		/// children cast to null and return false), then for VB projects a lexical scan; COM,
		/// security and IO errors from that scan are swallowed and the result is false.
		/// </summary>
		private static bool ContainsReportToConvert(CodeClass2 codeClass, bool searchNested = true)
		{
			if (codeClass == null) return false;

			foreach (CodeElement @class in codeClass.Bases)
			{
				if (IsOldReportClassName(@class.Name)) return true;
			}

			foreach (CodeElement child in codeClass.Children)
			{
				if (searchNested && ContainsReportToConvert(child as CodeClass2)) return true;
			}
			//WORKAROUND: некоторые .vb файлы не загружают полную модель данных
			//Проверим лексически в этом случае все партиалы класса на наличие наследования любого отчета
			if (codeClass.ProjectItem.ContainingProject.Kind == PrjKind.prjKindVBProject)
			{
				try
				{
					if (ContainsReportToConvertVbWorkaround(codeClass))
						return true;
				}
				catch (COMException)
				{ }
				catch (System.Security.SecurityException)
				{ }
				catch (IOException)
				{ }
			}
			return false;
		}

		/// <summary>
		/// Builds a case-sensitive pattern such as
		/// \bInherits\s+(DataDynamics\.ActiveReports\.ActiveReport3|ActiveReport3) and reads every
		/// partial part's source file from disk.
		/// </summary>
		private static bool ContainsReportToConvertVbWorkaround(CodeClass2 codeClass)
		{
			//see Report.ClassNamesNeedConvert
			string regex = @"\bInherits\s+(" + string.Join("|", ClassNamesNeedConvert).Replace(".", "\\.") + ")";
			var inheritsReportRegex = new Regex(regex);
			foreach (CodeElement part in codeClass.Parts)
			{
				var codeFile = part.ProjectItem.FileNames[0];
				var lines = File.ReadAllLines(codeFile);
				//a source lookup is necessary only for the class declaration element
				//all you need is to check lines between declaration start and end rows for the inheritance
				for (int i = part.StartPoint.Line; i <= part.EndPoint.Line && i < lines.Length; i++)
				{
					if (inheritsReportRegex.Matches(lines[i]).Count > 0)
						return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Only classes at file level or directly inside a top-level namespace are examined;
		/// returns false when the item has no file code model.
		/// </summary>
		internal static bool ContainsReportToConvert(ProjectItem projectItem)
		{
			if (!HasCodeModel(projectItem)) return false;

			foreach (CodeElement codeElement in projectItem.FileCodeModel.CodeElements)
			{
				switch (codeElement.Kind)
				{
					case vsCMElement.vsCMElementClass:
						if (ContainsReportToConvert(codeElement as CodeClass2))
							return true;
						break;
					case vsCMElement.vsCMElementNamespace:
						foreach (CodeElement child in codeElement.Children)
						{
							if (ContainsReportToConvert(child as CodeClass2))
								return true;
						}
						break;
				}
			}

			return false;
		}

		// "the interface has not been registered" if FileCodeModel accesed during update of the file
		private static T WithRetries<T>(int times, FuncT<T> func)
		{
			for (int i = 0; i < times; i++)
			{
				try
				{
					return func();
				}
				catch (COMException)
				{
				}
				System.Threading.Thread.Sleep(50);
			}

			return default(T);
		}

		private static bool HasCodeModel(ProjectItem projectItem)
		{
			if (projectItem == null) return false;
			return projectItem.FileCodeModel != null;
		}

		/// <summary>
		/// Each old name is removed with failures ignored, because a class usually lists only one
		/// of them; the full ActiveReport name is then added at position 0 so it stays the first
		/// base.
		/// </summary>
		private static void ModifyBaseClassNames(CodeClass2 codeClass)
		{
			// Only the class's own bases count here. Nested classes are rewritten when
			// ModifyCodeElement reaches them.
			if (ContainsReportToConvert(codeClass, false))
			{
				foreach (var oldClassName in ClassNamesNeedConvert)
				{
					try
					{
						codeClass.RemoveBase(oldClassName);
					}
					catch (Exception)
					{
					}
				}

				codeClass.AddBase(FullReportClassName, 0);
			}
		}

		/// <summary>
		/// Recurses through namespaces and classes and rewrites functions; attributes, imports and
		/// other elements are left untouched, as is any kind not listed.
		/// </summary>
		private static void ModifyCodeElement(CodeElement codeElement)
		{
			switch (codeElement.Kind)
			{
				case vsCMElement.vsCMElementOther:
				case vsCMElement.vsCMElementAttribute:
				case vsCMElement.vsCMElementImportStmt:
					break;
				case vsCMElement.vsCMElementNamespace:
					foreach (CodeElement codeChildElement in codeElement.Children)
					{
						ModifyCodeElement(codeChildElement);
					}

					break;
				case vsCMElement.vsCMElementFunction:
					{
						var function = codeElement as CodeFunction;
						foreach (CodeElement parameter in function.Parameters)
						{
							var codeParameter = parameter as CodeParameter;

							// A parameter typed as the ActiveReport3 FetchEventArgs is removed and
							// re-added with the same name and the ActiveReport FetchEventArgs
							// type; position -1 appends it after the existing parameters.
							if (String.Compare(codeParameter.Type.AsString, Fetch3EventArgsName, StringComparison.CurrentCultureIgnoreCase) == 0)
							{
								function.RemoveParameter(parameter);

								function.AddParameter(codeParameter.Name, FetchEventArgsName, -1);
							}
						}

						var startPoint = function.StartPoint.CreateEditPoint();

						var endPoint = function.EndPoint.CreateEditPoint();

						// Takes the whole function text from start to end point, so the
						// replacement below also rewrites the fully qualified name, e.g.
						// DataDynamics.ActiveReports.ActiveReport3 becomes
						// DataDynamics.ActiveReports.ActiveReport.
						var clearText = startPoint.GetText(function.EndPoint);

						if (clearText.Contains(Report3ClassName))
						{
							clearText = clearText.Replace(Report3ClassName, ShortReportClassName);

							startPoint.ReplaceText(endPoint, clearText, (int)vsEPReplaceTextOptions.vsEPReplaceTextAutoformat);
						}
					}
					break;
				case vsCMElement.vsCMElementClass:
					{
						var codeClass = codeElement as CodeClass2;

						// For a partial class every part carries its own base list, so each part
						// is rewritten; children are still reached through the combined class
						// element.
						if (codeClass.ClassKind == vsCMClassKind.vsCMClassKindPartialClass)
						{
							foreach (CodeElement part in codeClass.Parts)
							{
								var codeClassPart = part as CodeClass2;

								ModifyBaseClassNames(codeClassPart);
							}
						}
						else
						{
							ModifyBaseClassNames(codeClass);
						}

						foreach (CodeElement codeChildElement in codeElement.Children)
						{
							ModifyCodeElement(codeChildElement);
						}
					}

					break;
			}
		}

		/// <summary>
		/// Closes any open editor on the file, prompting to save, before editing through the code
		/// model; returns early when there is no code model.
		/// </summary>
		private void ModifyCodeBehindReport()
		{
			if (rpxItem.FileCodeModel == null) return;

            if (rpxItem.Document != null)
            {
                rpxItem.Document.Close(vsSaveChanges.vsSaveChangesPrompt);
            }
			project = rpxItem.ContainingProject;

			foreach (CodeElement codeElement in rpxItem.FileCodeModel.CodeElements)
			{
				ModifyCodeElement(codeElement);
			}
		}

		internal void Modify()
		{
			Modify(Encoding.Default);
		}
		/// <summary>
		/// Files not ending in .rpx (case-insensitive) take the code-behind path, which edits the
		/// existing code in place instead of regenerating it.
		/// </summary>
		internal void Modify(Encoding encoding)
		{
            if (!rpxFileName.EndsWith(".rpx", StringComparison.InvariantCultureIgnoreCase))
			{
				ModifyCodeBehindReport();
				return;
			}
			project = rpxItem.ContainingProject;
			#region Read code file
			string code = codeFileName;
			string reportCode;
			string nameSpace;
			// With no code file, the namespace falls back to "Default" if the DefaultNamespace
			// property is missing or its lookup throws; the generated file then becomes the code
			// file.
			if (code == null)
			{	//code doesn't exists, generate new default code file
				nameSpace = "Default";
				try
				{
					Property p = rpxItem.ContainingProject.Properties.Item("DefaultNamespace");
					if (p != null)
						nameSpace = p.Value as string;
				}
				catch
				{ }
				codeFileName = code = GenDefaultCodeFile(encoding, rpxFileName, nameSpace, out reportCode);
			}
			else
			{
				using (var reader = new StreamReader(codeFileName, encoding))
				{
					reportCode = reader.ReadToEnd();
				}
			}
			#endregion

			MemoryStream mms = null;
			string typeName = string.Empty;
			bool hasDataSource = false;

			// Looks for a public field named ds initialised to null or Nothing; its type name and
			// hasDataSource are passed to the generator so the data source can be declared.
			Regex r = null;
			if (this is CSharpReport)
				//To Convert from a common case like "ArchitectReport ds = null;"->
				//"private ArchitectReport ds;"->"private DataDynamics.ActiveReports.Data.IReportDataSource<ArchitectReport> ds;"
				r = new Regex(@"(public)\s+(?<TypeName>\S+)\s*ds\s*=\s*null;");
			else if (this is VBReport)
				r = new Regex(@"(Public)\s+ds\s*As\s*(?<TypeName>\S+)\s*=\s*Nothing");
			if (r != null)
			{
				Match m = r.Match(reportCode);
				if (m.Success && m.Groups["TypeName"].Success)
				{
					typeName = m.Groups["TypeName"].Value;
					hasDataSource = true;
				}
			}

			string memberVariables;
			// declared records whether the code already has a private member field; if not, the
			// generator is asked to return member declarations that are inserted below.
			bool declared = false;
			if (this is CSharpReport)
				//To declare generic variable ds
				//"private DataDynamics.ActiveReports.Data.IReportDataSource<ArchitectReport> ds;"
				r = new Regex(@"(private)\s+(?<TypeName>\S+)\s*(?<MemberVariable>\S+)\s*=\s*null;");
			else if (this is VBReport)
				r = new Regex(@"(Private)\s+(WithEvents)\s+(?<MemberVariable>\S+)\s*As\s*(?<TypeName>\S+)\s*=\s*Nothing");
			if (r != null)
			{
				Match m = r.Match(reportCode);
				if (m.Success)
					declared = true;
				else
				{
					if (this is CSharpReport)
						r = new Regex(@"(private)\s+(?<TypeName>\S+)\s*(?<MemberVariable>\S+);");
					else if (this is VBReport)
						r = new Regex(@"(Private)\s+(?<MemberVariable>\S+)\s*As\s*(?<TypeName>\S+)");
					if (r != null)
					{
						m = r.Match(reportCode);
						if (m.Success)
							declared = true;
					}
				}
				//"private ArchitectReport ds;"
				string sInitializedComponent = GetInintializedComponentText(encoding, rpxFileName, code, hasDataSource, typeName, !declared,
					out mms, out memberVariables);
				// The subclass's ReplaceText splices the generated InitializeComponent text into
				// the existing code.
				reportCode = ReplaceText(reportCode, sInitializedComponent);

				// Members go right after the first class declaration's opening brace in C#, or
				// after the designer region marker in VB; e.g. for "class R : ActiveReport {" the
				// text is inserted after "{" and the whitespace that follows.
				if (!declared)
				{
					if (this is CSharpReport)
						r = new Regex(@"(class)\s+(?<ClassName>\w+)\s*:\s*(?<BaseClass>\S+)\s*({)\s*");
					else
						r = new Regex(@"(#Region ""ActiveReports Designer generated code"")\s*");
					if (r != null)
					{
						m = r.Match(reportCode);
						if (m.Success)
						{
							reportCode = reportCode.Insert(m.Index + m.Length, memberVariables + "\r\n\r\n\t\t");
						}
					}
				}
				// Replace the sample report class name by another project.
				string className = FindClassName(reportCode);
				if (className != String.Empty)
				{
					reportCode = ReplaceClassName(reportCode, className);
				}
			}

			//delete current rpx and code file
			if (codeItem != null)
				codeItem.Delete();
			rpxItem.Delete();

			//write new converted code
			FileStream fs = new FileStream(code, FileMode.Create, FileAccess.Write, FileShare.None);
			TextWriter w = new StreamWriter(fs, encoding);
			w.Write(reportCode);
			w.Flush();
			fs.Close();

			//add converted code file to project
			ProjectItem pi;
			pi = project.ProjectItems.AddFromFile(code);
			// Resource failures are swallowed, leaving the converted code file in the project even
			// if the resx cannot be written or added.
			try
			{
				if (mms != null)
				{
					string resFile = GetResourceFile(codeFileName, mms);
					if (resFile != string.Empty)
					{
						if (vs2005WebProject)
						{
							var agr = DataDynamics.ActiveReports.Design.DTEHelper.GetProjectItem(project.ProjectItems, "App_GlobalResources");
							if (agr != null)
								agr.ProjectItems.AddFromFile(resFile);
						}
						else
							pi.ProjectItems.AddFromFile(resFile);
					}
					mms.Close();
				}
			}
			catch (Exception)
			{ }
		}

		/// <summary>
		/// Writes the resource stream next to the code file with a .resx extension, e.g.
		/// C:\p\Rep.cs gives C:\p\Rep.resx; returns an empty string for an empty stream or a write
		/// error.
		/// </summary>
		protected string GetResourceFile(string codeFileName, MemoryStream mms)
		{
			if (mms == null)
				return string.Empty;
			byte[] b = mms.ToArray();
			int l = b.Length;
			if (l == 0)
				return string.Empty;
			string dir = Path.GetDirectoryName(codeFileName);
			string f = Path.GetFileNameWithoutExtension(codeFileName);
			f = f + ".resx";
			f = dir + Path.DirectorySeparatorChar + f;
			try
			{
				FileStream fs;

				// For web-site projects the path becomes the project path plus App_GlobalResources
				// plus the file name, creating the folder if needed; if it still cannot be
				// obtained, the path is returned without writing.
				if (vs2005WebProject)
				{
					var pi = DataDynamics.ActiveReports.Design.DTEHelper.GetProjectItem(project.ProjectItems, "App_GlobalResources");
					if (pi == null)
						pi = project.ProjectItems.AddFolder("App_GlobalResources", "");
					if (pi == null) return f;
					f = project.FileName + "App_GlobalResources" + f.Substring(f.LastIndexOf('\\'), f.Length - f.LastIndexOf('\\'));
				}

				if (File.Exists(f))
				{
					fs = new FileStream(f, FileMode.Truncate, FileAccess.Write, FileShare.None);
				}
				else
				{
					fs = new FileStream(f, FileMode.Create, FileAccess.Write, FileShare.None);
				}
				fs.Write(b, 0, b.Length);
				fs.Flush();
				fs.Close();
			}
			catch (Exception)
			{
				f = string.Empty;
			}
			return f;
		}
		#region Abstruct protected
		/// <summary>
		/// Subclass contract: generate the InitializeComponent text, the resx stream and optionally
		/// member declarations; splice text; find and replace the class name; and create a default
		/// code file, returning its path.
		/// </summary>
		protected abstract string GetInintializedComponentText(Encoding encoding, string rpxFileName, string codeFileName, bool hasDataSource, string dsTypeName, bool getMemberVariables,
			out MemoryStream resxMemoryStream, out string memberVariables);
		protected abstract string ReplaceText(string code, string replaceText);
		protected abstract string ReplaceClassName(string code, string className);
		protected abstract string FindClassName(string code);

		protected abstract string GetText(string text);

		protected abstract string GenDefaultCodeFile(Encoding encoding, string rpxFileName, string nameSpace, out string code);

		protected abstract string FindEventsInOldCode(string oldCode);

		#endregion
		#region Protected
		/// <summary>
		/// Scans backwards from the end of the code for the third closing brace and returns its
		/// index, or 0 when fewer than three are found.
		/// </summary>
		protected static int FindEndOfInitializeComponent(string code, int startIndex)
		{
			int start = 0;
			int n = 0;
			int length = code.Length;
			for (int i = length - 1; i > 0; i--)
			{
				if (code[i] == '}')
					n++;
				if (n == 3)
				{
					start = i;
					break;
				}
			}
			return start;
		}
		#endregion

		/// <summary>
		/// Calls to this method are removed by the compiler unless DEBUG is defined.
		/// </summary>
		[Conditional("DEBUG")]
		private void ShowMessageBox(string text, string caption)
		{
			if (uiService != null)
			{
				uiService.ShowMessage(text, caption);
			}
		}

		/// <summary>
		/// Identifies the converter by its rpx path, which becomes null after Dispose.
		/// </summary>
		public override string ToString()
		{
			return rpxFileName;
		}
	}
}
