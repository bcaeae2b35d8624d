// Stand-in for DevExpress WinForms (not served here): grid views with a working row API over the bound list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int h, GridColumn c, object v) { RowHandle = h; Column = c; Value = v; }
        public int RowHandle { get; } public GridColumn Column { get; } public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; set; } public GridColumn Column { get; set; } public object CellValue { get; set; }
        public string DisplayText { get; set; } public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public bool Handled { get; set; } public Rectangle Bounds { get; set; } public Graphics Graphics { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
        public virtual void RefreshData() { }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public event EventHandler Click, DoubleClick;
        public event KeyEventHandler KeyDown;
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
    }

    public class ViewOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool AutoPopulateColumns { get; set; } = true; }
    public class ViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true; public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowQuickCustomizeButton { get; set; } = true; public bool ShowIndicator { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; } public bool ShowFooter { get; set; } public bool ShowDetailButtons { get; set; } = true;
    }
    public class ViewOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowFilter { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true; public bool AllowBandMoving { get; set; } = true; public bool ShowBandsInCustomizationForm { get; set; } = true;
    }
    public class ViewOptionsSelection { public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedRow { get; set; } = true; }

    public class ColumnView : BaseView
    {
        List<object> _rows = new List<object>();
        object _detail; bool _isDetail; int _focus = GridControl.InvalidRowHandle; string _find; bool _init;
        readonly HashSet<int> _sel = new HashSet<int>();
        readonly Dictionary<GridColumn, string> _errors = new Dictionary<GridColumn, string>();
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public ViewOptionsBehavior OptionsBehavior { get; } = new ViewOptionsBehavior();
        public ViewOptionsView OptionsView { get; } = new ViewOptionsView();
        public ViewOptionsCustomization OptionsCustomization { get; } = new ViewOptionsCustomization();
        public ViewOptionsSelection OptionsSelection { get; } = new ViewOptionsSelection();
        public int DetailHeight { get; set; } = 350;
        public GridColumn FocusedColumn { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event EventHandler RowCountChanged;
        // Whether a click opens the cell's in-place editor: an editable view and column (ReadOnly still opens it, read-only, and its buttons click).
        internal bool CanEdit(GridColumn c) => OptionsBehavior.Editable && c.OptionsColumn.AllowEdit;

        public override void BeginInit() => _init = true;
        public override void EndInit() { _init = false; RefreshData(); }
        internal void LayoutChanged() { if (!_init) GridControl?.ViewChanged(this); }

        public virtual IEnumerable<GridColumn> VisibleColumns =>
            Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);

        public object DataSource => _isDetail ? _detail : GridControl?.MainView == this ? GridControl.DataSource : null;
        internal void SetDetailSource(object list) { _isDetail = true; _detail = list; RefreshData(); }

        public string FindFilterText { get => _find; set { _find = value; RefreshData(); } }
        public void ApplyFindFilter(string text) => FindFilterText = text;

        public override void RefreshData()
        {
            if (_init) return;
            int oldCount = _rows.Count, oldFocus = _focus;
            var src = DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IEnumerable;
            var list = src == null ? new List<object>() : src.Cast<object>().ToList();
            if (!string.IsNullOrWhiteSpace(_find))
            {
                var cols = VisibleColumns.ToList(); var words = _find.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                list = list.Where(r => words.All(w => cols.Any(c => Text(r, c).IndexOf(w, StringComparison.CurrentCultureIgnoreCase) >= 0))).ToList();
            }
            var sorts = Columns.Where(c => c.sort != Data.ColumnSortOrder.None).ToList();
            if (sorts.Count > 0)
            {
                IOrderedEnumerable<object> o = null;
                foreach (var c in sorts)
                {
                    Func<object, object> k = r => Data.Fields.Get(r, c.FieldName); var cmp = Comparer<object>.Create(CompareValues);
                    bool d = c.sort == Data.ColumnSortOrder.Descending;
                    o = o == null ? (d ? list.OrderByDescending(k, cmp) : list.OrderBy(k, cmp)) : (d ? o.ThenByDescending(k, cmp) : o.ThenBy(k, cmp));
                }
                list = o.ToList();
            }
            _rows = list; _sel.Clear();
            _focus = _rows.Count == 0 ? GridControl.InvalidRowHandle : _focus < 0 ? 0 : Math.Min(_focus, _rows.Count - 1);
            GridControl?.ViewChanged(this);
            if (oldCount != _rows.Count) RowCountChanged?.Invoke(this, EventArgs.Empty);
            if (oldFocus != _focus) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(oldFocus, _focus));
        }
        static int CompareValues(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1; if (b == null) return 1;
            if (a is IComparable x && a.GetType() == b.GetType()) return x.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
        static string Text(object row, GridColumn c) => c.DisplayFormat.GetDisplayText(Data.Fields.Get(row, c.FieldName));

        public int DataRowCount => _rows.Count;
        public int RowCount => _rows.Count;
        public bool IsValidRowHandle(int h) => h >= 0 && h < _rows.Count;
        public bool IsDataRow(int h) => IsValidRowHandle(h);
        public object GetRow(int rowHandle) => IsValidRowHandle(rowHandle) ? _rows[rowHandle] : null;
        public object GetFocusedRow() => GetRow(_focus);
        public int GetRowHandle(int dataSourceIndex) { var l = DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IList; return l == null || dataSourceIndex < 0 || dataSourceIndex >= l.Count ? GridControl.InvalidRowHandle : _rows.IndexOf(l[dataSourceIndex]); }
        public int FocusedRowHandle
        {
            get => _focus;
            set
            {
                if (!IsValidRowHandle(value)) value = _rows.Count == 0 ? GridControl.InvalidRowHandle : value < 0 ? 0 : _rows.Count - 1;
                if (value == _focus) return;
                int old = _focus; _focus = value;
                if (GridControl?.MainView == this) { GridControl.Grid.SyncFocus(value); GridControl.ShowDetails(); }
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(old, value));
            }
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetRowCellValue(int rowHandle, string fieldName) => Data.Fields.Get(GetRow(rowHandle), fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(_focus, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(_focus, fieldName);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => column == null ? "" : Text(GetRow(rowHandle), column);
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle); var p = column == null ? null : Data.Fields.Find(row, column.FieldName);
            if (p == null || p.IsReadOnly) return;
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            p.SetValue(row, value == null || value is DBNull || t.IsInstanceOfType(value) ? (value is DBNull ? null : value) : Convert.ChangeType(value, t));
            GridControl?.Grid.Invalidate();
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(_focus, column, value);
        public int[] GetSelectedRows() => _sel.Count > 0 ? _sel.OrderBy(i => i).ToArray() : IsValidRowHandle(_focus) ? new[] { _focus } : new int[0];
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) _sel.Add(rowHandle); }
        public void UnselectRow(int rowHandle) => _sel.Remove(rowHandle);
        public void ClearSelection() => _sel.Clear();
        public void SetColumnError(GridColumn column, string errorText) { if (column == null) return; if (string.IsNullOrEmpty(errorText)) _errors.Remove(column); else _errors[column] = errorText; }
        public string GetColumnError(GridColumn column) => column != null && _errors.TryGetValue(column, out var s) ? s : "";
        public bool HasColumnErrors => _errors.Count > 0;
        public void ClearColumnErrors() => _errors.Clear();
        public void RefreshRow(int h) => GridControl?.Grid.Invalidate();
        public void BestFitColumns() { }
        public void ExpandAllGroups() { }
        public bool PostEditor() => true;
        public bool UpdateCurrentRow() => true;
        public void CloseEditor() { }

        internal virtual RepositoryItem RaiseCustomRowCellEdit(int h, GridColumn c) => c.ColumnEdit;
        internal virtual void OnRowClick(int h, GridColumn c) { }
        // Raises what a click on button buttonIndex of the column's in-cell ButtonEdit raises where the cell's editor opens (CanEdit): the editor-opening event, then the item's ButtonClick.
        public void ClickCellButton(int rowHandle, GridColumn column, int buttonIndex) => ClickCellButton(rowHandle, column, buttonIndex, null);
        internal void ClickCellButton(int rowHandle, GridColumn column, int buttonIndex, RepositoryItemButtonEdit item)
        {
            if (!CanEdit(column)) return;
            FocusedRowHandle = rowHandle; FocusedColumn = column;
            item = item ?? RaiseCustomRowCellEdit(rowHandle, column) as RepositoryItemButtonEdit;
            if (item != null && buttonIndex >= 0 && buttonIndex < item.Buttons.Count) item.RaiseButtonClick(this, item.Buttons[buttonIndex]);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int h, GridColumn c, RepositoryItem r) { RowHandle = h; Column = c; RepositoryItem = r; }
        public int RowHandle { get; } public GridColumn Column { get; } public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs m, int h) : base(m.Button, m.Clicks, m.X, m.Y, m.Delta) { RowHandle = h; }
        public int RowHandle { get; } public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public int RowHandle { get; set; } public GridColumn Column { get; set; } public Utils.AppearanceObject Appearance { get; } = new Utils.AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class MasterRowEventArgs : EventArgs
    {
        public MasterRowEventArgs(int h, int ri) { RowHandle = h; RelationIndex = ri; }
        public int RowHandle { get; } public int RelationIndex { get; }
    }
    public class MasterRowEmptyEventArgs : MasterRowEventArgs { public MasterRowEmptyEventArgs(int h, int ri, bool e) : base(h, ri) { IsEmpty = e; } public bool IsEmpty { get; set; } }
    public class MasterRowGetChildListEventArgs : MasterRowEventArgs { public MasterRowGetChildListEventArgs(int h, int ri) : base(h, ri) { } public IList ChildList { get; set; } }
    public class MasterRowGetLevelDefaultViewEventArgs : MasterRowEventArgs { public MasterRowGetLevelDefaultViewEventArgs(int h, int ri, BaseView v) : base(h, ri) { DefaultView = v; } public BaseView DefaultView { get; set; } }
    public class MasterRowGetRelationCountEventArgs : EventArgs { public MasterRowGetRelationCountEventArgs(int h, int c) { RowHandle = h; RelationCount = c; } public int RowHandle { get; } public int RelationCount { get; set; } }
    public class MasterRowGetRelationNameEventArgs : MasterRowEventArgs { public MasterRowGetRelationNameEventArgs(int h, int ri, string n) : base(h, ri) { RelationName = n; } public string RelationName { get; set; } }
    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);
    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);

    public class GridView : ColumnView
    {
        readonly Dictionary<(int, int), BaseView> _expanded = new Dictionary<(int, int), BaseView>();
        public string ChildGridLevelName { get; set; }
        public event CustomRowCellEditEventHandler CustomRowCellEdit, CustomRowCellEditForEditing;
        public event RowClickEventHandler RowClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName, MasterRowGetRelationDisplayCaption;

        internal override RepositoryItem RaiseCustomRowCellEdit(int h, GridColumn c)
        {
            var e = new CustomRowCellEditEventArgs(h, c, c.ColumnEdit);
            CustomRowCellEditForEditing?.Invoke(this, e);
            return e.RepositoryItem;
        }
        internal override void OnRowClick(int h, GridColumn c) => RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0), h));

        internal bool HasMasterDetail => MasterRowGetChildList != null || (GridControl?.LevelTree.Nodes.Count > 0 && GridControl.MainView == this);
        public int GetRelationCount(int rowHandle)
        {
            var e = new MasterRowGetRelationCountEventArgs(rowHandle, GridControl?.MainView == this ? GridControl.LevelTree.Nodes.Count : 0);
            MasterRowGetRelationCount?.Invoke(this, e);
            return e.RelationCount;
        }
        public bool IsMasterRowEmpty(int rowHandle) => IsMasterRowEmptyEx(rowHandle, 0);
        public bool IsMasterRowEmptyEx(int rowHandle, int relationIndex)
        {
            var e = new MasterRowEmptyEventArgs(rowHandle, relationIndex, GetRelationCount(rowHandle) == 0);
            MasterRowEmpty?.Invoke(this, e);
            return e.IsEmpty;
        }
        public string GetRelationName(int rowHandle, int relationIndex)
        {
            var nodes = GridControl?.LevelTree.Nodes;
            var e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex, nodes != null && relationIndex < nodes.Count ? nodes[relationIndex].RelationName : null);
            MasterRowGetRelationName?.Invoke(this, e);
            return e.RelationName;
        }
        public string GetRelationDisplayName(int rowHandle, int relationIndex)
        {
            var e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex, GetRelationName(rowHandle, relationIndex));
            MasterRowGetRelationDisplayCaption?.Invoke(this, e);
            return e.RelationName;
        }
        // Expands a master row the way the grid does: raises the MasterRow* events, binds the detail view to the child list and returns it.
        public BaseView ExpandMasterRow(int rowHandle, int relationIndex = 0)
        {
            if (!IsValidRowHandle(rowHandle) || relationIndex >= GetRelationCount(rowHandle)) return null;
            string name = GetRelationName(rowHandle, relationIndex);
            var ce = new MasterRowGetChildListEventArgs(rowHandle, relationIndex);
            MasterRowGetChildList?.Invoke(this, ce);
            var list = ce.ChildList ?? ListBindingHelper.GetList(Data.Fields.Get(GetRow(rowHandle), name)) as IList;
            var ve = new MasterRowGetLevelDefaultViewEventArgs(rowHandle, relationIndex, GridControl?.LevelTree.Nodes.FindNodeByRelationName(name)?.LevelTemplate);
            MasterRowGetLevelDefaultView?.Invoke(this, ve);
            if (!(ve.DefaultView is ColumnView v)) return null;
            if (v.GridControl == null) v.GridControl = GridControl;
            v.SetDetailSource(list);
            return _expanded[(rowHandle, relationIndex)] = v;
        }
        public void SetMasterRowExpanded(int rowHandle, bool expand) { if (expand) ExpandMasterRow(rowHandle); else CollapseMasterRow(rowHandle); }
        public void CollapseMasterRow(int rowHandle) { foreach (var k in _expanded.Keys.Where(k => k.Item1 == rowHandle).ToList()) _expanded.Remove(k); }
        public BaseView GetDetailView(int rowHandle, int relationIndex) => _expanded.TryGetValue((rowHandle, relationIndex), out var v) ? v : null;
        public bool GetMasterRowExpanded(int rowHandle) => _expanded.Keys.Any(k => k.Item1 == rowHandle);
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { public int RowIndex { get; set; } public int ColVIndex { get; set; } public GridBand OwnerBand { get; internal set; } }
    public class GridBandColumnCollection : List<BandedGridColumn> { }
    public class OptionsBand { public bool ShowInCustomizationForm { get; set; } = true; public bool AllowMove { get; set; } = true; public bool FixedWidth { get; set; } }
    public class GridBand
    {
        public GridBand() { Columns = new BandColumns(this); }
        public string Caption { get; set; }
        public string Name { get; set; }
        public BandColumns Columns { get; }
        public GridBandCollection Children { get; } = new GridBandCollection();
        public Columns.GridColumnImageOptions ImageOptions { get; } = new Columns.GridColumnImageOptions();
        public Utils.AppearanceObject AppearanceHeader { get; } = new Utils.AppearanceObject();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public class BandColumns : List<BandedGridColumn>
        {
            readonly GridBand _b; internal BandColumns(GridBand b) { _b = b; }
            public new void Add(BandedGridColumn c) { c.OwnerBand = _b; base.Add(c); }
        }
    }
    public class GridBandCollection : List<GridBand> { }
    public class BandedGridView : Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
        public override IEnumerable<GridColumn> VisibleColumns
        {
            get
            {
                if (Bands.Count == 0) return base.VisibleColumns;
                var r = new List<GridColumn>();
                void Walk(IEnumerable<GridBand> bs) { foreach (var b in bs.Where(x => x.Visible).OrderBy(x => x.VisibleIndex)) { r.AddRange(b.Columns.Where(c => c.Visible)); Walk(b.Children); } }
                Walk(Bands);
                return r;
            }
        }
    }
    public class AdvBandedGridView : BandedGridView { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : Base.ColumnView
    {
        public string CardCaptionFormat { get; set; }
        public int CardWidth { get; set; }
        public Base.ScrollVisibility VertScrollVisibility { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutViewCard { public string Name { get; set; } public string Text { get; set; } }
    public class LayoutViewField { public string Name { get; set; } public Columns.LayoutViewColumn Column { get; set; } }
    public class LayoutView : Base.ColumnView { public LayoutViewCard TemplateCard { get; set; } }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    using DevExpress.XtraEditors.TableLayout;
    public enum TileViewLayoutMode { Default, List, Kanban }
    public class TileViewItemElement
    {
        public Columns.TileViewColumn Column { get; set; }
        public string Text { get; set; }
        public XtraEditors.TileItemContentAlignment ImageAlignment { get; set; }
        public XtraEditors.TileItemImageScaleMode ImageScaleMode { get; set; }
        public XtraEditors.TileItemContentAlignment TextAlignment { get; set; }
    }
    public class ItemTemplate
    {
        public string Name { get; set; }
        public List<TableColumnDefinition> Columns { get; } = new List<TableColumnDefinition>();
        public List<TableRowDefinition> Rows { get; } = new List<TableRowDefinition>();
        public List<TableSpan> Spans { get; } = new List<TableSpan>();
        public List<TileViewItemElement> Elements { get; } = new List<TileViewItemElement>();
    }
    public class TileViewOptions { public TileViewLayoutMode LayoutMode { get; set; } public Orientation Orientation { get; set; } public int RowCount { get; set; } }
    public class TileView : Base.ColumnView
    {
        public TileViewOptions OptionsTiles { get; } = new TileViewOptions();
        public List<ItemTemplate> Templates { get; } = new List<ItemTemplate>();
        public List<TableColumnDefinition> TileColumns { get; } = new List<TableColumnDefinition>();
        public List<TableRowDefinition> TileRows { get; } = new List<TableRowDefinition>();
        public List<TableSpan> TileSpans { get; } = new List<TableSpan>();
        public List<TileViewItemElement> TileTemplate { get; } = new List<TileViewItemElement>();
    }
}
namespace DevExpress.XtraGrid.Views.BandedGrid.Handler { public static class NamespaceMarker { } }
