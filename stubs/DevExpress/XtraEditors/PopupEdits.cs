// Stand-in for DevExpress WinForms (not served here): popup editors (LookUpEdit, ComboBoxEdit, SearchControl, ...) with a plain list popup.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    class PopupListForm : Form
    {
        public readonly ListBox List = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public PopupListForm()
        {
            FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; Controls.Add(List); WindowsFormsSettings.Apply(this);
            // Mono's list draws right-to-left entries past its right edge, cutting their first letter, so the list draws its entries itself.
            List.DrawMode = DrawMode.OwnerDrawFixed;
            List.DrawItem += (s, e) =>
            {
                e.DrawBackground();
                if (e.Index < 0) return;
                var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | (List.RightToLeft == RightToLeft.Yes ? TextFormatFlags.Right | TextFormatFlags.RightToLeft : TextFormatFlags.Left);
                TextRenderer.DrawText(e.Graphics, List.Items[e.Index].ToString(), e.Font, Rectangle.Inflate(e.Bounds, -2, 0), e.ForeColor, flags);
            };
        }
        protected override bool ShowWithoutActivation => true;
    }

    public class PopupBaseEdit : ButtonEdit
    {
        PopupListForm popup;
        List<object> popupItems = new List<object>();
        protected bool userTyping;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        public bool IsPopupOpen => popup != null && popup.Visible;
        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event EventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }

        protected virtual IEnumerable<object> GetPopupItems(string filter) => Enumerable.Empty<object>();
        protected virtual string GetItemText(object item) => item?.ToString() ?? "";
        protected virtual void AcceptItem(object item) => SetEditValue(item, true);
        protected virtual int CurrentItemIndex(IList<object> items) => items.IndexOf(EditValue);

        public void ShowPopup() => ShowPopup(null);
        protected void ShowPopup(string filter)
        {
            if (ReadOnly || !IsHandleCreated) return;
            popupItems = GetPopupItems(filter).ToList();
            var f = FindForm();
            if (popup != null && popup.Owner != f) { popup.Dispose(); popup = null; } // its host form (a flyout's) was closed, or the editor moved
            if (popup == null)
            {
                popup = new PopupListForm();
                popup.List.MouseClick += (s, e) => { int i = popup.List.IndexFromPoint(e.Location); if (i >= 0) Accept(i); };
                popup.List.RightToLeft = RightToLeft;
            }
            popup.List.BeginUpdate();
            popup.List.Items.Clear();
            foreach (var it in popupItems) popup.List.Items.Add(GetItemText(it));
            popup.List.SelectedIndex = filter == null ? CurrentItemIndex(popupItems) : (popupItems.Count > 0 ? 0 : -1);
            popup.List.EndUpdate();
            int rows = Math.Max(1, Math.Min(8, popupItems.Count));
            var w = Properties.PopupWidth > 0 && Properties.PopupWidthMode != PopupWidthMode.UseEditorWidth ? Math.Max(Width, Properties.PopupWidth) : Width;
            popup.Bounds = new Rectangle(PointToScreen(new Point(RightToLeft == RightToLeft.Yes ? Width - w : 0, Height)), new Size(w, rows * popup.List.ItemHeight + 6));
            if (!popup.Visible) { popup.Owner = f; popup.Show(); Properties.RaisePopup(this); }
            if (box.Visible && !box.Focused) box.Focus();
        }
        public void ClosePopup() { if (IsPopupOpen) { popup.Hide(); Properties.RaiseClosed(this); } }
        public void CancelPopup() => ClosePopup();

        void Accept(int i)
        {
            var item = i >= 0 && i < popupItems.Count ? popupItems[i] : null;
            ClosePopup();
            if (item != null) AcceptItem(item);
            userTyping = false;
            UpdateView();
            if (box.CanFocus) { box.Focus(); box.SelectAll(); }
        }

        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) { if (IsPopupOpen) ClosePopup(); else ShowPopup(); }
            else base.OnEditorButtonClick(button);
        }

        protected override void OnBoxKeyDown(KeyEventArgs e)
        {
            if (IsPopupOpen)
            {
                var l = popup.List;
                switch (e.KeyCode)
                {
                    case Keys.Down: if (l.SelectedIndex < l.Items.Count - 1) l.SelectedIndex++; e.Handled = true; return;
                    case Keys.Up: if (l.SelectedIndex > 0) l.SelectedIndex--; e.Handled = true; return;
                    case Keys.Enter: Accept(l.SelectedIndex); e.Handled = e.SuppressKeyPress = true; return;
                    case Keys.Escape: ClosePopup(); userTyping = false; UpdateView(); e.Handled = true; return;
                }
            }
            else if (e.KeyCode == Keys.F4 || e.Alt && e.KeyCode == Keys.Down) { ShowPopup(); e.Handled = true; return; }
            base.OnBoxKeyDown(e);
        }

        // While the list is open, Escape and Enter are its keys, not those of the form's cancel and accept buttons.
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (IsPopupOpen && (keyData == Keys.Escape || keyData == Keys.Enter)) { OnBoxKeyDown(new KeyEventArgs(keyData)); return true; }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnBoxFocusChanged() { if (!userTyping) base.OnBoxFocusChanged(); }

        protected override void OnBoxLeave()
        {
            if (popup != null && popup.ContainsFocus) return;
            ClosePopup();
            base.OnBoxLeave();
        }

        protected override void Dispose(bool disposing) { if (disposing) popup?.Dispose(); base.Dispose(disposing); }
    }

    public class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        public object GetSelectedDataRow() => Properties.GetDataSourceRowByKeyValue(EditValue);
        public object GetColumnValue(string fieldName) => RepositoryItemLookUpEditBase.Field(GetSelectedDataRow(), fieldName);
        public object ItemIndex => Properties.GetRows().IndexOf(GetSelectedDataRow());

        protected override object ParseText(string t) => EditValue;
        public override string GetDisplayText(object v) => Properties.RaiseCustomDisplayText(this, v, Properties.GetDisplayText(v));

        protected override IEnumerable<object> GetPopupItems(string filter)
        {
            var rows = Properties.GetRows().Cast<object>();
            if (string.IsNullOrEmpty(filter)) return rows;
            var e = Properties.RaisePopupFilter(this, filter);
            Func<object, bool> def = r => GetItemText(r).IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
            if (e.Criteria == null) return rows.Where(def);
            return rows.Where(r => e.Criteria.Fit(r) && (e.SuppressSearchCriteria || def(r)));
        }
        protected override string GetItemText(object row)
        {
            var cols = (Properties as RepositoryItemLookUpEdit)?.Columns.Where(c => c.Visible).ToList();
            if (cols == null || cols.Count == 0) return Properties.GetDisplayTextByRow(row);
            return string.Join("  |  ", cols.Select(c => RepositoryItemLookUpEditBase.Field(row, c.FieldName)?.ToString() ?? ""));
        }
        protected override void AcceptItem(object row) => SetEditValue(Properties.GetValueByRow(row), true);
        protected override int CurrentItemIndex(IList<object> items) => items.IndexOf(GetSelectedDataRow());

        protected override void OnBoxTextChanged()
        {
            if (!syncing && box.Focused && !ReadOnly)
            {
                userTyping = true;
                if (box.Text.Length > 0) ShowPopup(box.Text); else ClosePopup();
            }
            OnTextChanged(EventArgs.Empty);
        }

        protected override void OnBoxLeave()
        {
            if (userTyping && !syncing)
            {
                userTyping = false;
                var t = box.Text.Trim();
                if (t.Length == 0) { if (Properties.AllowNullInput != DefaultBoolean.False) SetEditValue(null, true); }
                else
                {
                    var rows = Properties.GetRows().Cast<object>().Where(r => string.Equals(Properties.GetDisplayTextByRow(r), t, StringComparison.CurrentCultureIgnoreCase)).ToList();
                    if (rows.Count == 1) SetEditValue(Properties.GetValueByRow(rows[0]), true);
                    else if (Properties.AcceptEditorTextAsNewValue == DefaultBoolean.True) Properties.RaiseProcessNewValue(this, new ProcessNewValueEventArgs(t));
                }
            }
            base.OnBoxLeave();
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        int lastIndex = -1;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get { var v = EditValue; if (v == null) return -1; int i = Properties.Items.IndexOf(v); if (i < 0) for (int k = 0; k < Properties.Items.Count; k++) if (Properties.Items[k]?.ToString() == v.ToString()) return k; return i; }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
        public object SelectedItem { get => SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : null; set => EditValue = value; }

        protected override IEnumerable<object> GetPopupItems(string filter) => Properties.Items;
        protected override int CurrentItemIndex(IList<object> items) => SelectedIndex;
        protected override object ParseText(string t)
        {
            foreach (var it in Properties.Items) if (it?.ToString() == t) return it;
            return t;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); SelectedValueChanged?.Invoke(this, EventArgs.Empty); }
        }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Properties.TextEditStyle != TextEditStyles.Standard && !IsPopupOpen) ShowPopup();
        }
    }

    public class MRUEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMRUEdit();
        public new RepositoryItemMRUEdit Properties => (RepositoryItemMRUEdit)base.Properties;
    }

    public class FontEdit : ComboBoxEdit
    {
        public FontEdit() { foreach (var f in FontFamily.Families) Properties.Items.Add(f.Name); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemFontEdit();
        public new RepositoryItemFontEdit Properties => (RepositoryItemFontEdit)base.Properties;
    }

    public class ColorPickEdit : PopupBaseEdit
    {
        public ColorPickEdit() { base.EditValue = Color.Empty; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
        public Color Color { get => EditValue is Color c ? c : Color.Empty; set => EditValue = value; }
        protected override object ParseText(string t) => EditValue;
        public override string GetDisplayText(object v) => v is Color c ? (c.IsEmpty ? "" : c.IsNamedColor ? c.Name : $"{c.R}, {c.G}, {c.B}") : base.GetDisplayText(v);
        protected override void UpdateView() { base.UpdateView(); box.BackColor = Color.IsEmpty ? SystemColors.Window : Color; }
        protected override void OnEditorButtonClick(EditorButton button)
        {
            using (var d = new ColorDialog { Color = Color }) if (d.ShowDialog(FindForm()) == DialogResult.OK) Color = d.Color;
        }
    }

    public class QueryIsSearchColumnEventArgs : EventArgs
    {
        public QueryIsSearchColumnEventArgs(string fieldName, object column) { FieldName = fieldName; Column = column; IsSearchColumn = true; }
        public string FieldName { get; }
        public object Column { get; }
        public bool IsSearchColumn { get; set; }
    }
    public delegate void QueryIsSearchColumnEventHandler(object sender, QueryIsSearchColumnEventArgs args);

    public class SearchControl : MRUEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchControl();
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;
        public object Client { get => Properties.Client; set { Properties.Client = value; ApplyFilter(); } }
        public event QueryIsSearchColumnEventHandler QueryIsSearchColumn;
        public event EventHandler<SearchControlQueryParamsEventArgs> QuerySearchParameters;

        public bool IsSearchColumn(string fieldName, object column)
        {
            var e = new QueryIsSearchColumnEventArgs(fieldName, column);
            QueryIsSearchColumn?.Invoke(this, e);
            return e.IsSearchColumn;
        }
        void ApplyFilter()
        {
            var e = new SearchControlQueryParamsEventArgs(Text);
            QuerySearchParameters?.Invoke(this, e);
            (Client as ISearchControlClient)?.ApplyFindFilter(this, e.SearchText);
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ApplyFilter(); }
        protected override IEnumerable<object> GetPopupItems(string filter) => Properties.Items;
        protected override bool ShowButton(EditorButton eb) => base.ShowButton(eb) && (!(eb is MRUButton) || Properties.ShowMRUButton);

        // The list holds the texts searched in this box, the last first: one is searched when the user leaves the box or presses Enter.
        // Remembering leaves the buttons alone: the box is left by a click on one of them.
        bool remembering;
        void Remember()
        {
            var t = Text.Trim();
            if (t.Length == 0 || Equals(Properties.Items.FirstOrDefault(), t)) return;
            remembering = true;
            try { Properties.Items.Remove(t); Properties.Items.Insert(0, t); } finally { remembering = false; }
        }
        protected internal override void OnPropertiesChanged() { if (!remembering) base.OnPropertiesChanged(); }
        protected override void OnBoxLeave() { Remember(); base.OnBoxLeave(); }
        protected override void OnBoxKeyDown(KeyEventArgs e) { if (e.KeyCode == Keys.Enter && !IsPopupOpen) Remember(); base.OnBoxKeyDown(e); }
        protected override void OnEditorButtonClick(EditorButton button)
        {
            if (button is ClearButton) { EditValue = null; Text = ""; }
            else if (button is SearchButton) ApplyFilter();
            else base.OnEditorButtonClick(button);
        }
    }
}

namespace DevExpress.Utils
{
    public interface ISearchControlClient
    {
        void ApplyFindFilter(DevExpress.XtraEditors.SearchControl source, string searchText);
    }

    public class SearchControlQueryParamsEventArgs : EventArgs
    {
        public SearchControlQueryParamsEventArgs(string searchText) { SearchText = searchText; }
        public string SearchText { get; set; }
    }
}
