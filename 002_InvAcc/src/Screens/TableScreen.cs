using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GeneralM;
using Stock_Data;

namespace InvAcc.Screens
{
    /// <summary>
    /// The screen every table of the data model is kept with: a grid of the rows of one table,
    /// read through the branch's DataContext, where rows are added, changed and deleted and the
    /// changes written back by SubmitChanges. A report screen shows the same rows read-only,
    /// between two dates when the table has a date column. The language comes from Tag (0 Arabic,
    /// else English) as the main window passes it; Name is the class name, which the main window
    /// compares to find a screen that is already open.
    /// </summary>
    public class TableScreen : Form
    {
        private readonly string titleA, titleE;
        private readonly List<KeyValuePair<PropertyInfo, Func<object>>> filters = new List<KeyValuePair<PropertyInfo, Func<object>>>();
        private readonly List<object> deleted = new List<object>();
        private HashSet<object> loaded = new HashSet<object>();
        private PropertyInfo dateColumn;

        /// <summary>The entity class of the table; a screen may choose it again before it is shown.</summary>
        protected Type EntityType;
        private Type boundType;
        protected readonly bool ReadOnlyScreen;
        protected DataContext Db;
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false };
        public readonly ToolStrip Bar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
        public readonly ToolStripTextBox txtFromDate = new ToolStripTextBox { Width = 90, TextBox = { MinimumSize = new Size(90, 0) } }, txtToDate = new ToolStripTextBox { Width = 90, TextBox = { MinimumSize = new Size(90, 0) } };
        private readonly ToolStripButton butAdd = new ToolStripButton(), butSave = new ToolStripButton(), butDelete = new ToolStripButton(), butShow = new ToolStripButton(), butClose = new ToolStripButton();
        private readonly ToolStripLabel lblFrom = new ToolStripLabel(), lblTo = new ToolStripLabel();

        /// <summary>Raised before the changes are written to the database.</summary>
        public event EventHandler Saving;

        /// <summary>Raised after the changes were written and the rows read again.</summary>
        public event EventHandler Saved;

        /// <summary>The rows on the grid (a BindingList of the entity type).</summary>
        public IBindingList Rows { get; private set; }

        public TableScreen(Type entityType, string titleA, string titleE, bool readOnlyScreen = false)
        {
            EntityType = entityType;
            this.titleA = titleA;
            this.titleE = titleE;
            ReadOnlyScreen = readOnlyScreen;
            Name = GetType().Name;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(900, 560);
            Grid.ReadOnly = readOnlyScreen;
            // New rows come from the Add button (the grid's own new-row line is left off).
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = !readOnlyScreen;
            Grid.UserDeletingRow += (s, e) => { if (e.Row.DataBoundItem != null) deleted.Add(e.Row.DataBoundItem); };
            Grid.DataError += (s, e) => { e.ThrowException = false; };
            if (readOnlyScreen)
                Bar.Items.AddRange(new ToolStripItem[] { butShow, lblFrom, txtFromDate, lblTo, txtToDate });
            else
                Bar.Items.AddRange(new ToolStripItem[] { butAdd, butSave, butDelete });
            Bar.Items.Add(butClose);
            butAdd.Click += (s, e) => AddRow(Activator.CreateInstance(EntityType));
            butSave.Click += (s, e) => Run(SaveRows);
            butDelete.Click += (s, e) => { if (Grid.CurrentRow?.DataBoundItem != null) DeleteRow(Grid.CurrentRow.DataBoundItem); };
            butShow.Click += (s, e) => Run(LoadRows);
            butClose.Click += (s, e) => Close();
            Controls.Add(Grid);
            Controls.Add(Bar);
        }

        /// <summary>One grid column per mapped column of the entity; the first column named for a (Gregorian) date filters a report.</summary>
        private void BuildColumns()
        {
            boundType = EntityType;
            Grid.DataSource = null;
            Grid.Columns.Clear();
            dateColumn = Columns().FirstOrDefault(p => p.Name.IndexOf("Dat", StringComparison.OrdinalIgnoreCase) >= 0 && p.Name.IndexOf("HDat", StringComparison.OrdinalIgnoreCase) < 0
                && (p.PropertyType == typeof(string) || p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(DateTime?)));
            lblFrom.Visible = txtFromDate.Visible = lblTo.Visible = txtToDate.Visible = dateColumn != null;
            foreach (PropertyInfo p in Columns())
            {
                ColumnAttribute c = (ColumnAttribute)p.GetCustomAttributes(typeof(ColumnAttribute), true)[0];
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                DataGridViewColumn col = t == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                col.Name = col.DataPropertyName = col.HeaderText = p.Name;
                col.ReadOnly = ReadOnlyScreen || c.IsDbGenerated;
                Grid.Columns.Add(col);
            }
        }

        /// <summary>0 for Arabic, 1 for English, read from Tag as the caller set it.</summary>
        public int LangArEn
        {
            get { return Convert.ToString(Tag) == "0" || Tag == null ? 0 : 1; }
        }

        /// <summary>Keeps only the rows whose column has this value; a new row gets it too.</summary>
        protected TableScreen Where(string column, object value)
        {
            return WhereLater(column, () => value);
        }

        /// <summary>As Where, with the value read each time the rows are read (callers may set it after construction).</summary>
        protected TableScreen WhereLater(string column, Func<object> value)
        {
            filters.Add(new KeyValuePair<PropertyInfo, Func<object>>(EntityType.GetProperty(column), value));
            return this;
        }

        private static object ValueFor(PropertyInfo p, Func<object> value)
        {
            object v = value();
            return v == null ? null : Convert.ChangeType(v, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
        }

