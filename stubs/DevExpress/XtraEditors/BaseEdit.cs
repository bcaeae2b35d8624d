// Stand-in for DevExpress WinForms (not served here): BaseEdit/TextEdit/ButtonEdit/SpinEdit/MemoEdit on WinForms controls; EditValue is bindable (EditValueChanged).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control
    {
        public SuperToolTip SuperTip { get; set; }
        public string ToolTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class BaseEdit : BaseControl
    {
        readonly RepositoryItem properties;
        object editValue;
        protected bool syncing;
        public BaseEdit() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); properties = CreateRepositoryItem(); properties.OwnerEdit = this; }
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        [Browsable(false)] public RepositoryItem Properties => properties;
        public object MenuManager { get; set; }
        public object OldEditValue { get; private set; }
        public bool IsModified { get; set; }
        public virtual string ErrorText { get; set; }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        [Bindable(true)]
        public virtual object EditValue { get => editValue; set => SetEditValue(value, true); }

        protected virtual object NormalizeValue(object v) => v == DBNull.Value ? null : v;

        protected internal bool SetEditValue(object value, bool updateView)
        {
            value = NormalizeValue(value);
            if (Equals(editValue, value)) { if (updateView) UpdateView(); return false; }
            var e = new ChangingEventArgs(editValue, value);
            EditValueChanging?.Invoke(this, e);
            if (!properties.RaiseEditValueChanging(this, e)) { if (updateView) UpdateView(); return false; }
            OldEditValue = editValue; editValue = e.NewValue; IsModified = true;
            // The new text is shown first, but its TextChanged comes after EditValueChanged: a form's TextChanged reads what its EditValueChanged set.
            if (updateView) { textDeferred = true; try { UpdateView(); } finally { textDeferred = false; } }
            OnEditValueChanged();
            if (textPending) { textPending = false; OnTextChanged(EventArgs.Empty); }
            return true;
        }

        // Bound value first, as .NET's EndEdit pull would give the editor's handlers (Mono's EndEdit does not pull).
        void WriteBindings()
        {
            foreach (Binding b in DataBindings)
                if (b.DataSourceUpdateMode == DataSourceUpdateMode.OnPropertyChanged && (b.PropertyName == "EditValue" || b.PropertyName == "Text" || b.PropertyName == "Value"))
                    b.WriteValue();
        }
        bool textDeferred, textPending;
        protected override void OnTextChanged(EventArgs e) { if (textDeferred) { textPending = true; return; } WriteBindings(); base.OnTextChanged(e); }

        protected virtual void OnEditValueChanged()
        {
            WriteBindings();
            properties.RaiseEditValueChanged(this);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void UpdateView() { }
        protected internal virtual void OnPropertiesChanged()
        {
            var a = properties.Appearance;
            if (a.Options.UseFont && a.Font != null) Font = a.Font;
            if (a.Options.UseForeColor) ForeColor = a.ForeColor;
            if (a.Options.UseBackColor && a.BackColor != Color.Empty) BackColor = a.BackColor;
            UpdateView();
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); OnPropertiesChanged(); }

        public virtual string GetDisplayText(object v) => v == null ? "" : properties.RaiseCustomDisplayText(this, v, properties.DisplayFormat.GetDisplayText(v));
        public bool DoValidate() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
    }

    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new Box { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public TextEdit()
        {
            Controls.Add(box);
            box.TextChanged += (s, e) => OnBoxTextChanged();
            box.KeyDown += (s, e) => OnBoxKeyDown(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.Leave += (s, e) => OnBoxLeave();
            box.GotFocus += (s, e) => OnBoxFocusChanged();
            box.LostFocus += (s, e) => OnBoxFocusChanged();
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            box.MouseUp += (s, e) => OnMouseUp(e);
            Size = new Size(100, 20);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        public TextBox MaskBox => box;

        // Mono's TextBox hands every key to its right-click menu, open or not: Alt with a key puts the closed menu into keyboard
        // navigation, and the next arrows and Enter run its Cut or Paste. Keys with Alt go past it to the editor, as in Windows Forms.
        sealed class Box : TextBox
        {
            protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
                => (keyData & Keys.Alt) != 0 ? ((TextEdit)Parent).ProcessCmdKey(ref msg, keyData) : base.ProcessCmdKey(ref msg, keyData);
        }

        public override string Text { get => box.Text; set => box.Text = value ?? ""; }
        public int SelectionStart { get => box.SelectionStart; set => box.SelectionStart = value; }
        public int SelectionLength { get => box.SelectionLength; set => box.SelectionLength = value; }
        public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }
        public void SelectAll() => box.SelectAll();
        public void DeselectAll() => box.DeselectAll();
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (box.Visible && box.CanFocus) box.Focus(); }

        protected bool IsNumericMask => Properties.Mask.MaskType == MaskType.Numeric;

        protected virtual void OnBoxTextChanged()
        {
            if (!syncing)
            {
                bool old = syncing; syncing = true;
                try { SetEditValue(ParseText(box.Text), false); } finally { syncing = old; }
            }
            OnTextChanged(EventArgs.Empty);
        }
        protected virtual void OnBoxKeyDown(KeyEventArgs e) => OnKeyDown(e);
        protected virtual void OnBoxLeave() { if (!syncing) UpdateView(); }
        protected virtual void OnBoxFocusChanged() { if (!syncing) UpdateView(); }

        protected virtual object ParseText(string t)
        {
            if (IsNumericMask) return t.Trim().Length == 0 ? null : decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : t;
            return t;
        }

        // With focus the plain edit text is shown; the display format only without it.
        public override string GetDisplayText(object v)
        {
            if (box.Focused) return Convert.ToString(v, CultureInfo.CurrentCulture);
            if (IsNumericMask && v is IFormattable f && v.GetType() != typeof(string) && !string.IsNullOrEmpty(Properties.Mask.EditMask))
                try { return f.ToString(Properties.Mask.EditMask, CultureInfo.CurrentCulture); } catch (FormatException) { }
            return base.GetDisplayText(v);
        }

        protected override void UpdateView()
        {
            bool old = syncing; syncing = true;
            try { string t = GetDisplayText(EditValue); if (box.Text != t) box.Text = t; } finally { syncing = old; }
        }

        protected internal override void OnPropertiesChanged()
        {
            var p = Properties;
            box.PasswordChar = p.PasswordChar;
            box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.ReadOnly = p.ReadOnly || p.TextEditStyle == TextEditStyles.DisableTextEditor;
            box.Visible = p.TextEditStyle != TextEditStyles.HideTextEditor;
            var h = p.Appearance.TextOptions.HAlignment;
            box.TextAlign = h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            base.OnPropertiesChanged();
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { box.Multiline = true; box.AcceptsReturn = true; box.ScrollBars = ScrollBars.Vertical; Size = new Size(100, 96); }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); box.Height = ClientSize.Height; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public string[] Lines { get => box.Lines; set => box.Lines = value; }
    }

    public class ButtonEdit : TextEdit
    {
        readonly Panel buttonPanel = new Panel { Dock = DockStyle.Right, Width = 0 };
        public ButtonEdit() { Controls.Add(buttonPanel); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }

        public void PerformClick(EditorButton button) => OnEditorButtonClick(button);

        // A key that is the shortcut of a visible, enabled button clicks it, before the key preview of its form and the main window.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var b = Properties.Buttons.FirstOrDefault(x => x.Visible && x.Enabled && x.Shortcut?.Key == keyData);
            if (b == null) return base.ProcessCmdKey(ref msg, keyData);
            OnEditorButtonClick(b);
            return true;
        }
        protected virtual void OnEditorButtonClick(EditorButton button) { if (button.Enabled) Properties.RaiseButtonClick(this, button); }

        static string Glyph(EditorButton b)
        {
            if (!string.IsNullOrEmpty(b.Caption)) return b.Caption;
            switch (b.Kind)
            {
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "▼";
                case ButtonPredefines.Up: return "▲";
                case ButtonPredefines.Ellipsis: return "…";
                case ButtonPredefines.Delete: case ButtonPredefines.Clear: case ButtonPredefines.Close: return "×";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                default: return b.ImageOptions?.Image != null ? "" : "…";
            }
        }

        void RebuildButtons()
        {
            buttonPanel.SuspendLayout();
            foreach (Control c in buttonPanel.Controls) c.Dispose();
            buttonPanel.Controls.Clear();
            int w = 0;
            for (int i = Properties.Buttons.Count - 1; i >= 0; i--)
            {
                var eb = Properties.Buttons[i];
                if (!ShowButton(eb)) continue;
                var b = CreateButton(eb);
                b.Dock = DockStyle.Left;
                buttonPanel.Controls.Add(b);
                w += b.Width;
            }
            buttonPanel.Width = w;
            buttonPanel.ResumeLayout();
        }
        protected virtual bool ShowButton(EditorButton eb) => eb.Visible;
        protected virtual Control CreateButton(EditorButton eb) => NewButton(eb, Glyph(eb), () => OnEditorButtonClick(eb));
        // Drawn in the button colours, not in the editor's.
        protected Button NewButton(EditorButton eb, string text, Action click)
        {
            var b = new EditorButtonControl { Text = text, Image = eb.ImageOptions?.Image, Enabled = eb.Enabled, TabStop = false, FlatStyle = FlatStyle.Flat, Margin = Padding.Empty, Padding = Padding.Empty, ForeColor = SystemColors.ControlText, BackColor = SystemColors.Control };
            // A glyph is drawn at the default size, as DevExpress's are images.
            if (string.IsNullOrEmpty(eb.Caption)) b.Font = Control.DefaultFont;
            b.FlatAppearance.BorderSize = 0;
            b.Width = eb.Width > 0 ? eb.Width : Math.Max(20, TextRenderer.MeasureText(text, b.Font).Width + 8 + (b.Image?.Width ?? 0));
            b.Click += (s, e) => click();
            return b;
        }

        protected internal override void OnPropertiesChanged() { base.OnPropertiesChanged(); RebuildButtons(); }

        // Mono draws no text in a button lower than its font needs, so an editor button paints its glyph or caption itself.
        sealed class EditorButtonControl : Button
        {
            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.Clear(BackColor);
                if (Image != null) e.Graphics.DrawImage(Image, (Width - Image.Width) / 2, (Height - Image.Height) / 2);
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() { base.EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        public event EventHandler ValueChanged;

        protected override object NormalizeValue(object v)
        {
            v = base.NormalizeValue(v);
            if (v == null) return null;
            decimal d;
            if (v is string s) { if (!decimal.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return EditValue; }
            else try { d = Convert.ToDecimal(v, CultureInfo.InvariantCulture); } catch (Exception) { return EditValue; }
            if (!Properties.IsFloatValue) d = decimal.Truncate(d);
            return d;
        }
        // The range limits what the user spins or types; a value set in code is kept as it is.
        decimal InRange(decimal d) { var p = Properties; return p.MaxValue > p.MinValue ? Math.Max(p.MinValue, Math.Min(p.MaxValue, d)) : d; }

        [Bindable(true)]
        public decimal Value { get => EditValue == null ? 0m : Convert.ToDecimal(EditValue); set => EditValue = value; }

        protected override object ParseText(string t) => t.Trim().Length == 0 ? null : (decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)InRange(d) : EditValue);

        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ValueChanged?.Invoke(this, EventArgs.Empty); }

        void Spin(int direction) { if (!ReadOnly) Value = InRange(Value + direction * Properties.Increment); }

        protected override void OnBoxKeyDown(KeyEventArgs e)
        {
            if (!ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Spin(e.KeyCode == Keys.Up ? 1 : -1);
                e.Handled = true;
                return;
            }
            base.OnBoxKeyDown(e);
        }

        // Its Combo button (its own, or the one a designer lists) is the spin button: ▲ over ▼, spinning as the keys do.
        protected override Control CreateButton(EditorButton eb)
        {
            if (eb.Kind != ButtonPredefines.Combo) return base.CreateButton(eb);
            Action<int> spin = d => { Spin(d); if (box.CanFocus) box.Focus(); };
            var up = NewButton(eb, "▲", () => spin(1));
            var down = NewButton(eb, "▼", () => spin(-1));
            var p = new Panel { Width = up.Width };
            up.Dock = DockStyle.Top; down.Dock = DockStyle.Fill;
            p.Controls.Add(down); p.Controls.Add(up);
            p.Layout += (s, e) => up.Height = p.Height / 2;
            return p;
        }
    }
}
