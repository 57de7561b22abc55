// Part of the Visual Studio host stand-in: the automation model (DTE, solution, projects, project
// items, references, properties) over real files on disk, as far as the package's converter and
// commands read and change it. Each Host* object is handed out as its EnvDTE/VSLangProj interface
// through Fake (Com property).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using EnvDTE;
using VSLangProj;

namespace VsHost
{
	/// <summary>
	/// Kind and language identifiers, kept as plain strings. A project's Kind, an item's Kind and a
	/// code model's Language are compared with them by their text.
	/// </summary>
	public static class Kinds
	{
		public const string CSharpProject = "{FAE04EC0-301F-11D3-BF4B-00C04F79EFBC}";
		public const string VBProject = "{F184B08F-C81C-45F6-A57F-5ABD9991F28F}";
		public const string WebSite = "{E24C65DC-7377-472B-9ABA-BC803B73C61A}";
		public const string PhysicalFile = "{6BB5F8EE-4483-11D3-8BCF-00C04F8EC28C}";
		public const string PhysicalFolder = "{6BB5F8EF-4483-11D3-8BCF-00C04F8EC28C}";
		public const string CSharpLanguage = "{B5E9BD34-6D3E-4B5D-925E-8A43B79820B4}";
		public const string VBLanguage = "{B5E9BD33-6D3E-4B5D-925E-8A43B79820B4}";
	}

	/// <summary>An automation collection: enumerates its members' interfaces.</summary>
	public class HostCollection<T>
	{
		/// <summary>
		/// List is the live store, and Count reads it directly. Adding to it or removing from it
		/// changes what the collection reports at once.
		/// </summary>
		public readonly List<T> List = new List<T>();
		/// <summary>
		/// com maps a member to what a caller sees, here each member's proxy. Enumeration therefore
		/// yields interfaces, not the Host* objects themselves.
		/// </summary>
		private readonly Func<T, object> com;

		public HostCollection(Func<T, object> com) { this.com = com; }

		public int Count { get { return List.Count; } }

