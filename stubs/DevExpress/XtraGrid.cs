// Stand-in for DevExpress.XtraGrid: GridControl shows its GridView's rows and columns through an inner DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem> { }
    public class ViewRepositoryCollection : List<BaseView> { }

    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
            AllowUserToOrderColumns = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
            BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None
        };
        internal readonly Panel Footer = new Panel { Dock = DockStyle.Bottom, Height = 26, Visible = false };
        internal readonly Panel Filter = new Panel { Dock = DockStyle.Top, Height = 24, Visible = false };
        object dataSource;
        BaseView mainView;
        internal int InitCount;

        public GridControl() { Controls.AddRange(new Control[] { Grid, Footer, Filter }); }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                if (value is IBindingList list) list.ListChanged += OnListChanged;
                mainView?.Rebuild();
            }
        }
        public BaseView MainView { get => mainView; set { mainView = value; value.GridControl = this; value.Rebuild(); } }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType >= ListChangedType.PropertyDescriptorAdded) mainView?.Rebuild(); else mainView?.Sync();
        }
        protected override void OnContextMenuStripChanged(EventArgs e) { base.OnContextMenuStripChanged(e); Grid.ContextMenuStrip = ContextMenuStrip; }
        public void BeginInit() => InitCount++;
        public void EndInit() { InitCount--; mainView?.Rebuild(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string FieldName { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public RepositoryItem ColumnEdit { get; set; }
        internal string Title => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }

    public class GridColumnCollection : List<GridColumn> { }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int InitCount;
        public string Name { get; set; }
        public GridControl GridControl { get => grid; set { if (grid == value) return; grid = value; Attach(value.Grid); } }
        internal abstract void Attach(DataGridView g);
        internal abstract void Rebuild();
        internal abstract void Sync();
        public void BeginInit() => InitCount++;
        public void EndInit() { InitCount--; Rebuild(); }
    }

    public abstract class ColumnView : BaseView
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
    }

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, RowFocus, RowFullFocus }
    public enum NewItemRowPosition { None, Bottom }

    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }
    public class GridOptionsNavigation { public bool AutoFocusNewRow { get; set; } }
    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public GridColumn Column { get; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    // Columns share the grid's width in proportion to their Width. Row handle = index of the shown (filtered) row; one blank row after them appends new items when NewItemRowPosition is set.
    public class GridView : ColumnView
    {
        readonly List<object> rows = new List<object>();
        readonly Dictionary<TextBox, TextEdit> editors = new Dictionary<TextBox, TextEdit>();
        readonly Dictionary<string, string> filters = new Dictionary<string, string>();
        readonly HashSet<IBindingList> lookUpSources = new HashSet<IBindingList>();
        IList list;
        bool filling, quiet;
        int updating, dirtyRow = -1;

        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public event RowCellStyleEventHandler RowCellStyle;
        public event InitNewRowEventHandler InitNewRow;
        public event RowObjectEventHandler RowUpdated;
        public event EventHandler ShownEditor, DoubleClick;
        public event KeyEventHandler KeyDown;

        DataGridView G => GridControl?.Grid;
        bool AppendRow => OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable;
        RepositoryItem CurrentItem => (G.CurrentCell?.OwningColumn.Tag as GridColumn)?.ColumnEdit;
        static object Value(object o, string field) => o == null || field == null ? null : TypeDescriptor.GetProperties(o)[field]?.GetValue(o);
        void Later(Action a) { if (GridControl.IsHandleCreated) GridControl.BeginInvoke(a); else a(); }

        internal override void Attach(DataGridView g)
        {
            g.CellFormatting += OnCellFormatting;
            g.CellValueChanged += OnCellValueChanged;
            g.EditingControlShowing += OnEditorShowing;
            g.DataError += (s, e) => e.ThrowException = false;
            g.CurrentCellChanged += (s, e) => { if (dirtyRow >= 0 && FocusedRowHandle != dirtyRow) RowDone(); };
            g.Leave += (s, e) => { if (dirtyRow >= 0) RowDone(); };
            g.CellBeginEdit += (s, e) => Fill(g.Columns[e.ColumnIndex] as DataGridViewComboBoxColumn);
            g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            g.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
            g.ColumnWidthChanged += (s, e) => { if (!filling) ((GridColumn)e.Column.Tag).Width = e.Column.Width; Relayout(); };
            g.ColumnDisplayIndexChanged += (s, e) => { if (!filling) foreach (DataGridViewColumn c in g.Columns) ((GridColumn)c.Tag).VisibleIndex = c.DisplayIndex; };
            g.Scroll += (s, e) => Relayout();
            g.Resize += (s, e) => Relayout();
            GridControl.Footer.Paint += PaintFooter;
        }

        // A row's edits are committed when the focus leaves that row or the grid.
        void RowDone()
        {
            var row = GetRow(dirtyRow);
            dirtyRow = -1;
            if (row != null) Later(() => RowUpdated?.Invoke(this, new RowObjectEventArgs(rows.IndexOf(row), row)));
        }

        // A look-up column lists the ValueMember values of its DataSource, read again before each edit.
        static void Fill(DataGridViewComboBoxColumn column)
        {
            if (column == null) return;
            var lookUp = (RepositoryItemLookUpEdit)((GridColumn)column.Tag).ColumnEdit;
            column.DataSource = (ListBindingHelper.GetList(lookUp.DataSource) as IList)?.Cast<object>().Select(o => Value(o, lookUp.ValueMember)).ToList();
        }

        // A pending edit ends before the rows go; a value that cannot be converted is dropped.
        static void EndEdit(DataGridView g) { if (g.IsCurrentCellInEditMode && !g.EndEdit()) g.CancelEdit(); }

        internal override void Rebuild()
        {
            var g = G;
            if (g == null || InitCount > 0 || GridControl.InitCount > 0) return;
            var source = GridControl.DataSource;
            list = source == null ? null : ListBindingHelper.GetList(source) as IList;
            var props = source == null ? new PropertyDescriptorCollection(null) : ListBindingHelper.GetListItemProperties(source);
            EndEdit(g);
            filling = true;
            g.Rows.Clear();
            g.Columns.Clear();
            g.ReadOnly = !OptionsBehavior.Editable;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            var style = g.DefaultCellStyle;
            style.Font = Appearance.Row.GetFont(GridControl.Font);
            style.SelectionBackColor = Appearance.FocusedRow.Back(SystemColors.Highlight);
            style.SelectionForeColor = Appearance.FocusedRow.Fore(Appearance.FocusedRow.Options.UseBackColor ? Color.Black : SystemColors.HighlightText);
            g.RowTemplate.Height = Math.Max(style.Font.Height, Appearance.FocusedRow.GetFont(style.Font).Height) + 8;
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var p = props.Find(c.FieldName ?? "", false);
                var lookUp = c.ColumnEdit as RepositoryItemLookUpEdit;
                DataGridViewColumn dc = lookUp == null ? new DataGridViewTextBoxColumn() : (DataGridViewColumn)new DataGridViewComboBoxColumn { DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                dc.Name = c.FieldName;
                dc.HeaderText = c.Title;
                dc.FillWeight = Math.Max(1, c.Width);
                dc.Tag = c;
                dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                dc.ValueType = p?.PropertyType;
                dc.ReadOnly = p == null || p.IsReadOnly;
                dc.DefaultCellStyle.Format = (c.ColumnEdit as RepositoryItemTextEdit)?.DisplayFormat.FormatString ?? "";
                if (lookUp != null) dc.DefaultCellStyle.NullValue = lookUp.NullText;
                g.Columns.Add(dc);
                Fill(dc as DataGridViewComboBoxColumn);
                // A look-up follows later changes of its data source, as the real one does.
                if (lookUp?.DataSource is IBindingList bound && lookUpSources.Add(bound)) bound.ListChanged += (s, e) => Rebuild();
            }
            var filter = GridControl.Filter;
            foreach (Control t in filter.Controls) filters[(string)t.Tag] = t.Text;
            filter.Controls.Clear();
            filter.Visible = OptionsView.ShowAutoFilterRow;
            if (filter.Visible)
                foreach (DataGridViewColumn dc in g.Columns)
                {
                    filters.TryGetValue(dc.Name, out var text);
                    var box = new TextBox { Tag = dc.Name, Text = text ?? "" };
                    box.TextChanged += (s, e) => { filters[dc.Name] = box.Text; Sync(); };
                    filter.Controls.Add(box);
                }
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            filling = false;
            Sync();
        }

        bool Passes(object o) => GridControl.Filter.Controls.Cast<Control>().All(t => t.Text.Length == 0
            || (Convert.ToString(Value(o, (string)t.Tag)) ?? "").IndexOf(t.Text, StringComparison.CurrentCultureIgnoreCase) >= 0);

        internal override void Sync()
        {
            var g = G;
            if (g == null || quiet || updating > 0 || InitCount > 0 || GridControl.InitCount > 0) return;
            EndEdit(g);
            int focused = FocusedRowHandle;
            rows.Clear();
            if (list != null) rows.AddRange(list.Cast<object>().Where(Passes));
            filling = true;
            g.Rows.Clear();
            if (g.ColumnCount > 0)
            {
                foreach (var o in rows) g.Rows.Add(g.Columns.Cast<DataGridViewColumn>().Select(c => Value(o, c.Name)).ToArray());
                if (AppendRow) g.Rows.Add();
            }
            filling = false;
            FocusedRowHandle = rows.Count == 0 ? -1 : Math.Min(Math.Max(focused, 0), rows.Count - 1);
            Relayout();
        }

        void Relayout()
        {
            var g = G;
            GridControl.Footer.Invalidate();
            foreach (Control t in GridControl.Filter.Controls)
            {
                var r = g.GetColumnDisplayRectangle(g.Columns[(string)t.Tag].Index, false);
                t.Visible = r.Width > 0;
                t.SetBounds(r.X, 1, r.Width, GridControl.Filter.Height - 2);
            }
        }

        void PaintFooter(object sender, PaintEventArgs e)
        {
            var g = G;
            foreach (DataGridViewColumn dc in g.Columns)
                foreach (var s in ((GridColumn)dc.Tag).Summary)
                {
                    var v = rows.Sum(o => Convert.ToDecimal(Value(o, s.FieldName) ?? 0m));
                    var r = g.GetColumnDisplayRectangle(dc.Index, false);
                    TextRenderer.DrawText(e.Graphics, string.Format(s.DisplayFormat ?? "{0}", v), g.DefaultCellStyle.Font, new Rectangle(r.X, 0, r.Width - 4, GridControl.Footer.Height),
                        SystemColors.ControlText, TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (e.RowIndex == FocusedRowHandle && Appearance.FocusedRow.Options.UseFont) e.CellStyle.Font = Appearance.FocusedRow.Font;
            if (RowCellStyle == null) return;
            var a = new AppearanceObject();
            RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, (GridColumn)G.Columns[e.ColumnIndex].Tag, a));
            e.CellStyle.BackColor = a.Back(e.CellStyle.BackColor);
            e.CellStyle.ForeColor = a.Fore(e.CellStyle.ForeColor);
            e.CellStyle.Font = a.GetFont(e.CellStyle.Font);
        }

        void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var g = G;
            object row = GetRow(e.RowIndex);
            if (row == null)
            {
                if (e.RowIndex != rows.Count || list == null) return;
                rows.Add(row = AddItem());
                InitNewRow?.Invoke(this, new InitNewRowEventArgs(e.RowIndex));
                Later(() => { filling = true; g.Rows.Add(); filling = false; });
            }
            var p = TypeDescriptor.GetProperties(row)[g.Columns[e.ColumnIndex].Name];
            var value = g[e.ColumnIndex, e.RowIndex].Value;
            if (p != null)
            {
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                value = value == null || value is DBNull || value as string == "" && type != typeof(string) ? null
                    : type.IsInstanceOfType(value) ? value : TypeDescriptor.GetConverter(type).ConvertFrom(null, null, value);
                quiet = true;
                p.SetValue(row, value);
                quiet = false;
            }
            filling = true;
            foreach (DataGridViewColumn c in g.Columns)
                if (c.Index != e.ColumnIndex) g[c.Index, e.RowIndex].Value = Value(row, c.Name);
            filling = false;
            dirtyRow = e.RowIndex;
            GridControl.Footer.Invalidate();
        }

        object AddItem()
        {
            quiet = true;
            object item;
            if (list is IBindingList bl && bl.AllowNew)
            {
                item = bl.AddNew();
                (list as ICancelAddNew)?.EndNew(list.IndexOf(item));
            }
            else list.Add(item = Activator.CreateInstance(ListBindingHelper.GetListItemType(GridControl.DataSource)));
            quiet = false;
            return item;
        }

        void OnEditorShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox t && !editors.ContainsKey(t))
            {
                var w = editors[t] = new TextEdit(t);
                t.Click += (s, a) => CurrentItem?.RaiseClick(w);
                t.KeyDown += (s, a) => CurrentItem?.RaiseKeyDown(w, a);
                t.TextChanged += (s, a) => CurrentItem?.RaiseEditValueChanged(w);
            }
            CurrentItem?.RaiseEnter(ActiveEditor);
            Later(() => { if (ActiveEditor != null) ShownEditor?.Invoke(this, EventArgs.Empty); });
        }

        public BaseEdit ActiveEditor => G?.EditingControl is TextBox t && editors.TryGetValue(t, out var w) ? w : null;

        public int FocusedRowHandle
        {
            get => G?.CurrentCell?.RowIndex ?? -1;
            set
            {
                var g = G;
                if (g == null) return;
                if (value < 0 || value >= g.RowCount || g.ColumnCount == 0) { g.CurrentCell = null; return; }
                int column = g.CurrentCell?.ColumnIndex ?? 0;
                g.CurrentCell = g[column >= 0 && column < g.ColumnCount ? column : 0, value];
            }
        }

        object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, string fieldName) => Value(GetRow(rowHandle), fieldName);
        public void SelectRow(int rowHandle) { if (rowHandle >= 0 && rowHandle < G.RowCount) G.Rows[rowHandle].Selected = true; }
        public void RefreshData() => Sync();
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (--updating <= 0) { updating = 0; Sync(); } }

        public void AddNewRow()
        {
            var item = AddItem();
            Sync();
            FocusedRowHandle = rows.IndexOf(item);
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(FocusedRowHandle));
        }

        public void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            quiet = true;
            list.Remove(row);
            quiet = false;
            Sync();
        }

        public void BestFitColumns()
        {
            foreach (DataGridViewColumn c in G.Columns) c.FillWeight = c.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true);
        }

        public void SaveLayoutToXml(string xmlFile) =>
            new XElement("GridLayout", Columns.Select(c => new XElement("Column", new XAttribute("FieldName", c.FieldName ?? ""),
                new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)))).Save(xmlFile);

        public void RestoreLayoutFromXml(string xmlFile)
        {
            XElement layout;
            using (var s = System.IO.File.OpenRead(xmlFile)) layout = XElement.Load(s);
            foreach (var x in layout.Elements("Column"))
            {
                var c = Columns.FirstOrDefault(k => k.FieldName == (string)x.Attribute("FieldName"));
                if (c == null) continue;
                c.Visible = (bool)x.Attribute("Visible");
                c.VisibleIndex = (int)x.Attribute("VisibleIndex");
                c.Width = (int)x.Attribute("Width");
            }
            Rebuild();
        }

        // Column chooser: ticking a column shows it at the end, unticking hides it.
        public void ShowCustomization()
        {
            var form = new System.Windows.Forms.Form { Text = "Kolonlar", FormBorderStyle = FormBorderStyle.SizableToolWindow, StartPosition = FormStartPosition.CenterParent, Size = new Size(240, 360), ShowInTaskbar = false };
            var box = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            foreach (var c in Columns) box.Items.Add(c.Title, c.Visible);
            box.ItemCheck += (s, e) =>
            {
                var c = Columns[e.Index];
                c.Visible = e.NewValue == CheckState.Checked;
                if (c.Visible) c.VisibleIndex = Columns.Max(k => k.VisibleIndex) + 1;
                Later(Rebuild);
            };
            form.Controls.Add(box);
            form.Show(GridControl.FindForm());
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { internal static class NamespaceMarker { } }
