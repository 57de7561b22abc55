/*
 * Finds the supported projects in the open solution, locates the report definition files in them,
 * and, once the user confirms, converts each report while upgrading project references, web.config
 * entries and license files. RunConverter collects projects through GetAllSolutionProjects.
 * ProcessProjects then builds Report objects for each project through PopulateReportList. Finally
 * it hands ConvertReports to the RpxForm dialog as the callback that does the work and drives a
 * progress bar. ConvertReports first backs up the project and report files, then updates each
 * containing project once, then calls Report.Modify for each report. The static old-to-new name
 * map, built once by the static constructor, drives both the reference update and the web.config
 * update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml;
using DataDynamics.ActiveReports.Design;
using DataDynamics.ActiveReports.Package;
using DataDynamics.ActiveReports.Package.Dialogs;
using EnvDTE;
using EnvDTE80;
using VSLangProj;
using Resources=DataDynamics.ActiveReports.Package.Resources;

namespace DataDynamics.ActiveReports.Converter
{
	/// <summary>
	/// Holds the DTE automation root, the UI service and a service container that is passed to
	/// every Report it creates. Dispose is empty, so disposing an instance releases nothing.
	/// </summary>
	public class ARReportConverter : IDisposable
    {
        /// <summary>
        /// IsSupportedProject compares this as a Guid, so the case and brace formatting of the
        /// string do not affect matching there.
        /// </summary>
        internal const string VbProjectKind = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}";
        /// <summary>
        /// The "8.0" initializer is only a default. The constructor always replaces it with
        /// dte.Version, and that value is passed to every Report that PopulateReportList creates.
        /// </summary>
        private readonly string _version = "8.0";
        /// <summary>
        /// Keys are assembly names as they appear in project references and web.config entries. A
        /// null value means the old reference is removed and nothing is added in its place.
        /// </summary>
        private static readonly Dictionary<string, string> _oldToNewRefsMap;
        private readonly DTE _dte;
        private readonly string _messageBoxCaption = Resources.ARCONVERTER;
        private readonly IUIService _uiService;
        /// <summary>
        /// Created empty by the constructor and handed to each Report; nothing in this class adds
        /// services to it.
        /// </summary>
        private readonly ServiceContainer _svc;

        #region ctors

        internal ARReportConverter(DTE dte, IUIService uiService)
        {
            // Both arguments are required because RunConverter dereferences _dte.Solution and
            // every message goes through _uiService.
            if (dte == null) throw new ArgumentNullException("dte");
            if (uiService == null) throw new ArgumentNullException("uiService");
            _svc = new ServiceContainer();
            _dte = dte;
            _uiService = uiService;
            _version = dte.Version;
        }

        #endregion

        #region static methods

        static ARReportConverter()
        {
            // Built once per AppDomain, so the static UpdateReferences and
            // UpdateAssemblyReferencesInWebConfig can use the map without an instance.
            _oldToNewRefsMap = MakeOldToNewRefsMap();
        }

        private static Dictionary<string, string> MakeOldToNewRefsMap()
        {
            // map of old names to new names
            var map = new Dictionary<string, string>();
            // Paired by index with newRefs, so both arrays must keep the same length and order. A
            // longer newRefs would leave entries unused, a shorter one would throw inside the
            // loop, and a repeated key makes Dictionary.Add throw, which would leave the type
            // unusable. The lowercase viewer name is a separate key because the dictionary uses
            // the default case-sensitive comparer.
            string[] oldRefs = new[]
                                   {
                                       "ActiveReports",
                                       "ActiveReports.Viewer",
                                       "ActiveReports.Design",
                                       "ActiveReports.Web",
                                       "ActiveReports.Chart",
                                       "ActiveReports.Interop",
                                       "ActiveReports.PdfExport",
                                       "ActiveReports.HtmlExport",
                                       "ActiveReports.RtfExport",
                                       "ActiveReports.TextExport",
                                       "ActiveReports.TiffExport",
                                       "ActiveReports.XlsExport",
                                       "ActiveReports.Document",
                                       "ActiveReports3",
                                       "ActiveReports.Design3",
                                       "ActiveReports.Viewer3",
                                       "activereports.viewer"
                                   };
            // The null at the sixth position pairs with the interop name. UpdateReferences
            // therefore only removes that reference, and the web.config update deletes the entry
            // without adding a replacement.
            string[] newRefs = new[]
                                   {
                                       "ActiveReports6",
                                       "ActiveReports.Viewer6",
                                       "ActiveReports.Design6",
                                       "ActiveReports.Web",
                                       "ActiveReports.Chart",
                                       null,
                                       "ActiveReports.PdfExport",
                                       "ActiveReports.HtmlExport",
                                       "ActiveReports.RtfExport",
                                       "ActiveReports.TextExport",
                                       "ActiveReports.TiffExport",
                                       "ActiveReports.XlsExport",
                                       "ActiveReports.Document",
                                       "ActiveReports6",
                                       "ActiveReports.Design6",
                                       "ActiveReports.Viewer6",
                                       "ActiveReports.Viewer6"
                                   };
            for (int i = 0; i < oldRefs.Length; i++)
            {
                map.Add(oldRefs[i], newRefs[i]);
            }
            return map;
        }

        /// <summary>
        /// Fallback set that UpdateReferences adds when no existing reference matched a key of the
        /// map.
        /// </summary>
        static readonly string[] ESSENTIAL_ASSEMBLIES = new[]
                                                            {
                                                                "ActiveReports6.dll",
                                                                "ActiveReports.Document.dll",
                                                                "ActiveReports.Viewer6.dll",
                                                                "ActiveReports.Design6.dll"
                                                            };

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion        
        /// <summary>
        /// Shows a wait cursor while projects and reports are collected. The conversion itself only
        /// runs if the user confirms in the dialog that ProcessProjects opens.
        /// </summary>
        internal void RunConverter()
        {
			// Saved so the finally block restores it when no projects are found, when enumeration
			// throws, and after the dialog closes.
			Cursor orgCursor = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				Project[] projects = GetAllSolutionProjects(_dte.Solution);
				// GetAllSolutionProjects returns null only for a null solution and an empty array
				// when no project kind matches; both cases show the same message.
				if(projects == null || projects.Length == 0)
				{
					_uiService.ShowMessage(Resources.CONVERTERNOSOLUTION, _messageBoxCaption);
					return ;
				}

				// process the solution
				ProcessProjects(projects);
			}
			finally
			{
				Cursor.Current = orgCursor;
			}
        }


        #region reports conversion

        /// <summary>
        /// Top-level projects of a supported kind are taken directly. Any other top-level entry is
        /// searched through its items, so supported projects nested at any depth inside containers
        /// are found.
        /// </summary>
        internal static Project[] GetAllSolutionProjects(Solution solution)
        {
            if(solution == null)
                return null;

            List<Project> list = new List<Project>();
            foreach (Project project in solution.Projects)
            {
                // For a supported project only its kind is checked; its items are not searched, so
                // anything nested inside it is not collected.
                if (IsSupportedProject(project.Kind))
                    list.Add(project);
                else
                {
                    Project[] projects = GetAllVsProjects(project.ProjectItems);
                    if(projects != null && projects.Length > 0)
                    {
                        list.AddRange(projects);
                    }
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Each item falls into one of three cases: it is a supported project itself, it wraps a
        /// sub-project that is either supported or searched further, or it is searched through its
        /// own items. Returns null only for null items and otherwise an array that may be empty.
        /// </summary>
        private static Project[] GetAllVsProjects(ProjectItems items)
        {
            if(items == null)
                return null;

            List<Project> projectsList = new List<Project>();
            foreach (ProjectItem item in items)
            {
                //if DLL/WinForm/Web Project file is contained, just present it in list
                if (IsSupportedProject(item.Kind))
                    projectsList.Add(item.Object as Project);
                    //if a Sub Project is contained (usually inner package project of VSIX Project), register this also
                else if (item.SubProject != null)
                {
                    if(IsSupportedProject(item.SubProject.Kind))
                        projectsList.Add(item.SubProject);
                    else
                    {
                        // An unsupported sub-project is searched the same way as the top level, so
                        // arbitrarily deep nesting is reached through recursion.
                        Project[] projects = GetAllVsProjects(item.SubProject.ProjectItems);
                        if(projects != null && projects.Length > 0)
                        {
                            projectsList.AddRange(projects);
                        }
                    }
                }
                    //this circuit is applied also to solution folder items. 
                else
                {
                    // Plain files without children yield an empty array here, which the length
                    // check skips.
                    Project[] projects = GetAllVsProjects(item.ProjectItems);
                    if (projects != null && projects.Length > 0)
                    {
                        projectsList.AddRange(projects);
                    }
                }
            }
            return projectsList.ToArray();
        }

        /// <summary>
        /// A kind counts as supported when it equals one of the three GUIDs. Guid equality does not
        /// depend on how the string was cased. The first GUID is also the kind that ConvertReports
        /// and CreateBackupFiles treat as a web.config project.
        /// </summary>
        private static bool IsSupportedProject(Guid projectKind)
        {
            Guid[] projects = new[] { 
                new Guid("{E24C65DC-7377-472b-9ABA-BC803B73C61A}"), 
                new Guid(VbProjectKind), 
                new Guid("{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}") 
            };
            foreach (Guid kind in projects)
            {
                if(kind.Equals(projectKind))
                    return true;
            }
            return false;
        }

        private static bool IsSupportedProject(string projectKind)
        {
            // A null or empty kind returns false instead of reaching the Guid constructor; a
            // non-empty string that is not a GUID still throws FormatException there.
            if (string.IsNullOrEmpty(projectKind)) return false;
            return IsSupportedProject(new Guid(projectKind));
        }

        /// <summary>
        /// Gathers the reports from every project into one list, so a single confirmation dialog
        /// covers the whole solution.
        /// </summary>
        private void ProcessProjects(IEnumerable<Project> projects)
        {
            List<Report> allReports = new List<Report>();
            foreach (Project project in projects)
            {
                ProjectItems items = project.ProjectItems;
                if (items == null || items.ContainingProject == null)
                {
                    continue;
                }

                // build the list of reports
                IList<Report> reports = GetProjectReportList(project);
                // The message is shown once for each project without convertible files, even when
                // other projects have some. A solution of three projects with reports in only one
                // shows two messages before the dialog.
                if (reports.Count == 0)
                {
                    _uiService.ShowMessage(string.Format(Resources.CONVERTERNORPXFILES, project.Name), _messageBoxCaption);
                }

                allReports.AddRange(reports);
            }

            // display confirmation
            if (allReports.Count > 0)
            {
                IUIService uiService = _uiService;
                // The lambda captures allReports; RpxForm decides when to call it and supplies its
                // progress bar, which ConvertReports steps once per report.
                uiService.ShowDialog(new RpxForm(allReports.ToArray(),
                                                 (progressBar) => ConvertReports(allReports, progressBar)
                                                                  ));
            }

        }

        /// <summary>
        /// Treats an item as having code when any child item has a code model. In web projects it
        /// also accepts a sibling whose path extends this one's, e.g. "Invoice.rpx.vb" next to
        /// "Invoice.rpx".
        /// </summary>
        private static bool ContainsNestedCodeItems(ProjectItem pi, ProjectItems siblings)
        {
        	if (pi.ProjectItems != null)
            {
                foreach (ProjectItem item in pi.ProjectItems)
                {
                    if (item.FileCodeModel != null)
                        return true;
                }
            }

            // check for web projects ex. x.xxx & x.xxx.vb
            if(ProjectHelper.IsWebProject(pi) && siblings != null)
            {
                string fileName = pi.FileNames[0];
                foreach (ProjectItem item in siblings)
                {
                    if(item == null) continue;
                    if(item == pi) continue;
                    string file = item.FileNames[0];
                    // The prefix test is case-sensitive and accepts any longer name that shares
                    // the prefix, not only names that end in a code-file extension.
                    if (file != fileName && file.StartsWith(fileName))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true to continue the traversal and false to stop it.
        /// </summary>
        delegate bool ProjectItemsVisitor(ProjectItem item);
        
        private void VisitAllNonFolderProjectItems(Project projectToVisit, ProjectItemsVisitor visitor)
        {
            // Passed by reference through every recursion level, so a false returned by the
            // visitor also halts the loops of the enclosing folders.
            bool stopTraversal = false;

            VisitAllNonFolderProjectItems(projectToVisit.ProjectItems, visitor, ref stopTraversal);
        }

        private static void VisitAllNonFolderProjectItems(ProjectItems projectItems, ProjectItemsVisitor visitor, ref bool stopTraversal)
        {
            foreach (ProjectItem item in projectItems)
            {
                // Checked before each item, so once the visitor has returned false no further item
                // is visited, including items in parent folders.
                if (stopTraversal) return;
                // Items without properties are skipped entirely; a folder without properties is
                // not descended into.
                if (item.Properties == null)
                    continue;
                if (IsFolderKind(item.Kind))
                {
                    // recursively go into folder structure
                    VisitAllNonFolderProjectItems(item.ProjectItems, visitor, ref stopTraversal);
                    continue;
                }
                if(!visitor(item))
                    stopTraversal = true;
            }
        }

        /// <summary>
        /// An item qualifies either as a file ending in .rpx, in any case, that has nested or
        /// adjacent code items, or when Report.ContainsReportToConvert accepts it. A .rpx file
        /// without code qualifies only through the second test.
        /// </summary>
        private static bool IsConvertableItem(ProjectItem item, ProjectItems siblings)
        {
            string fileName = item.FileNames[0];

            return (fileName.EndsWith(".RPX", StringComparison.InvariantCultureIgnoreCase)
                       && ContainsNestedCodeItems(item, siblings))
                       || Report.ContainsReportToConvert(item);
        }

        /// <summary>
        /// This function searches all reports recursevly but doesn't present the subfolders
        /// i.e. all reports are presented in the root project folder
        /// </summary>
        internal List<Report> PopulateReportList(ProjectItems projectItems, List<Report> projectReports)
        {
            // Folders are flattened: reports from subfolders are appended to the same list. Each
            // recursive call passes that folder's own items, so the sibling search used for web
            // projects stays within one folder.
            foreach (ProjectItem item in projectItems)
            {
                if (item.Properties == null)
                    continue;
                if (IsFolderKind(item.Kind))
                {
                    // recursively go into folder structure
                    PopulateReportList(item.ProjectItems, projectReports);
                    continue;
                }
                // The first file name is used both as the report path and as the prefix when
                // searching for the associated code file.
                string fileName = item.FileNames[0];
                if (IsConvertableItem(item, projectItems))
                {
                    // we have an RPX file
                    if(ProjectHelper.IsWebProject(item))
                    {
                        // look for the associated cs/vb file
                        ProjectItem codeItem = null;
                        // Same prefix search as ContainsNestedCodeItems; the first sibling whose
                        // path starts with this file's path wins, and codeItem stays null if none
                        // matches.
                        foreach (ProjectItem item2 in projectItems)
                        {
                            if (item2 == null) continue;
                            if(item2 == item) continue;
                            string f = item2.FileNames[0];
                            if(f == fileName)
                                continue;
                            if (f.StartsWith(fileName))
                            {
                                codeItem = item2;
                                break;
                            }
                        }
                        // Web items pass the code item found above, which may be null.
                        projectReports.Add(
                            Report.GetReport(
                                fileName,
                                item,
                                codeItem,
                                _version,
                                _svc,
                                _uiService)
                                );
                    }
                    else
                    {
                        // Non-web items use the overload without a code item.
                        projectReports.Add(
                            Report.GetReport(
                                fileName,
                                item,
                                _version,
                                _svc,
                                _uiService)
                                );
                    }
                }
            }
            return projectReports;
        }

        private static bool IsFolderKind(string itemKind)
        {
            // Either the listed kind GUID or the virtual-folder constant marks a folder. The
            // comparison is exact string equality, so the GUID must match in case.
            return itemKind == "{6BB5F8EF-4483-11D3-8BCF-00C04F8EC28C}" || itemKind == EnvDTE.Constants.vsProjectItemKindVirtualFolder;
        }

        internal IList<Report> GetProjectReportList(Project project)
        {
            // Each call starts from a fresh list, so repeated calls do not accumulate reports.
            List<Report> projectReports = new List<Report>();

            return PopulateReportList(project.ProjectItems, projectReports);
        }



        #endregion

        #region project manipulation

        /// <summary>
        /// Replaces old report references with their mapped names, each resolved against the
        /// install path read from the registry. Returns without changes when the registry key, the
        /// install path, the project or its references are missing; a project whose Object is not a
        /// VSProject arrives here as null.
        /// </summary>
        internal static void UpdateReferences(VSProject project)
        {
            var key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\GrapeCity\ActiveReports 6");
            if (key == null) return;
            string installPath = key.GetValue("InstallPath") as string;
            if (installPath == null) return;

            // obtain the list of existing references
            if(project == null)
                return;
            References references = project.References;
            if(references == null)
                return;
            var toRemove = new List<Reference>();
            var toAdd = new StringCollection();
            // For example, a reference named "ActiveReports3" is queued for removal and
            // "ActiveReports6.dll" is queued for adding, while "ActiveReports.Interop" is only
            // removed.
            foreach (Reference reference in references)
            {
                if(reference == null)
                    continue;
                // ContainsKey is case-sensitive, so a reference whose name differs from a key only
                // in case is left untouched.
                if (_oldToNewRefsMap.ContainsKey(reference.Name))
                {
                    toRemove.Add(reference);
                    // old report referenes - place the new ones
                    string name = _oldToNewRefsMap[reference.Name];
                    if (name != null)
                    {
                        toAdd.Add(string.Format("{0}.dll", name));
                    }
                }
            }

            // if no old reports references - place the necessary ones
            if (toAdd.Count == 0 ) toAdd.AddRange(ESSENTIAL_ASSEMBLIES);
            // The document assembly is added whether or not any mapped reference produced it. The
            // fallback set already contains it, so this line adds it only when mapped names were
            // found without it.
            if(!toAdd.Contains("ActiveReports.Document.dll")) toAdd.Add("ActiveReports.Document.dll");

            // delete outdated references
            foreach (var r in toRemove)
                r.Remove();

            // place new references
            foreach (string assembly in toAdd)
            {
                // Each queued name is a bare file name joined to the install folder, e.g.
                // "ActiveReports6.dll" becomes that folder's copy of the file.
                string fileName = Path.Combine(installPath, assembly);
                references.Add(fileName);
            }
        }

        /// <summary>
        /// Finds web.config in the project, or creates it from the item template when it is absent,
        /// then rewrites its assembly and handler entries. The version written is the executing
        /// assembly's own version, and the file is saved only when an update reports a change.
        /// </summary>
        internal static void ModifyWebConfig(Project project)
        {
            // read the web.config file
            ProjectItem webConfigItem = DTEHelper.GetProjectItem(project.ProjectItems, "web.config");
            if (webConfigItem == null)
            {
                // try to install it
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VisualStudio\8.0");
                // Tries the 8.0 key first and falls back to 9.0. If neither exists, no file is
                // created and the check below throws.
                if (rk == null)
                {
                    // try VS9 
                    rk = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\VisualStudio\9.0");
                }
                if (rk != null)
                {
                    string installDir = rk.GetValue("InstallDir") as string;
                    string templatePath;

                    switch (project.CodeModel.Language)
                    {
                        case CodeModelLanguageConstants.vsCMLanguageCSharp:
                            // The template path is built from InstallDir, a language folder and
                            // the current culture's numeric LCID, so a different culture selects a
                            // different template folder.
                            templatePath = installDir + @"ItemTemplatesCache\Web\CSharp\" + CultureInfo.CurrentCulture.LCID + @"\WebConfig.zip\WebConfig.vstemplate";
                            break;
                        case CodeModelLanguageConstants.vsCMLanguageVB:
                            templatePath = installDir + @"ItemTemplatesCache\Web\VisualBasic\" + CultureInfo.CurrentCulture.LCID + @"\WebConfig.zip\WebConfig.vstemplate";
                            break;
                        default:
                            // Any other language throws; ConvertReports catches the exception and
                            // reports it against the report being processed at the time.
                            throw new ApplicationException("Language currently not supported.");
                    }
                    webConfigItem = project.ProjectItems.AddFromTemplate(templatePath, "web.config");
                }
            }
            // These stay empty when no web.config item exists or could be created, which leads to
            // the exception below.
            string webConfigFile = string.Empty;
            string webConfigVersion = string.Empty;
            if (webConfigItem != null)
            {
                webConfigFile = webConfigItem.FileNames[0];
                // Used as the Version= value in every assembly and handler entry that the two
                // update methods write.
                webConfigVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            if (string.IsNullOrEmpty(webConfigFile) || string.IsNullOrEmpty(webConfigVersion))
                throw new ApplicationException("Couldn't find or create the web.config file.");
            var doc = new XmlDocument();
            doc.Load(webConfigFile);
            bool changed = UpdateAssemblyReferencesInWebConfig(doc, webConfigVersion);
            // Both updates always run, because the right side of |= is always evaluated; |= only
            // combines their results.
            changed |= UpdateHttpHandlersInWebConfig(doc, webConfigVersion);
            if (changed) doc.Save(webConfigFile);
        }

        /// <summary>
        /// Replaces mapped entries under system.web/compilation/assemblies with entries for the new
        /// names at the given version, and makes sure an entry for the document assembly is added.
        /// Creates the assemblies element when compilation exists but assemblies does not. Does
        /// nothing when compilation is absent, and returns whether any change was queued.
        /// </summary>
        internal static bool UpdateAssemblyReferencesInWebConfig(XmlDocument doc, string version)
        {
            if(doc == null)
                throw new ArgumentNullException("doc");
            bool documentChanged = false;
            // get the "assemblies" node
            XmlNamespaceManager xnm = null;
            bool useNS = false;
            // When the root element has a default namespace, XPath queries need a prefix bound to
            // it. "bs" is that prefix; without a namespace, unprefixed paths are used.
            string ns = doc.DocumentElement.NamespaceURI;
            if (ns != string.Empty)
            {
                useNS = true;
                xnm = new XmlNamespaceManager(doc.NameTable);
                xnm.AddNamespace("bs", ns);
            }

            // deleted & new nodes
            var nodesToDelete = new List<XmlNode>();
            var nodesToAdd = new List<XmlNode>();

            XmlNode assemblies;
            if(useNS)
                assemblies = doc.SelectSingleNode("//bs:system.web/bs:compilation/bs:assemblies", xnm);
            else
                assemblies = doc.SelectSingleNode("//system.web/compilation/assemblies", xnm);

            if ( assemblies == null)
            {
                XmlNode compilation;
                if(useNS)
                    compilation = doc.SelectSingleNode("//bs:system.web/bs:compilation", xnm);
                else
                    compilation = doc.SelectSingleNode("//system.web/compilation", xnm);
                if (compilation != null)
                {
                    // New elements take the root's namespace so they match their siblings when the
                    // document is saved.
                    assemblies = doc.CreateElement(string.Empty, "assemblies", ns);
                    compilation.AppendChild(assemblies);
                }
            }

            if (assemblies != null)
            {
                XmlNode adReference = null;
                XmlNodeList nodes = assemblies.ChildNodes;
                foreach (XmlNode node in nodes)
                {
                    if(node is XmlComment)
                        continue;
                    XmlNode nodeAssembly = node.Attributes.GetNamedItem("assembly", "");
                    if(nodeAssembly != null)
                    {
                        // Only the part before the first comma is looked up, so "ActiveReports3,
                        // Version=..., Culture=neutral" matches the key "ActiveReports3".
                        string oldValue = nodeAssembly.Value.Split(',')[0];
                        if (_oldToNewRefsMap.ContainsKey(oldValue))
                        {
                            // we found a node to replace
                            nodesToDelete.Add(node);
                            // A null result deletes the entry without a replacement, as for the
                            // interop assembly; the document is still marked as changed.
                            string newValue = _oldToNewRefsMap[oldValue];
                            if(newValue != null)
                            {
                                // create a new node
                                XmlNode newNode = doc.CreateElement(string.Empty, "add", ns);

                                XmlAttribute newAssemblyAttrib = doc.CreateAttribute(string.Empty, "assembly", string.Empty);
                                // The version comes from the caller, while the culture and public
                                // key token are fixed in the string.
                                newAssemblyAttrib.Value = string.Format("{0}, Version={1}, Culture=neutral, PublicKeyToken=CC4967777C49A3FF", newValue, version);
                                newNode.Attributes.Append(newAssemblyAttrib);
                                nodesToAdd.Add(newNode);
                                // Records that a document entry is already being added, so the
                                // block below does not add a second one.
                                if(string.Compare(newValue, "ActiveReports.Document", StringComparison.InvariantCultureIgnoreCase) == 0)
                                    adReference = newNode;
                            }
                            documentChanged = true;
                        }
                    }
                }

                // add report documents assembly if missing
                if(adReference == null)
                {
                    // Existing entries are not checked here; only a mapped replacement suppresses
                    // this addition. Whenever this runs, the document is marked as changed.
                    XmlNode newNode = doc.CreateElement(string.Empty, "add", ns);
                    XmlAttribute newAssemblyAttrib = doc.CreateAttribute(string.Empty, "assembly", string.Empty);
                    newAssemblyAttrib.Value = 
                        string.Format("{0}, Version={1}, Culture=neutral, PublicKeyToken=CC4967777C49A3FF", 
                            "ActiveReports.Document", version);
                    newNode.Attributes.Append(newAssemblyAttrib);
                    nodesToAdd.Add(newNode);
                    documentChanged = true;
                }

                // delete/add nodes
                foreach (XmlNode node in nodesToDelete)
                {
                    // Removals and additions happen after the loop because changing ChildNodes
                    // while enumerating it would invalidate the enumeration.
                    assemblies.RemoveChild(node);
                }
                foreach (XmlNode node in nodesToAdd)
                {
                    assemblies.AppendChild(node);
                }
            }
            return documentChanged;
        }

        /// <summary>
        /// Points existing handler entries for three path patterns at the web handler types of the
        /// given version. Creates an empty httpHandlers element under system.web when one is
        /// missing. Entries are only updated, never added, so a newly created element stays empty.
        /// </summary>
        internal static bool UpdateHttpHandlersInWebConfig(XmlDocument doc, string version)
        {
            if(doc == null)
                throw new ArgumentNullException("doc");

            IDictionary<string, string> handlers = new Dictionary<string, string>();
            handlers.Add("*.rpx", 
                string.Format("DataDynamics.ActiveReports.Web.Handlers.RpxHandler, ActiveReports.Web, Version={0}, Culture=neutral, PublicKeyToken=cc4967777c49a3ff", version));
            handlers.Add("*.activereport", 
                string.Format("DataDynamics.ActiveReports.Web.Handlers.CompiledReportHandler, ActiveReports.Web, Version={0}, Culture=neutral, PublicKeyToken=cc4967777c49a3ff", version));
            handlers.Add("*.arcacheitem", 
                string.Format("DataDynamics.ActiveReports.Web.Handlers.WebCacheAccessHandler, ActiveReports.Web, Version={0}, Culture=neutral, PublicKeyToken=cc4967777c49a3ff", version));

            // get the "httpHandlers" node
            XmlNamespaceManager xnm = null;
            bool useNS = false;
            string ns = doc.DocumentElement.NamespaceURI;
            if (!string.IsNullOrEmpty(ns))
            {
                useNS = true;
                xnm = new XmlNamespaceManager(doc.NameTable);
                xnm.AddNamespace("bs", ns);
            }
            XmlNode httpHandlers;
            if(useNS)
                httpHandlers = doc.SelectSingleNode("//bs:system.web/bs:httpHandlers", xnm);
            else
                httpHandlers = doc.SelectSingleNode("//system.web/httpHandlers", xnm);
            if(httpHandlers == null)
            {
                XmlNode systemWeb;
                if(useNS)
                    systemWeb = doc.SelectSingleNode("//bs:system.web", xnm);
                else
                    systemWeb = doc.SelectSingleNode("//system.web", xnm);
                if(systemWeb != null)
                {
                    httpHandlers = doc.CreateElement(string.Empty, "httpHandlers", ns);
                    systemWeb.AppendChild(httpHandlers);
                }
            }
            // Reached when system.web itself is absent; nothing is changed.
            if(httpHandlers == null)
                return false;

            // run through the child nodes of httpHandlers, changing the type 
            bool documentChanged = false;
            foreach (XmlNode node in httpHandlers.ChildNodes)
            {
                if(node is XmlComment)
                    continue;
                // Entries without a non-empty path attribute cannot be matched and are skipped.
                XmlNode nodePath = node.Attributes.GetNamedItem("path", "");
                if(nodePath == null || string.IsNullOrEmpty(nodePath.Value))
                    continue;
                XmlNode nodeType = node.Attributes.GetNamedItem("type", "");
                if (nodeType != null)
                {
                    // Paths are lowercased before the lookup, so "*.RPX" matches the "*.rpx" key;
                    // the path attribute itself keeps its original text.
                    string path = nodePath.Value.ToLower();
                    string type;
                    // Entries for other paths are left as they are; only the type attribute is
                    // rewritten, and a matching entry without one is also left alone.
                    if(handlers.TryGetValue(path, out type))
                    {
                        nodeType.Value = type;
                        documentChanged = true;
                    }
                }
            }

            return documentChanged;
        }

        #endregion

        #region report conversion

        /// <summary>
        /// Returns "ARConverterBackup" beside the given path, or the first free numbered variant.
        /// For example, when the base folder and "ARConverterBackup1" both exist, it returns
        /// "ARConverterBackup2". The returned path ends with a separator and the directory has
        /// already been created.
        /// </summary>
        private static string CreateUniqueBackupFolder(string path)
        {
            string parent = Path.GetDirectoryName(path);
            string folder = Path.Combine(parent, "ARConverterBackup");
            if (Directory.Exists(folder))
            {
                int i = 1;
                while(Directory.Exists(folder + i))
                {i++;}
                folder += i.ToString();
            }
            folder += Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// Returns false as soon as any report's project file name is a well-formed URI string
        /// under UriKind.RelativeOrAbsolute, and true otherwise, including for an empty list.
        /// </summary>
        private static bool CanBackupAll(IEnumerable<Report> reports)
        {
            foreach (Report report in reports)
            {
                Project project = report.ContainingProject;
                string projectFilePath = project.FileName;
                bool isUrl = Uri.IsWellFormedUriString(projectFilePath, UriKind.RelativeOrAbsolute);
                if(isUrl)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Copies each report's files into a fresh backup folder, plus each project's file once.
        /// The dictionary keys are Project objects for project-level folders and directory strings
        /// for reports outside the project directory, so both kinds share one map.
        /// </summary>
        private static void CreateBackupFiles(IEnumerable<Report> reports)
        {
            Dictionary<object, string> projectPaths = 
                new Dictionary<object, string>();
            foreach (Report report in reports)
            {
                Project project = report.ContainingProject;
                string projectFilePath = project.FileName;
                string backupFileFolder;
                if (!projectPaths.TryGetValue(project, out backupFileFolder))
                {
                    bool isUrl = Uri.IsWellFormedUriString(projectFilePath, UriKind.RelativeOrAbsolute);
                    // Reports from projects whose file name is a URL are skipped entirely;
                    // ConvertReports already asked the user whether to continue without these
                    // backups.
                    if(isUrl) continue;
                    backupFileFolder = CreateUniqueBackupFolder(projectFilePath);
                    projectPaths.Add(project, backupFileFolder);
                    // The project file itself is copied for every project kind except the web
                    // kind, compared case-insensitively.
                    if (string.Compare(project.Kind, "{E24C65DC-7377-472B-9ABA-BC803B73C61A}", StringComparison.CurrentCultureIgnoreCase) != 0)
                    {
                        File.Copy(projectFilePath, Path.Combine(backupFileFolder, Path.GetFileName(projectFilePath)));
                    }
                }
                string backupPath;
                string dir = Path.GetDirectoryName(projectFilePath);
                if(report.RpxFileName.StartsWith(dir))
                {
                    // Reports under the project directory keep their relative path inside the
                    // backup folder. For example, project directory "C:\P" and report
                    // "C:\P\Reports\A.rpx" give "Reports\A.rpx"; the +1 skips the separator.
                    backupPath = Path.Combine(backupFileFolder, report.RpxFileName.Substring(dir.Length + 1));
                }
                else
                {
                    // A report outside the project directory gets a backup folder created beside
                    // it, one per source directory, and keeps only its file name.
                    if(!projectPaths.TryGetValue(Path.GetDirectoryName(report.RpxFileName), out backupFileFolder))
                    {
                        backupFileFolder = CreateUniqueBackupFolder(report.RpxFileName);
                        projectPaths.Add(Path.GetDirectoryName(report.RpxFileName), backupFileFolder);
                    }
                    backupPath = Path.Combine(backupFileFolder, Path.GetFileName(report.RpxFileName));
                }
                // Needed because relative subfolders such as "Reports\" do not yet exist in a new
                // backup folder.
                if (!Directory.Exists(Path.GetDirectoryName(backupPath)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(backupPath));
                }
                // Overwrite is false, so an existing file at the target makes File.Copy throw.
                // ConvertReports treats that as a failure of the whole run, before any report is
                // modified.
                File.Copy(report.RpxFileName, backupPath, false);
                if (!string.IsNullOrEmpty(report.CodeFileName))
                {
                    backupPath = Path.Combine(backupFileFolder, report.CodeFileName.Substring(dir.Length + 1));
                    File.Copy(report.CodeFileName, backupPath, false);
                }
            }
        }

        /// <summary>
        /// Returns false when the user cancels or when backup fails. Errors for a single report are
        /// shown and skipped so the remaining reports still convert, and the progress bar advances
        /// once per report either way.
        /// </summary>
        internal bool ConvertReports(IList<Report> reports, ProgressBar progressBar)
        {
            if(reports == null)
                throw new ArgumentNullException("reports");
            if(!CanBackupAll(reports))
            {
                DialogResult oKToContinue = _uiService.
                    ShowMessage(Resources.MessageCannotBackup, Resources.ARCONVERTER, MessageBoxButtons.OKCancel);
                if(oKToContinue == DialogResult.Cancel)
                {
                    // abort
                    return false;
                }
            }
            // keep track of projects that were already visited
            Hashtable visitedProjects = new Hashtable();
            try
            {
                CreateBackupFiles(reports);
                foreach (Report report in reports)
                {
                    try
                    {
                        Project containingProject = report.ContainingProject;

                        // Project-level updates (references or web.config, then the license file)
                        // run only for the first report of each project; later reports of the same
                        // project only call Modify.
                        if(!visitedProjects.ContainsKey(containingProject))
                        {
                            visitedProjects.Add(containingProject, new object());

                            // update the references in the project
                            if (containingProject.Kind.ToUpper().CompareTo("{E24C65DC-7377-472B-9ABA-BC803B73C61A}") == 0)
                            {
                                ModifyWebConfig(containingProject);
                            }
                            else
                            {
                                object o = containingProject.Object;
                                var project = o as VSProject;
                                UpdateReferences(project);
                            }
                            UpdateLicenseFile(containingProject);
                        }

                        // modify the report
                        report.Modify();
                    }
                    catch(Exception ex)
                    {
                        // The failure is reported with the report's file name, and the loop moves
                        // on to the next report.
                        _uiService.ShowError(ex, string.Format(Resources.REPORTFAILEDTOCONVERT, report.RpxFileName, ex.Message));
                    }
                    finally
                    {
                        progressBar.PerformStep();
                        // Lets the dialog repaint so the progress bar visibly advances while this
                        // loop runs on the UI thread.
                        Application.DoEvents();
                    }
                }
            }
            catch(Exception ex)
            {
                // Reached mainly from CreateBackupFiles, since errors for a single report are
                // caught inside the loop; no report is converted after this point.
                _uiService.ShowError(ex);                
                return false;
            }

            return true;
        }

        #endregion

        #region assembly conversion methods

        /// <summary>
        /// Looks at the type name before the first comma, trimmed and compared case-insensitively,
        /// and maps known report, designer and viewer names to the current types. Anything else is
        /// returned unchanged. For example, "DataDynamics.ActiveReports.ActiveReport3,
        /// ActiveReports3" becomes the assembly-qualified name of ActiveReport.
        /// </summary>
        internal static string GetUpdatedReferenceString(string originalString)
        {
            string input = originalString.Split(',')[0].Trim().ToLowerInvariant();
            switch (input)
            {
                case @"datadynamics.activereports.activereport3":
                case @"datadynamics.activereports.activereport":
                case @"activereport3":
                case @"activereport":
                    return typeof (ActiveReport).AssemblyQualifiedName;

                case @"datadynamics.activereports.design.designer":
                case @"designer":
                case @"activereport.designer":
                    return typeof (Designer).AssemblyQualifiedName;

                case @"viewer":
                case @"viewer3":
                case @"datadynamics.activereports.viewer.viewer":
                case @"datadynamics.activereports.viewer3":
                case @"datadynamics.activereports.viewer.viewer3":
                case @"activereports.viewer":
                    // The viewer entry is a fixed assembly-qualified string rather than one read
                    // from a loaded type.
                    return "DataDynamics.ActiveReports.Viewer.Viewer, ActiveReports.Viewer6, Version=6.2.3164.0, Culture=neutral, PublicKeyToken=cc4967777c49a3ff";
            }
            return originalString;
        }

        /// <summary>
        /// Rewrites licenses.licx in place, dropping blank lines and passing every other line
        /// through GetUpdatedReferenceString. Any failure only shows a message, so a problem with
        /// the license file does not stop the conversion of the project's reports.
        /// </summary>
        private void UpdateLicenseFile(Project project)
        {
            try
            {
                // Matched by file-name suffix; the first item whose path ends with the name wins,
                // and null means no license file was found.
                string findFileInProject = FindFileInProject(project, "licenses.licx");
                if (findFileInProject != null)
                {
                    string[] lines = File.ReadAllLines(findFileInProject);

                    var list = new List<string>();
                    foreach (string line in lines)
                    {
                        if (line.Trim().Length != 0)
                            list.Add(GetUpdatedReferenceString(line));
                    }

                    // Writes over the original file; lines that needed no change are written back
                    // unchanged.
                    File.WriteAllLines(findFileInProject, list.ToArray());
                }
            } catch (Exception ex)
            {
                _uiService.ShowMessage(string.Format(Resources.FailedToUpdateLicensesLicxFile, ex.Message), _messageBoxCaption);
            }
        }

        /// <summary>
        /// Returns the full path of the first non-folder item whose first file name ends with the
        /// given name, ignoring case, or null. The visitor returns false on a hit, which stops the
        /// entire traversal.
        /// </summary>
        internal string FindFileInProject(Project project, string fileName)
        {
            string result = null;
            VisitAllNonFolderProjectItems(project, item =>
             {
                string filePath = item.FileNames[0];
                if (filePath.EndsWith(fileName, StringComparison.InvariantCultureIgnoreCase))
                {
                    result = filePath;
                    return false;
                }
                return true;
             });

            return result;
        }
    }
    #endregion
}
