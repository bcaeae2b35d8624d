// Stand-in for DevExpress WinForms (not served here): editor property holders (RepositoryItem*) of DevExpress.XtraEditors.Repository.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public object Tag { get; set; }
        public bool AutoHeight { get; set; } = true;
        bool readOnly;
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }
        public bool AllowFocused { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public string NullText { get; set; } = "";
        public string NullValuePrompt { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public Padding Padding { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public BaseEdit OwnerEdit { get; internal set; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal bool RaiseEditValueChanging(object sender, ChangingEventArgs e) { EditValueChanging?.Invoke(sender, e); return !e.Cancel; }
        internal string RaiseCustomDisplayText(object sender, object v, string t) { if (CustomDisplayText == null) return t; var e = new CustomDisplayTextEventArgs(v, t); CustomDisplayText(sender, e); return e.DisplayText; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        internal void Changed() => OwnerEdit?.OnPropertiesChanged();
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }

    public class MaskSettings
    {
        readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();
        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        char passwordChar;
        public char PasswordChar { get => passwordChar; set { passwordChar = value; Changed(); } }
        public bool UseSystemPasswordChar { get; set; }
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        TextEditStyles style;
        public TextEditStyles TextEditStyle { get => style; set { style = value; Changed(); } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.CollectionChanged += (s, e) => Changed(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        public void RaiseButtonClick(object sender, EditorButton b) { var e = new ButtonPressedEventArgs(b); ButtonPressed?.Invoke(sender, e); ButtonClick?.Invoke(sender, e); }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit() { Buttons.SetDefaults(new EditorButton(ButtonPredefines.Combo)); }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons.SetDefaults(new EditorButton(ButtonPredefines.Combo)); }
        public int PopupWidth { get; set; }
        public PopupWidthMode PopupWidthMode { get; set; }
        public DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
        public Size PopupFormMinSize { get; set; }
        public event EventHandler Popup;
        public event EventHandler Closed;
        internal void RaisePopup(object s) => Popup?.Invoke(s, EventArgs.Empty);
        internal void RaiseClosed(object s) => Closed?.Invoke(s, EventArgs.Empty);
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.CollectionChanged += (s, e) => Changed(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get; set; }
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox { }
    public class RepositoryItemFontEdit : RepositoryItemComboBox { }
    public class RepositoryItemColorPickEdit : RepositoryItemPopupBase { }
    public class RepositoryItemDateEdit : RepositoryItemPopupBase { }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; Changed(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Changed(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Changed(); } }
        public string KeyMember { get; set; } = "";
        public event PopupFilterEventHandler PopupFilter;
        public event ProcessNewValueEventHandler ProcessNewValue;
        internal PopupFilterEventArgs RaisePopupFilter(object s, string text) { var e = new PopupFilterEventArgs(text); PopupFilter?.Invoke(s, e); return e; }
        internal void RaiseProcessNewValue(object s, ProcessNewValueEventArgs e) => ProcessNewValue?.Invoke(s, e);

        public IList GetRows()
        {
            var l = ListBindingHelper.GetList(DataSource);
            return l as IList ?? (l is IEnumerable en ? new ArrayList(System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<object>(en))) : new ArrayList());
        }
        internal static object Field(object row, string member) => string.IsNullOrEmpty(member) ? row : DevExpress.Data.Fields.Get(row, member);
        internal static bool SameValue(object a, object b)
        {
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { return a.ToString() == b.ToString(); }
        }
        public object GetValueByRow(object row) => Field(row, ValueMember);
        public string GetDisplayTextByRow(object row) => Field(row, DisplayMember)?.ToString() ?? "";
        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            if (keyValue == null || keyValue == DBNull.Value) return null;
            foreach (var r in GetRows()) if (SameValue(Field(r, ValueMember), keyValue)) return r;
            return null;
        }
        public object GetDataSourceValue(string fieldName, int rowIndex) { var l = GetRows(); return rowIndex >= 0 && rowIndex < l.Count ? Field(l[rowIndex], fieldName) : null; }
        public string GetDisplayText(object editValue) { var r = GetDataSourceRowByKeyValue(editValue); return r == null ? (editValue == null ? NullText : "") : GetDisplayTextByRow(r); }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public int RadioGroupIndex { get; set; } = -1;
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object s) => CheckedChanged?.Invoke(s, EventArgs.Empty);
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.CollectionChanged += (s, e) => Changed(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; Changed(); } }
        public bool ShowMenu { get; set; } = true;
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public Image NullImage { get; set; }
    }

    public class RepositoryItemSearchControl : RepositoryItemMRUEdit
    {
        public RepositoryItemSearchControl() { Buttons.SetDefaults(new SearchButton(), new ClearButton()); }
        public object Client { get; set; }
        bool showMRU;
        public bool ShowMRUButton { get => showMRU; set { showMRU = value; Changed(); } }
        public bool ShowSearchButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public int FindDelay { get; set; } = 1000;
    }

    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Clear) { } }
    public class SearchButton : EditorButton { public SearchButton() : base(ButtonPredefines.Search) { } }
    public class MRUButton : EditorButton { public MRUButton() : base(ButtonPredefines.DropDown) { } }

    public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }
}