        /// <summary>The mapped columns of the entity, binary columns left out.</summary>
        private IEnumerable<PropertyInfo> Columns()
        {
            return EntityType.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute), true) && p.PropertyType != typeof(Binary) && p.PropertyType != typeof(byte[]));
        }

        /// <summary>The DataContext the rows are read with; the branch database unless a screen says otherwise.</summary>
        protected virtual DataContext CreateContext()
        {
            return new Stock_DataDataContext(VarGeneral.BranchCS);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            bool ar = LangArEn == 0;
            if (string.IsNullOrEmpty(Text)) Text = ar ? titleA : titleE;
            RightToLeft = ar ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = ar;
            butAdd.Text = ar ? "إضافة" : "Add";
            butSave.Text = ar ? "حفظ" : "Save";
            butDelete.Text = ar ? "حذف" : "Delete";
            butShow.Text = ar ? "عرض" : "Show";
            butClose.Text = ar ? "خروج" : "Close";
            lblFrom.Text = ar ? "من تاريخ" : "From date";
            lblTo.Text = ar ? "إلى تاريخ" : "To date";
            Run(LoadRows);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            GoToDocument(VarGeneral.InvByInvNo);
        }

        /// <summary>
        /// Makes the document with this number (InvNo of an invoice, gdNo of a voucher) the current
        /// row: the main window opens a screen on the invoice picked on its dashboard this way.
        /// </summary>
        public void GoToDocument(string no)
        {
            PropertyInfo p = EntityType.GetProperty("InvNo") ?? EntityType.GetProperty("gdNo");
            if (string.IsNullOrEmpty(no) || Rows == null || p == null || Grid.Columns.Count == 0) return;
            for (int i = 0; i < Rows.Count; i++)
                if (Convert.ToString(p.GetValue(Rows[i], null)) == no)
                {
                    Grid.CurrentCell = Grid.Rows[i].Cells[0];
                    return;
                }
        }

        private void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                VarGeneral.DebLog.writeLog(Name + ":", ex, true);
                MessageBox.Show(ex.Message, VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>Reads the table's rows again (between the two dates on a report screen).</summary>
        public virtual void LoadRows()
        {
            if (boundType != EntityType) BuildColumns();
            if (Db != null) Db.Dispose();
            Db = CreateContext();
            Db.Log = VarGeneral.DebugLog;
            IEnumerable<object> rows = Db.GetTable(EntityType).Cast<object>().ToList()
                .Where(r => filters.All(f => Equals(f.Key.GetValue(r, null), ValueFor(f.Key, f.Value))));
            if (ReadOnlyScreen && dateColumn != null)
            {
                string from = txtFromDate.Text.Trim(), to = txtToDate.Text.Trim();
                if (VarGeneral.CheckDate(from)) rows = rows.Where(r => CompareDate(dateColumn.GetValue(r, null), from) >= 0);
                if (VarGeneral.CheckDate(to)) rows = rows.Where(r => CompareDate(dateColumn.GetValue(r, null), to) <= 0);
            }
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(EntityType));
            foreach (object r in rows) list.Add(r);
            loaded = new HashSet<object>(list.Cast<object>());
            deleted.Clear();
            Rows = (IBindingList)Activator.CreateInstance(typeof(BindingList<>).MakeGenericType(EntityType), list);
            Rows.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.ItemAdded) SetFilterValues(Rows[e.NewIndex]); };
            Grid.DataSource = Rows;
        }

        /// <summary>Dates are kept as text (yyyy/MM/dd) or as dates; a missing date sorts first.</summary>
        private static int CompareDate(object value, string bound)
        {
            if (value == null) return -1;
            if (value is DateTime d) return d.Date.CompareTo(Convert.ToDateTime(bound).Date);
            return string.CompareOrdinal(value.ToString().Trim().Replace('-', '/'), bound.Replace('-', '/'));
        }

        private void SetFilterValues(object row)
        {
            foreach (var f in filters) f.Key.SetValue(row, ValueFor(f.Key, f.Value), null);
        }

        /// <summary>Puts a new row on the grid; it is inserted on the next save.</summary>
        public void AddRow(object row)
        {
            if (ReadOnlyScreen) return;
            Grid.DataSource = null;
            Rows.Add(row);
            Grid.DataSource = Rows;
        }

        /// <summary>Takes a row off the grid; it is deleted from the table on the next save.</summary>
        public void DeleteRow(object row)
        {
            if (ReadOnlyScreen) return;
            deleted.Add(row);
            Grid.DataSource = null;
            Rows.Remove(row);
            Grid.DataSource = Rows;
        }

        /// <summary>Writes the added, changed and deleted rows to the database and reads them again.</summary>
        public void SaveRows()
        {
            if (ReadOnlyScreen) return;
            Grid.EndEdit();
            if (Rows != null) BindingContext[Rows].EndCurrentEdit();
            Saving?.Invoke(this, EventArgs.Empty);
            ITable table = Db.GetTable(EntityType);
            foreach (object r in Rows)
                if (!loaded.Contains(r)) table.InsertOnSubmit(r);
            foreach (object r in deleted)
                if (loaded.Contains(r)) table.DeleteOnSubmit(r);
            Db.SubmitChanges();
            LoadRows();
            Saved?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (Db != null) Db.Dispose();
            base.OnFormClosed(e);
        }
    }
}

namespace InvAcc.Screens
{
    /// <summary>A table screen over the main database (users, branches) instead of the branch database.</summary>
    public class RateTableScreen : TableScreen
    {
        public RateTableScreen(Type entityType, string titleA, string titleE, bool readOnlyScreen = false)
            : base(entityType, titleA, titleE, readOnlyScreen)
        {
        }

        protected override DataContext CreateContext()
        {
            return new Rate_DataDataContext(VarGeneral.BranchRt);
        }
    }
}