		/// <summary>
		/// Maps every member into a new list before enumerating. A caller can then remove members
		/// while looping (ProjectItem.Delete, Reference.Remove) without breaking the enumerator,
		/// but a member added meanwhile is not seen.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			var items = new List<object>();
			foreach (T t in List) items.Add(com(t));
			return items.GetEnumerator();
		}
	}

	public class HostDte
	{
		public readonly HostSolution SolutionObject = new HostSolution();
		/// <summary>
		/// Com is made once, so every read returns the same proxy, and Fake.Unwrap of it gives back
		/// this HostDte.
		/// </summary>
		public readonly DTE Com;

		public HostDte(string version)
		{
			Version = version;
			// The proxy is also listed as _DTE, so a cast to that interface is accepted.
			Com = Fake.Of<DTE>(this, typeof(_DTE));
		}

		public string Version { get; private set; }
		public Solution Solution { get { return SolutionObject.Com; } }
	}

	public class HostSolution
	{
		/// <summary>
		/// Only what the caller puts in ProjectList.List is enumerated through Projects; nothing
		/// adds projects here.
		/// </summary>
		public readonly HostCollection<HostProject> ProjectList = new HostCollection<HostProject>(p => p.Com);
		public readonly Solution Com;

		public HostSolution()
		{
			Com = Fake.Of<Solution>(this);
		}

		/// <summary>
		/// Each read makes a new proxy over the same ProjectList. Projects added later still show
		/// up, but two reads give two different proxies.
		/// </summary>
		public Projects Projects { get { return Fake.Of<Projects>(ProjectList); } }
	}

	public class HostProject
	{
		public readonly HostProjectItems Items;
		public readonly HostVSProject VSProject;
		/// <summary>
		/// Backs Properties: whatever is in this dictionary when Item is called is what it returns,
		/// and a name missing from it throws.
		/// </summary>
		public readonly Dictionary<string, object> PropertyValues = new Dictionary<string, object>();
		public readonly Project Com;
		private readonly string language;

		/// <param name="fileName">the project file (a web site: its folder, ending in a separator)</param>
		public HostProject(string name, string kind, string fileName, string language)
		{
			Name = name;
			Kind = kind;
			FileName = fileName;
			this.language = language;
			Com = Fake.Of<Project>(this);
			// Top-level items have no parent item, so AddFolder puts new folders straight under
			// Directory.
			Items = new HostProjectItems(this, null);
			VSProject = new HostVSProject(this);
		}

		public string Name { get; private set; }
		public string Kind { get; private set; }
		public string FileName { get; private set; }
		/// <summary>
		/// Derived from FileName. C:\x\Sales\Sales.csproj gives C:\x\Sales, and a web site's
		/// C:\site\ (trailing separator) gives C:\site, the folder itself.
		/// </summary>
		public string Directory { get { return Path.GetDirectoryName(FileName); } }
		public ProjectItems ProjectItems { get { return Items.Com; } }
		public object Object { get { return VSProject.Com; } }
		/// <summary>
		/// A fresh code model is made on each read; it carries only the language string.
		/// </summary>
		public CodeModel CodeModel { get { return Fake.Of<CodeModel>(new HostCodeModel(language)); } }
		/// <summary>
		/// Each read wraps the same PropertyValues dictionary, so later changes to it are seen.
		/// </summary>
		public Properties Properties { get { return HostProperties.Of(PropertyValues); } }

		/// <summary>Adds an existing file, nested under parent when one is given.</summary>
		public HostProjectItem AddFile(string path, HostProjectItem parent = null)
		{
			// Only the lists change, and nothing is checked on disk. With a parent, the item goes
			// into the parent's Children, which is how rptSales.cs is nested under rptSales.rpx.
			var items = parent == null ? Items : parent.Children;
			var item = new HostProjectItem(this, items, path, Kinds.PhysicalFile);
			items.List.Add(item);
			return item;
		}
	}

	public class HostCodeModel
	{
		public HostCodeModel(string language) { Language = language; }
		public string Language { get; private set; }
	}

	/// <summary>
	/// Item list of a project (parent null) or of one item (its Children). The parent decides where
	/// AddFolder creates its folder.
	/// </summary>
	public class HostProjectItems : HostCollection<HostProjectItem>
	{
		private readonly HostProject project;
		private readonly HostProjectItem parent;
		public readonly ProjectItems Com;

		public HostProjectItems(HostProject project, HostProjectItem parent) : base(i => i.Com)
		{
			this.project = project;
			this.parent = parent;
			Com = Fake.Of<ProjectItems>(this);
		}

		public Project ContainingProject { get { return project.Com; } }

		public ProjectItem AddFromFile(string fileName)
		{
			// The path is recorded as given; the file is neither checked nor copied.
			var item = new HostProjectItem(project, this, fileName, Kinds.PhysicalFile);
			List.Add(item);
			return item.Com;
		}

		public ProjectItem AddFolder(string name, string kind)
		{
			// At top level the folder goes under the project directory, else under the directory
			// of the parent's path. A parent folder C:\p\Reports\ gives C:\p\Reports\x for name x,
			// and a parent file C:\p\a.rpx gives C:\p\x.
			string dir = Path.Combine(parent == null ? project.Directory : Path.GetDirectoryName(parent.Path), name);
			// CreateDirectory accepts an existing folder, so adding the same name twice gives two
			// items over one folder.
			System.IO.Directory.CreateDirectory(dir);
			// The trailing separator marks a folder path; Name trims it before taking the last
			// segment.
			var item = new HostProjectItem(project, this, dir + Path.DirectorySeparatorChar, Kinds.PhysicalFolder);
			List.Add(item);
			return item.Com;
		}
	}

	public class HostProjectItem
	{
		private readonly HostProject project;
		/// <summary>
		/// The list this item sits in; Delete removes the item from there.
		/// </summary>
		private readonly HostProjectItems owner;
		public readonly HostProjectItems Children;
		public readonly ProjectItem Com;

		public HostProjectItem(HostProject project, HostProjectItems owner, string path, string kind)
		{
			this.project = project;
			this.owner = owner;
			Path = path;
			Kind = kind;
			Com = Fake.Of<ProjectItem>(this);
			Children = new HostProjectItems(project, this);
		}

		public string Path { get; private set; }
		public string Kind { get; private set; }
		/// <summary>
		/// The last path segment: C:\p\Reports\ gives Reports, and C:\p\rptSales.cs gives
		/// rptSales.cs.
		/// </summary>
		public string Name { get { return System.IO.Path.GetFileName(Path.TrimEnd(System.IO.Path.DirectorySeparatorChar)); } }
		/// <summary>
		/// The proxy looks members up by name and argument count, so the indexed FileNames getter
		/// arrives here as get_FileNames. Every index returns the one path.
		/// </summary>
		public string get_FileNames(short index) { return Path; }
		public ProjectItems ProjectItems { get { return Children.Com; } }
		public Project ContainingProject { get { return project.Com; } }
		/// <summary>
		/// These answer null, so a caller sees no sub-project, no item object and no open document.
		/// </summary>
		public Project SubProject { get { return null; } }
		public object Object { get { return null; } }
		public Document Document { get { return null; } }
		/// <summary>
		/// FullPath is the only property; any other name throws. Each read builds a new dictionary,
		/// so setting the property's Value leaves Path unchanged.
		/// </summary>
		public Properties Properties { get { return HostProperties.Of(new Dictionary<string, object> { { "FullPath", Path } }); } }

		/// <summary>Code files have a code model (with no elements: no class is read from it).</summary>
		public FileCodeModel FileCodeModel
		{
			get
			{
				// Only the extension decides, in any letter case: .cs and .vb get a model. A
				// folder path ends in a separator, has no extension and gets null.
				string ext = System.IO.Path.GetExtension(Path).ToLowerInvariant();
				if (ext != ".cs" && ext != ".vb") return null;
				return Fake.Of<FileCodeModel>(new HostFileCodeModel());
			}
		}

		/// <summary>Removes the item from the project and its file from disk, as the IDE does.</summary>
		public void Delete()
		{
			// The item leaves its list before the file is touched, so it is gone from later
			// enumerations even if File.Delete throws. A folder item fails File.Exists and is only
			// removed from the list.
			owner.List.Remove(this);
			if (File.Exists(Path)) File.Delete(Path);
		}
	}

	public class HostFileCodeModel
	{
		/// <summary>
		/// Each read gives a collection with no members, so Count is 0 and enumeration yields
		/// nothing.
		/// </summary>
		public CodeElements CodeElements { get { return Fake.Of<CodeElements>(new HostCollection<object>(o => o)); } }
	}

	public class HostProperties
	{
		private readonly Dictionary<string, object> values;

		private HostProperties(Dictionary<string, object> values) { this.values = values; }

		public static Properties Of(Dictionary<string, object> values)
		{
			return Fake.Of<Properties>(new HostProperties(values));
		}

		/// <summary>The named property; a missing one throws, as the IDE does.</summary>
		public Property Item(object index)
		{
			object value;
			// The index is matched by its ToString text against the dictionary's case-sensitive
			// keys. A number is taken as a name too, so 1 looks up "1".
			if (!values.TryGetValue(index.ToString(), out value))
				throw new ArgumentException("No property " + index);
			// The Property holds the value found now. Setting its Value does not write back into
			// the dictionary.
			return Fake.Of<Property>(new HostProperty(index.ToString(), value));
		}
	}

	public class HostProperty
	{
		public HostProperty(string name, object value) { Name = name; Value = value; }
		public string Name { get; private set; }
		public object Value { get; set; }
	}

	public class HostVSProject
	{
		public readonly HostReferences ReferenceList;
		public readonly VSProject Com;

		public HostVSProject(HostProject project)
		{
			ReferenceList = new HostReferences();
			Com = Fake.Of<VSProject>(this);
		}

		public References References { get { return ReferenceList.Com; } }
	}

	public class HostReferences : HostCollection<HostReference>
	{
		public readonly References Com;

		public HostReferences() : base(r => r.Com)
		{
			Com = Fake.Of<References>(this);
		}

		/// <summary>Adds a reference by file path or assembly name.</summary>
		public Reference Add(string bstrPath)
		{
			// The name is the text before the first comma, so "System.Xml, Culture=neutral" gives
			// System.Xml. Only a name ending in .dll is taken as a path: backslashes become the
			// platform separator, then folder and extension are dropped, so
			// C:\lib\ActiveReports3.dll gives ActiveReports3.
			string name = bstrPath.Split(',')[0];
			if (name.EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
				name = Path.GetFileNameWithoutExtension(name.Replace('\\', Path.DirectorySeparatorChar));
			// The full argument is kept as Path. Duplicates are not merged, so adding the same
			// name twice lists it twice.
			var reference = new HostReference(this, name, bstrPath);
			List.Add(reference);
			return reference.Com;
		}
	}

	public class HostReference
	{
		private readonly HostReferences owner;
		public readonly Reference Com;

		public HostReference(HostReferences owner, string name, string path)
		{
			this.owner = owner;
			Name = name;
			Path = path;
			Com = Fake.Of<Reference>(this);
		}

		public string Name { get; private set; }
		public string Path { get; private set; }
		/// <summary>
		/// Removes this reference by identity from its owner's list; a second call finds nothing
		/// and does nothing.
		/// </summary>
		public void Remove() { owner.List.Remove(this); }
	}
}
