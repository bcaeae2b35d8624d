// Stand-in for DevExpress WinForms (not served here): GridControl shows its MainView's rows in an inner DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize, Utils.ISearchControlClient
    {
        public const int InvalidRowHandle = int.MinValue;
        object _ds; BaseView _main; bool _init;
        internal readonly ViewGrid Grid;
        readonly TabControl _details = new TabControl { Dock = DockStyle.Bottom, Height = 150, Visible = false };
        // The group panel strip above the column headers, empty: columns are not grouped by dragging here.
        readonly Panel _groupPanel = new Panel { Dock = DockStyle.Top, Height = 36, Visible = false };

        public GridControl()
        {
            Grid = new ViewGrid { Dock = DockStyle.Fill };
            Controls.Add(Grid); Controls.Add(_details); Controls.Add(_groupPanel);
            Size = new Size(400, 200);
        }
        public event EventHandler Load;
        public object DataSource
        {
            get => _ds;
            set { if (_ds is IBindingList o) o.ListChanged -= OnListChanged; _ds = value; if (_ds is IBindingList n) n.ListChanged += OnListChanged; _main?.RefreshData(); }
        }
        void OnListChanged(object s, ListChangedEventArgs e) => _main?.RefreshData();
        public BaseView MainView
        {
            get => _main;
            set { _main = value; if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); } Grid.View = value as ColumnView; value?.RefreshData(); }
        }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public object MenuManager { get; set; }
        public BaseView FocusedView { get => _main; set { } }
        public void BeginInit() => _init = true;
        public void EndInit() { _init = false; _main?.RefreshData(); }
        public void RefreshDataSource() => _main?.RefreshData();
        public void ApplyFindFilter(string text) { if (_main is ColumnView v) v.FindFilterText = text; }
        void Utils.ISearchControlClient.ApplyFindFilter(XtraEditors.SearchControl source, string text) => ApplyFindFilter(text);
        protected override void OnCreateControl() { base.OnCreateControl(); Load?.Invoke(this, EventArgs.Empty); }

        internal void ViewChanged(ColumnView v)
        {
            if (v != _main || _init) return;
            _groupPanel.Visible = v is GridView gv && gv.OptionsView.ShowGroupPanel;
            Grid.Reload();
            ShowDetails();
        }
        internal void ShowDetails()
        {
            // Hidden while its pages are made: Mono's tab control takes the focus when a page is added to it while it is shown.
            _details.Visible = false;
            var gv = _main as GridView;
            if (gv == null || !gv.HasMasterDetail) return;
            _details.TabPages.Clear();
            int h = gv.FocusedRowHandle;
            if (h >= 0 && !gv.IsMasterRowEmpty(h))
                for (int i = 0, n = gv.GetRelationCount(h); i < n; i++)
                {
                    var dv = gv.ExpandMasterRow(h, i) as ColumnView;
                    if (dv == null) continue;
                    var p = new TabPage(gv.GetRelationDisplayName(h, i));
                    p.Controls.Add(new ViewGrid { Dock = DockStyle.Fill, View = dv });
                    _details.TabPages.Add(p);
                }
            _details.Visible = _details.TabPages.Count > 0;
        }
    }

    public class ControlNavigator { public Padding Margin { get; set; } public bool Visible { get; set; } }

    public class GridLevelTree { public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection(); }
    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public GridLevelNode FindNodeByRelationName(string n) { foreach (var x in this) { if (x.RelationName == n) return x; var c = x.Nodes.FindNodeByRelationName(n); if (c != null) return c; } return null; }
    }
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    // Renders a ColumnView's visible columns and rows; clicks focus rows and open button-edit cells.
    internal class ViewGrid : DataGridView
    {
        ColumnView _v; List<GridColumn> _cols = new List<GridColumn>(); bool _sync;
        public ViewGrid()
        {
            VirtualMode = true; ReadOnly = true; AllowUserToAddRows = false; AllowUserToDeleteRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect; MultiSelect = false; RowHeadersVisible = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // Mono's cell styles keep the font the grid had when it was made, and its rows the height of the default font:
            // Mono draws no text in a row too low for the font. Rows are as high as .NET makes them.
            XtraEditors.WindowsFormsSettings.Apply(this);
            DefaultCellStyle.Font = ColumnHeadersDefaultCellStyle.Font = Font;
            RowTemplate.Height = Font.Height + 9;
        }
        public ColumnView View { get => _v; set { _v = value; Reload(); } }
        public void Reload()
        {
            _sync = true;
            try
            {
                Rows.Clear(); Columns.Clear();
                _cols = _v == null ? new List<GridColumn>() : _v.VisibleColumns.ToList();
                foreach (var c in _cols)
                {
                    DataGridViewColumn dc = c.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn()
                        : c.ColumnEdit is RepositoryItemButtonEdit ? (DataGridViewColumn)new DataGridViewButtonColumn() : new DataGridViewTextBoxColumn();
                    dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption; dc.Name = c.Name ?? c.FieldName;
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic; dc.MinimumWidth = Math.Max(2, c.MinWidth);
                    dc.HeaderCell.SortGlyphDirection = c.SortOrder == Data.ColumnSortOrder.Ascending ? SortOrder.Ascending : c.SortOrder == Data.ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                    Columns.Add(dc);
                }
                if (_cols.Count > 0 && _v != null) RowCount = _v.RowCount;
                if (_v != null && _v.FocusedRowHandle >= 0 && _v.FocusedRowHandle < RowCount && Columns.Count > 0) CurrentCell = Rows[_v.FocusedRowHandle].Cells[0];
            }
            finally { _sync = false; }
        }
        public void SyncFocus(int h)
        {
            if (_sync || h < 0 || h >= RowCount || Columns.Count == 0) return;
            _sync = true; try { CurrentCell = Rows[h].Cells[0]; } finally { _sync = false; }
        }
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            if (_v == null || e.ColumnIndex >= _cols.Count) return;
            var c = _cols[e.ColumnIndex];
            if (c.ColumnEdit is RepositoryItemCheckEdit) e.Value = _v.GetRowCellValue(e.RowIndex, c) is bool b && b;
            else if (c.ColumnEdit is RepositoryItemButtonEdit && string.IsNullOrEmpty(c.FieldName)) e.Value = "...";
            else e.Value = _v.GetRowCellDisplayText(e.RowIndex, c);
        }
        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (_sync || _v == null || CurrentCell == null) return;
            _v.FocusedRowHandle = CurrentCell.RowIndex;
            if (CurrentCell.ColumnIndex < _cols.Count) _v.FocusedColumn = _cols[CurrentCell.ColumnIndex];
        }
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            base.OnCellClick(e);
            if (_v == null || e.RowIndex < 0 || e.ColumnIndex < 0 || e.ColumnIndex >= _cols.Count) return;
            _v.FocusedRowHandle = e.RowIndex;
            var c = _cols[e.ColumnIndex];
            _v.OnRowClick(e.RowIndex, c);
            if (c.ColumnEdit is RepositoryItemButtonEdit be && _v.CanEdit(c))
            {
                var item = _v.RaiseCustomRowCellEdit(e.RowIndex, c) as RepositoryItemButtonEdit ?? be;
                if (item.Buttons.Count <= 1) { _v.ClickCellButton(e.RowIndex, c, 0, item); return; }
                var m = new ContextMenuStrip { RightToLeft = RightToLeft };
                for (int i = 0; i < item.Buttons.Count; i++)
                {
                    int k = i; var b = item.Buttons[i];
                    var t = !string.IsNullOrEmpty(b.Caption) ? b.Caption : b.SuperTip?.ToString() is string s && s.Length > 0 ? s : b.Kind.ToString() + " " + (i + 1);
                    m.Items.Add(t, b.ImageOptions?.Image, (o, a) => _v.ClickCellButton(e.RowIndex, c, k, item)).Enabled = b.Enabled;
                }
                m.Show(this, PointToClient(Cursor.Position));
            }
        }
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            if (_v == null || e.ColumnIndex >= _cols.Count) return;
            var c = _cols[e.ColumnIndex];
            var o = c.SortOrder == Data.ColumnSortOrder.Ascending ? Data.ColumnSortOrder.Descending : Data.ColumnSortOrder.Ascending;
            foreach (var x in _v.Columns) x.sort = Data.ColumnSortOrder.None;
            c.SortOrder = o;
        }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); _v?.RaiseDoubleClick(e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); _v?.RaiseClick(e); }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); _v?.RaiseKeyDown(e); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public Utils.DefaultBoolean AllowMerge { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool FixedWidth { get; set; }
        public Utils.DefaultBoolean Printable { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
    }
    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public Utils.DefaultBoolean AllowFilterModeChanging { get; set; }
        public AutoFilterCondition AutoFilterCondition { get; set; }
        public Utils.DefaultBoolean ShowBlanksFilterItems { get; set; }
    }
    public class GridColumnImageOptions { public Image Image { get; set; } public Utils.Svg.SvgImage SvgImage { get; set; } public Size SvgImageSize { get; set; } }

    public class GridColumn
    {
        string _field = "", _caption; int _vi = -1;
        internal Data.ColumnSortOrder sort;
        public ColumnView View { get; internal set; }
        void Changed() => View?.LayoutChanged();
        public string Name { get; set; }
        public string FieldName { get => _field; set { _field = value ?? ""; Changed(); } }
        public string Caption { get => _caption; set { _caption = value; Changed(); } }
        public bool Visible { get => _vi >= 0; set { if (!value) _vi = -1; else if (_vi < 0) _vi = View == null ? 0 : View.Columns.Count(c => c.Visible && c != this); Changed(); } }
        public int VisibleIndex { get => _vi; set { _vi = value; Changed(); } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public Data.ColumnSortOrder SortOrder { get => sort; set { sort = value; View?.RefreshData(); } }
        public int SortIndex { get; set; } = -1;
        public object Tag { get; set; }
        public FixedStyle Fixed { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public Utils.FormatInfo DisplayFormat { get; } = new Utils.FormatInfo();
        public Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public Utils.AppearanceObject AppearanceCell { get; } = new Utils.AppearanceObject();
        public Utils.AppearanceObject AppearanceHeader { get; } = new Utils.AppearanceObject();
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public string ToolTip { get; set; }
        public override string ToString() => Caption ?? FieldName;
    }
    public class LayoutViewColumn : GridColumn { }
    public class TileViewColumn : GridColumn { }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView _v;
        public GridColumnCollection(ColumnView v) { _v = v; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);
        public GridColumn ColumnByFieldName(string f) => this.FirstOrDefault(c => c.FieldName == f);
        public GridColumn AddField(string f) { var c = new GridColumn { FieldName = f, Visible = true }; Add(c); return c; }
        public GridColumn AddVisible(string f, string caption = null) { var c = AddField(f); c.Caption = caption; return c; }
        public void AddRange(GridColumn[] cols) { foreach (var c in cols) Add(c); }
        protected override void InsertItem(int i, GridColumn c) { c.View = _v; base.InsertItem(i, c); _v.LayoutChanged(); }
        protected override void RemoveItem(int i) { this[i].View = null; base.RemoveItem(i); _v.LayoutChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); _v.LayoutChanged(); }
    }
}
