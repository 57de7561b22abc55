// Stand-in for Crystal Reports (namespace CrystalDecisions.CrystalReports.Engine): a report keeps
// its data source tables, parameters, sections, report objects and formula fields; it prints
// and exports the rows of its data source (see Output.cs). A ReportClass loads its layout from
// the embedded resource its FullResourceName names. The layout is plain text, one object per
// line: "section <Name>", "parameter <Name>", "formula <Name>=<text>", "text <Name>=<text>",
// "table <Name>"; a blank layout defines none, and then sections, parameters, objects and formulas
// come into being when the report's code first reaches them by position or by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>A list reached by position and by name that creates what is asked for when the layout did not define it.</summary>
    public abstract class NamedList<T> : IEnumerable where T : class
    {
        internal readonly List<T> Items = new List<T>();
        internal abstract string NameOf(T item);
        internal abstract T Create(string name);
        internal abstract string DefaultName(int index);
        public int Count => Items.Count;
        public T this[int index]
        {
            get
            {
                // An index past the end grows the list with default-named items here (index 2 on
                // an empty Sections list creates Section1, Section2 and Section3), whereas Crystal
                // Reports collections throw an invalid-index error.
                if (index < 0) throw new ArgumentOutOfRangeException(nameof(index));
                while (Items.Count <= index) Items.Add(Create(DefaultName(Items.Count)));
                return Items[index];
            }
        }
        public T this[string name]
        {
            get
            {
                var found = Find(name);
                if (found == null) { found = Create(name); Items.Add(found); }
                return found;
            }
        }
        internal T Find(string name) => Items.FirstOrDefault(i => string.Equals(NameOf(i), name, StringComparison.OrdinalIgnoreCase));
        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    public class SectionFormat
    {
        public bool EnableSuppress { get; set; }
    }

    public class ObjectFormat
    {
        public bool EnableSuppress { get; set; }
    }

    public class Section
    {
        internal Section(string name) { Name = name; }
        public string Name { get; }
        public SectionFormat SectionFormat { get; } = new SectionFormat();
        public ReportObjects ReportObjects { get; } = new ReportObjects();
        public override string ToString() => Name;
    }

    public class Sections : NamedList<Section>
    {
        internal override string NameOf(Section item) => item.Name;
        internal override Section Create(string name) => new Section(name);
        internal override string DefaultName(int index) => "Section" + (index + 1);
    }

    public class ReportObject
    {
        public string Name { get; internal set; } = "";
        public ObjectFormat ObjectFormat { get; } = new ObjectFormat();
        public override string ToString() => Name;
    }

    public class TextObject : ReportObject
    {
        public string Text { get; set; } = "";
    }

    public class ReportObjects : NamedList<ReportObject>
    {
        internal override string NameOf(ReportObject item) => item.Name;
        internal override ReportObject Create(string name) => new TextObject { Name = name };
        internal override string DefaultName(int index) => "Text" + (index + 1);
    }

    /// <summary>The layout: sections and the objects in them.</summary>
    public class ReportDefinition
    {
        public Sections Sections { get; } = new Sections();
        /// <summary>All report objects; an object asked for by a name no section holds is put in the first section.</summary>
        public ReportObjects ReportObjects
        {
            get
            {
                var all = new AllObjects(this);
                foreach (Section s in Sections) all.Items.AddRange(s.ReportObjects.Items);
                return all;
            }
        }
        private sealed class AllObjects : ReportObjects
        {
            private readonly ReportDefinition _def;
            public AllObjects(ReportDefinition def) { _def = def; }
            internal override ReportObject Create(string name)
            {
                var obj = base.Create(name);
                _def.Sections[0].ReportObjects.Items.Add(obj);
                return obj;
            }
        }
    }

    public class FormulaFieldDefinition
    {
        internal FormulaFieldDefinition(string name) { Name = name; }
        public string Name { get; }
        public string Text { get; set; } = "";
        public override string ToString() => Name;
    }

    public class FormulaFieldDefinitions : NamedList<FormulaFieldDefinition>
    {
        internal override string NameOf(FormulaFieldDefinition item) => item.Name;
        internal override FormulaFieldDefinition Create(string name) => new FormulaFieldDefinition(name);
        internal override string DefaultName(int index) => "Formula" + (index + 1);
    }

    /// <summary>A parameter as the report defines it; also the Shared.ParameterField the document lists.</summary>
    public class ParameterFieldDefinition : ParameterField
    {
        internal ParameterFieldDefinition(string name) : base(name) { }
        public void ApplyCurrentValues(ParameterValues values) { CurrentValues = new ParameterValues(); CurrentValues.AddRange(values); }
    }

    public class ParameterFieldDefinitions : NamedList<ParameterFieldDefinition>
    {
        internal override string NameOf(ParameterFieldDefinition item) => item.Name;
        internal override ParameterFieldDefinition Create(string name) => new ParameterFieldDefinition(name);
        internal override string DefaultName(int index) => "Parameter" + (index + 1);
    }

    public class DataDefinition
    {
        internal DataDefinition() { }
        public ParameterFieldDefinitions ParameterFields { get; } = new ParameterFieldDefinitions();
        public FormulaFieldDefinitions FormulaFields { get; } = new FormulaFieldDefinitions();
    }

    /// <summary>A table of the report's database: the rows given to SetDataSource.</summary>
    public class Table
    {
        internal Table(string name) { Name = name; }
        public string Name { get; }
        internal DataTable Data { get; set; }
        public void SetDataSource(object source)
        {
            var t = ReportDocument.ToTable(source, Name);
            if (t != null) Data = t;
        }
        public void SetDataSource(DataTable table) => Data = table;
        public override string ToString() => Name;
    }

    public class Tables : NamedList<Table>
    {
        internal override string NameOf(Table item) => item.Name;
        internal override Table Create(string name) => new Table(name);
        internal override string DefaultName(int index) => "Table" + (index + 1);
    }

    public class Database
    {
        internal Database() { }
        public Tables Tables { get; } = new Tables();
    }

    public class PrintOptions
    {
        public string PrinterName { get; set; } = "";
        public PaperOrientation PaperOrientation { get; set; }
    }

    public class LoadSaveReportException : CrystalReportsException
    {
        public LoadSaveReportException(string message) : base(message) { }
    }

    /// <summary>A report: layout, data source, parameters; printed and exported as rows.</summary>
    public class ReportDocument : IDisposable
    {
        private ReportDefinition _definition;
        private DataDefinition _data;
        private Database _database;
        private bool _loading;

        public ReportDefinition ReportDefinition { get { EnsureLoaded(); return _definition; } }
        public DataDefinition DataDefinition { get { EnsureLoaded(); return _data; } }
        public Database Database { get { EnsureLoaded(); return _database; } }
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public string Name => GetType().Name;

        /// <summary>The parameters (the same objects as DataDefinition.ParameterFields).</summary>
        public ParameterFields ParameterFields
        {
            get
            {
                var defs = DataDefinition.ParameterFields;
                return new ParameterFields(() => defs.Items, i => defs[i], n => defs[n]);
            }
        }

        /// <summary>Reads a layout file (the plain-text layout described at the top of this file).</summary>
        public virtual void Load(string filename)
        {
            if (!File.Exists(filename)) throw new LoadSaveReportException("Load report failed: " + filename);
            using (var s = File.OpenRead(filename)) ReadLayout(s);
        }

        /// <summary>Loads the layout on first use: a ReportClass from its embedded resource, any other report as empty.</summary>
        protected void EnsureLoaded()
        {
            if (_definition != null || _loading) return;
            _loading = true;
            try
            {
                _definition = new ReportDefinition(); _data = new DataDefinition(); _database = new Database();
                if (this is ReportClass rc) rc.LoadFromResource();
            }
            finally { _loading = false; }
        }

        internal void ReadLayout(Stream stream)
        {
            _definition = new ReportDefinition(); _data = new DataDefinition(); _database = new Database();
            using (var reader = new StreamReader(stream, Encoding.UTF8, true))
            {
                string line; Section current = null;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0 || line.StartsWith("#")) continue;
                    int sp = line.IndexOf(' ');
                    if (sp < 0) continue;
                    string kind = line.Substring(0, sp).ToLowerInvariant(), rest = line.Substring(sp + 1).Trim();
                    int eq = rest.IndexOf('=');
                    string name = (eq < 0 ? rest : rest.Substring(0, eq)).Trim(), text = eq < 0 ? "" : rest.Substring(eq + 1).Trim();
                    switch (kind)
                    {
                        case "section": current = _definition.Sections[name]; break;
                        case "parameter": _ = _data.ParameterFields[name]; break;
                        case "formula": _data.FormulaFields[name].Text = text; break;
                        case "table": _ = _database.Tables[name]; break;
                        case "text":
                            if (current == null) current = _definition.Sections[0];
                            current.ReportObjects.Items.Add(new TextObject { Name = name, Text = text });
                            break;
                    }
                }
            }
        }

        /// <summary>Gives the report its rows: a DataTable, a DataSet (all its tables) or a list of objects.</summary>
        public void SetDataSource(DataTable table) => SetDataSource((object)table);
        public void SetDataSource(DataSet dataSet) => SetDataSource((object)dataSet);
        public void SetDataSource(IEnumerable enumerable) => SetDataSource((object)enumerable);
        public void SetDataSource(object source)
        {
            if (source is DataSet ds)
            {
                foreach (DataTable t in ds.Tables) Database.Tables[t.TableName].Data = t;
                return;
            }
            var table = ToTable(source, Database.Tables.Count > 0 ? Database.Tables[0].Name : "Table1");
            if (table == null) throw new CrystalReportsException("The data source is not a table, data set or list.");
            Database.Tables[0].Data = table;
        }

        internal static DataTable ToTable(object source, string name)
        {
            switch (source)
            {
                case null: return null;
                case DataTable t: return t;
                case DataView v: return v.ToTable();
                case DataSet ds: return ds.Tables.Count > 0 ? ds.Tables[0] : null;
                case IDataReader r: var dt = new DataTable(name); dt.Load(r); return dt;
                case IEnumerable e:
                    var table = new DataTable(name);
                    System.Reflection.PropertyInfo[] props = null;
                    foreach (var item in e)
                    {
                        if (item == null) continue;
                        if (props == null)
                        {
                            props = item.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).ToArray();
                            foreach (var p in props)
                                table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                        }
                        table.Rows.Add(props.Select(p => p.GetValue(item, null) ?? DBNull.Value).ToArray());
                    }
                    return table;
                default: return null;
            }
        }

        /// <summary>The tables that hold rows, in order.</summary>
        internal IList<DataTable> DataTables() => Database.Tables.Items.Where(t => t.Data != null).Select(t => t.Data).ToList();

        /// <summary>
        /// An unknown parameter name or index creates a new parameter here and sets its value,
        /// whereas Crystal Reports throws an invalid-index error for a parameter the report does
        /// not define.
        /// </summary>
        public void SetParameterValue(string name, object value) => SetValue(DataDefinition.ParameterFields[name], value);
        public void SetParameterValue(int index, object value) => SetValue(DataDefinition.ParameterFields[index], value);

        private static void SetValue(ParameterFieldDefinition p, object value)
        {
            var values = new ParameterValues();
            if (value is ParameterValues pv) values.AddRange(pv);
            else if (value is ParameterValue one) values.Add(one);
            else if (value is Array arr && !(value is byte[])) foreach (var v in arr) values.AddValue(v);
            else values.AddValue(value);
            p.CurrentValues = values;
        }

        /// <summary>Prints the report (title, parameters and rows) on the printer of PrintOptions.</summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
            => ReportOutput.Print(this, nCopies, collated, startPageN, endPageN);

        /// <summary>Writes the report's rows to a file in the given format.</summary>
        public void ExportToDisk(ExportFormatType formatType, string fileName)
        {
            using (var s = File.Create(fileName)) ReportOutput.Write(this, formatType, s);
        }

        public void Close() { _definition = null; _data = null; _database = null; }
        public void Dispose() { Close(); GC.SuppressFinalize(this); }
    }

    /// <summary>Base of the report classes generated for .rpt layouts embedded in the program.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; } = "";
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; } = "";

        /// <summary>Reads the layout from the embedded resource FullResourceName (or one ending in ResourceName).</summary>
        internal void LoadFromResource()
        {
            var asm = GetType().Assembly;
            var name = FullResourceName;
            if (string.IsNullOrEmpty(name) || asm.GetManifestResourceInfo(name) == null)
                name = asm.GetManifestResourceNames().FirstOrDefault(n => !string.IsNullOrEmpty(ResourceName) &&
                    (n == ResourceName || n.EndsWith("." + ResourceName, StringComparison.OrdinalIgnoreCase)));
            if (name == null)
                throw new LoadSaveReportException("Load report failed: resource " + FullResourceName + " not found in " + asm.GetName().Name + ".");
            using (var s = asm.GetManifestResourceStream(name)) ReadLayout(s);
        }
    }
}
